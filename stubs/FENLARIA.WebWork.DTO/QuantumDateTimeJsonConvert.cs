// Stands in for the maker's FENLARIA.WebWork.DTO.QuantumDateTimeJsonConvert: the Newtonsoft.Json
// converter that the OMS / AMS API DTOs put on their dates, so that dates travel as
// "yyyy-MM-dd HH:mm:ss" text (invariant culture) instead of ISO 8601.
using System.Globalization;
using Newtonsoft.Json;

namespace FENLARIA.WebWork.DTO
{
    public class QuantumDateTimeJsonConvert : JsonConverter
    {
        public const string Format = "yyyy-MM-dd HH:mm:ss";

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime) || objectType == typeof(DateTime?);
        }

        /// <summary>Writes a date as "yyyy-MM-dd HH:mm:ss" text, and null as null.</summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }
            writer.WriteValue(((DateTime)value).ToString(Format, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Reads "yyyy-MM-dd HH:mm:ss" text (other date text the invariant culture understands, such
        /// as "2024-05-01" or ISO 8601, is accepted too) or a JSON date token. Null or empty text
        /// gives null for DateTime? and an error for DateTime.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            bool nullable = objectType == typeof(DateTime?);
            switch (reader.TokenType)
            {
                case JsonToken.Date:
                    return reader.Value is DateTimeOffset offset ? offset.DateTime : (DateTime)reader.Value;
                case JsonToken.String:
                case JsonToken.Null:
                case JsonToken.Undefined:
                    var text = reader.Value as string;
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        if (nullable)
                        {
                            return null;
                        }
                        throw new JsonSerializationException($"A date is required at '{reader.Path}', but the value is empty.");
                    }
                    if (DateTime.TryParseExact(text.Trim(), Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
                        || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                    {
                        return date;
                    }
                    throw new JsonSerializationException($"'{text}' at '{reader.Path}' is not a date in the format {Format}.");
                default:
                    throw new JsonSerializationException($"Unexpected {reader.TokenType} at '{reader.Path}' where a date was expected.");
            }
        }
    }
}
