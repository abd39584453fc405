/*
 * Chamber member lookup. The response holds a list, empty by default, of items that each have an
 * oid, a registry number and a title.
 */
using Newtonsoft.Json;

public class OdayaAitUyeDonus
{
    public string? oid { get; set; }
    public string? uyeOdaSicilNo { get; set; }
    public string? unvan { get; set; }
}

public class OdayaAitUyeResponse
{
    [JsonProperty("donusDegeri")]
    public List<OdayaAitUyeDonus>? donusDegeri { get; set; } = new();
}
