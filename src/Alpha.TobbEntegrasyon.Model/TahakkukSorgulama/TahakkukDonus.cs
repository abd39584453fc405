/*
 * Response wrapper whose donusDegeri list starts empty, so a payload without that key still yields
 * an empty list.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Alpha.TobbEntegrasyon.Model.Entities.Tahakkuk
{
    public class TahakkukDonus
    {
        [JsonProperty("donusDegeri")]
        public List<TahakkukBilgisi> donusDegeri { get; set; } = new();
    }
}
