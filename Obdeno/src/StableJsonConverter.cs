using System;
using System.Globalization;
using Newtonsoft.Json;

namespace Obdeno
{
    /// <summary>
    /// Reads a number of type T (or T?) from whatever form a service sends it in: a number of
    /// another type ("12.0" for an int), a quoted number ("12.5") or an empty text. The text is
    /// read with the invariant culture. A null or empty value gives null for T? and default(T)
    /// otherwise, and so does a value that is not a number or does not fit in T, instead of
    /// failing the whole response. Values are written as plain JSON numbers.
    /// </summary>
    public class StableJsonConverter<T> : JsonConverter where T : struct, IConvertible
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(T) || objectType == typeof(T?);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            object fallback = objectType == typeof(T?) ? (object)null : default(T);
            object number = reader.Value;

            if (reader.TokenType == JsonToken.String)
            {
                var text = ((string)reader.Value).Trim();
                if (decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var decimalValue))
                {
                    number = decimalValue;
                }
                else if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var doubleValue))
                {
                    number = doubleValue;
                }
                else
                {
                    return fallback;
                }
            }
            else if (reader.TokenType != JsonToken.Integer && reader.TokenType != JsonToken.Float)
            {
                return fallback;
            }

            try
            {
                return Convert.ChangeType(number, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (OverflowException)
            {
                return fallback;
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(value);
        }
    }
}
