/*
 * Splits the all-accruals response into an open list and a paid list, and reads both through
 * TahakkukBilgileriConverter. The converter accepts a key that holds a string where an array is
 * expected. A string becomes an empty list, an array is deserialized item by item, and writing
 * emits the list as it is.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace Alpha.TobbEntegrasyon.Model.Entities.Tahakkuk
{
    public class TumTahakkuklar
    {
        [JsonProperty("acikTahakkukBilgileri")]
        [JsonConverter(typeof(TahakkukBilgileriConverter))]
        public List<TumTahakkukBilgisi> AcikTahakkukBilgileri { get; set; } = new();

        [JsonProperty("odenenTahakkukBilgileri")]
        [JsonConverter(typeof(TahakkukBilgileriConverter))]
        public List<TumTahakkukBilgisi> OdenenTahakkukBilgileri { get; set; } = new();
    }

    public class TahakkukBilgileriConverter : JsonConverter<List<TumTahakkukBilgisi>>
    {
        public override List<TumTahakkukBilgisi> ReadJson(
            JsonReader reader, Type objectType, List<TumTahakkukBilgisi> existingValue,
            bool hasExistingValue, JsonSerializer serializer)
        {
            // For example, "acikTahakkukBilgileri": "" takes this branch and gives an empty list,
            // while [{...},{...}] takes the next branch and gives two items.
            if (reader.TokenType == JsonToken.String)
                return new List<TumTahakkukBilgisi>();
            else if (reader.TokenType == JsonToken.StartArray)
                return JArray.Load(reader).ToObject<List<TumTahakkukBilgisi>>(serializer);
            // Any other token also returns an empty list.
            return new List<TumTahakkukBilgisi>();
        }

        /// <summary>
        /// The converter is attached to the two properties, not registered for the list type, so
        /// serializing the list here uses default handling and does not call back into this
        /// converter.
        /// </summary>
        public override void WriteJson(JsonWriter writer, List<TumTahakkukBilgisi> value, JsonSerializer serializer)
        {
            serializer.Serialize(writer, value);
        }
    }
}
