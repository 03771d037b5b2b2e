using System;
using System.Collections.Generic;
using System.Text;
using Google.Apis.Util;

namespace Google.Apis.Discovery
{
    /// <summary>
    /// One method of the API: its HTTP verb and its REST path, with {name} placeholders.
    /// </summary>
    public class Method
    {
        public string HttpMethod { get; private set; }
        public string RestPath { get; private set; }

        public Method(string httpMethod, string restPath)
        {
            HttpMethod = httpMethod;
            RestPath = restPath;
        }

        /// <summary>
        /// Fills each placeholder from its parameter and appends every other parameter to the query
        /// string; null parameters are left out.
        /// </summary>
        public Uri CreateRequestUri(Uri baseUri, IDictionary<string, object> parameters)
        {
            string path = RestPath;
            StringBuilder query = new StringBuilder();
            foreach (KeyValuePair<string, object> parameter in parameters)
            {
                if (parameter.Value == null)
                {
                    continue;
                }
                string value = Uri.EscapeDataString(Utilities.ConvertToString(parameter.Value));
                string placeholder = "{" + parameter.Key + "}";
                if (path.Contains(placeholder))
                {
                    path = path.Replace(placeholder, value);
                }
                else
                {
                    query.Append(query.Length == 0 ? "?" : "&");
                    query.Append(Uri.EscapeDataString(parameter.Key)).Append('=').Append(value);
                }
            }
            return new Uri(baseUri, path + query);
        }
    }
}
