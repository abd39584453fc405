/*
 * Change response whose donusDegeri is typed as object, so a JSON value of any shape is accepted.
 */
using Newtonsoft.Json;

namespace Alpha.TobbEntegrasyon.Model.Entities.Uye;

public class UyeDegisiklikDonus
{
    [JsonProperty("donusDegeri")]
    public object donusDegeri { get; set; }
}
