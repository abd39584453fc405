/*
 * Deserializes UyeSorgulamaDonus, OdayaAitUyeResponse and UyeKartiSorgulaDonus JSON and checks
 * identifiers, numbers and nested lists. The UyeKartiSorgulaDonus data is read from top-level
 * fields with no donusDegeri wrapper, unlike the other two.
 */
using Alpha.TobbEntegrasyon.Model.Entities.Uye;
using Newtonsoft.Json;

namespace Alpha.TobbEntegrasyon.Model.Tests;

public class UyeTestleri
{
    [Fact]
    public void UyeSorguOdaUyeleriVeUyeKartiOkunur()
    {
        var sorgu = JsonConvert.DeserializeObject<UyeSorgulamaDonus>("""
            {"donusDegeri":[{"oid":"U1","unvan":"Firma A"},{"oid":"U2","vergiNo":"123"}]}
            """)!;
        var odaUyeleri = JsonConvert.DeserializeObject<OdayaAitUyeResponse>("""
            {"donusDegeri":[{"oid":"U1","uyeOdaSicilNo":"S1"},{"oid":"U2","uyeOdaSicilNo":"S2"}]}
            """)!;
        // firmaSermaye carries a fractional number and kurumNo an integer, checked below as
        // 1000.5m and 42.
        var kart = JsonConvert.DeserializeObject<UyeKartiSorgulaDonus>("""
            {"uyelikTemelBilgiler":{"unvan":"Firma A","firmaSermaye":1000.5,"kurumNo":42},
             "ortakList":[{"adiSoyadUnvan":"Ali","hisseAdedi":10},{"adiSoyadUnvan":"Ayşe","hisseAdedi":5}],
             "faaliyetList":[{"faaliyetDetay":"Ticaret"}]}
            """)!;

        // donusDegeri is nullable here, so the assertions use the null-forgiving operator after a
        // successful read.
        Assert.Equal(["U1", "U2"], sorgu.donusDegeri!.Select(u => u.Oid));
        Assert.Equal("123", sorgu.donusDegeri![1].VergiNo);
        Assert.Equal(["S1", "S2"], odaUyeleri.donusDegeri!.Select(u => u.uyeOdaSicilNo));
        Assert.Equal("Firma A", kart.uyelikTemelBilgiler!.unvan);
        Assert.Equal(1000.5m, kart.uyelikTemelBilgiler.firmaSermaye);
        Assert.Equal(42, kart.uyelikTemelBilgiler.kurumNo);
        // The hisseAdedi values must keep the order of ortakList in the JSON.
        Assert.Equal([10, 5], kart.ortakList!.Select(o => o.hisseAdedi));
        Assert.Equal("Ticaret", Assert.Single(kart.faaliyetList!).faaliyetDetay);
    }
}
