/*
 * Wrapper for collection results; donusDegeri starts as an empty list.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Alpha.TobbEntegrasyon.Model.Entities.Tahsilat;

public class TahsilatDonus
{
    [JsonProperty("donusDegeri")]
    public List<TahsilatBilgisi> donusDegeri { get; set; } = new();
}
