using System.Collections.Generic;
using System.IO;

namespace Google.Apis
{
    /// <summary>
    /// Sends the requests that a resource describes, and converts between objects and their JSON.
    /// </summary>
    public interface ISchemaAwareRequestExecutor
    {
        Stream ExecuteRequest(string resource, string method, string body, IDictionary<string, object> parameters);

        T JsonToObject<T>(Stream stream);

        string ObjectToJson(object obj);
    }
}
