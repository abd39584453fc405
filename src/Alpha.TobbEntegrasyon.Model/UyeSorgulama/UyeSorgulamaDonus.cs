/*
 * Member search response made of a list of UyeDonusDegeri summaries. The list is initialized
 * empty, so a missing donusDegeri key still gives an empty list, but an explicit null in the
 * payload can set it to null.
 */
using System.Collections.Generic;

namespace Alpha.TobbEntegrasyon.Model.Entities.Uye
{
    public class UyeDonusDegeri
    {
        public string? Oid { get; set; }
        public string? MersisNo { get; set; }
        public string? Unvan { get; set; }
        public string? TicaretSicilNo { get; set; }
        public string? UyeOdaSicilNo { get; set; }
        public string? VergiNo { get; set; }
        public string? MerkezSube { get; set; }
        public string? Durum { get; set; }
    }

    public class UyeSorgulamaDonus
    {
        public List<UyeDonusDegeri>? donusDegeri { get; set; } = new();
    }
}
