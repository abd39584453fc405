/*
 * Wrapper whose donusDegeri is a single TumTahakkuklar object rather than a list, created empty by
 * default.
 */
using Newtonsoft.Json;

namespace Alpha.TobbEntegrasyon.Model.Entities.Tahakkuk
{
    public class TumTahakkukDonus
    {
        [JsonProperty("donusDegeri")]
        public TumTahakkuklar DonusDegeri { get; set; } = new();
    }
}
