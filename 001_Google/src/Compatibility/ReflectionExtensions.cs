/*
 * Adds a GetTypeInfo extension method on Type that returns the same Type unchanged.
 */
using System;

namespace Google.Compatibility
{
    static class ReflectionExtensions
    {
        public static Type GetTypeInfo(this Type type)
        {
            return type;
        }
    }
}
