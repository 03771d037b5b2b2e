using System.IO;
using Newtonsoft.Json;

namespace Google.Apis.Json
{
    public class NewtonsoftJsonSerializer
    {
        /// <summary>
        /// Null members are left out, so a patch sends only the members that are set.
        /// </summary>
        private readonly JsonSerializerSettings settings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore
        };

        public string Serialize(object obj)
        {
            return JsonConvert.SerializeObject(obj, settings);
        }

        public T Deserialize<T>(Stream stream)
        {
            using (StreamReader reader = new StreamReader(stream))
            {
                return JsonSerializer.Create(settings).Deserialize<T>(new JsonTextReader(reader));
            }
        }
    }
}
