/*
 * Reports whether a type is a Nullable<T> value type such as int?; a null type gives false.
 */
using System;
using System.Reflection;

namespace Obdeno
{
    public static class ReflectionUtils
    {
        public static bool IsNullableType(Type type)
        {
            bool isNullable = false;

            if (type is not null)
                isNullable = type.GetTypeInfo().IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>);
            
            return isNullable;
        }
    }
}
