using System;
using Newtonsoft.Json;

namespace Obdeno
{
    /// <summary>
    /// Reads and writes Gender the way the account services send it: "M" for Male, "F" for
    /// Female and an empty text for Undefined. Reading also accepts the full names in any case
    /// and the enum's number; anything else reads as Undefined.
    /// </summary>
    public class GenderJsonConverter : JsonConverter
    {
        const string MALE_VALUE = "M";
        const string FEMALE_VALUE = "F";

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(Gender) || objectType == typeof(Gender?);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            switch (reader.TokenType)
            {
                case JsonToken.Integer:
                    var number = Convert.ToInt32(reader.Value);
                    return Enum.IsDefined(typeof(Gender), number) ? (Gender)number : Gender.Undefined;
                case JsonToken.String:
                    var text = ((string)reader.Value).Trim();
                    if (text.Equals(MALE_VALUE, StringComparison.OrdinalIgnoreCase) || text.Equals(nameof(Gender.Male), StringComparison.OrdinalIgnoreCase))
                    {
                        return Gender.Male;
                    }
                    if (text.Equals(FEMALE_VALUE, StringComparison.OrdinalIgnoreCase) || text.Equals(nameof(Gender.Female), StringComparison.OrdinalIgnoreCase))
                    {
                        return Gender.Female;
                    }
                    return Gender.Undefined;
                default:
                    return Gender.Undefined;
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var gender = (Gender)value;
            writer.WriteValue(gender == Gender.Male ? MALE_VALUE : gender == Gender.Female ? FEMALE_VALUE : string.Empty);
        }
    }
}
