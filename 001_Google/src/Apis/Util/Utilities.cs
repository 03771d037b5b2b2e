using System;
using System.Globalization;

namespace Google.Apis.Util
{
    public static class Utilities
    {
        /// <summary>
        /// Returns a parameter value as the service expects it: booleans in lower case, numbers in
        /// the invariant culture.
        /// </summary>
        public static string ConvertToString(object value)
        {
            if (value is bool)
            {
                return (bool)value ? "true" : "false";
            }
            IFormattable formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }
    }
}
