/*
 * Attaches a localization key to a field and reads it back for a value by finding the field named
 * by the value's ToString(), which suits enum members.
 */
using System;
using System.Reflection;

namespace Obdeno
{
	public class LocalizationKeyAttribute : Attribute
    {
		public string Key { get; private set; }

		public LocalizationKeyAttribute(string key)
		{
			Key = key;
		}

        public static string GetLocalizationKey(object value)
        {
            var info = value.GetType().GetRuntimeField(value.ToString());
            
            // A value whose text names no field, such as a combined flags value like "A, B",
            // yields null.
            if (info is null)
                return null;

            var attributes = info.GetCustomAttribute<LocalizationKeyAttribute>();
            
            if (attributes is null)
                return null;

            return attributes.Key;
        }
	}
}
