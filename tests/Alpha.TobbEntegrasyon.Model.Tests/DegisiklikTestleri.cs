/*
 * Checks that DegisiklikResponse records and a UyeDegisiklikDonus payload deserialize from
 * camelCase JSON, including records that leave fields out.
 */
using Alpha.TobbEntegrasyon.Model.Entities;
using Alpha.TobbEntegrasyon.Model.Entities.Uye;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Alpha.TobbEntegrasyon.Model.Tests;

public class DegisiklikTestleri
{
    [Fact]
    public void DegisiklikKayitlariVeUyeDegisikligiOkunur()
    {
        var kayitlar = JsonConvert.DeserializeObject<DegisiklikModels.DegisiklikResponse>("""
            {"donusDegeri":[{"oid":"D1","kayitTipi":"UYE","operation":"UPDATE"},{"oid":"D2","kayitOid":"K2"}]}
            """)!;
        var uyeDonus = JsonConvert.DeserializeObject<UyeDegisiklikDonus>("""
            {"donusDegeri":{"uyelikTemelBilgiler":[{"uyeOid":"U1","unvan":"Firma A"}],
                            "uyelikAdres":[{"adres":"Ankara"},{"adres":"İstanbul"}]}}
            """)!;

        // donusDegeri is cast to JToken and converted with ToObject, so the payload is not already
        // typed as UyeDegisiklikItem after deserializing.
        var item = ((JToken)uyeDonus.donusDegeri).ToObject<UyeDegisiklikItem>()!;

        Assert.Equal(["D1", "D2"], kayitlar.donusDegeri.Select(k => k.oid));
        Assert.Equal("UPDATE", kayitlar.donusDegeri[0].operation);
        // Assert.Single fails unless exactly one uyelikTemelBilgiler entry was read.
        Assert.Equal("Firma A", Assert.Single(item.UyelikTemelBilgiler).Unvan);
        Assert.Equal(["Ankara", "İstanbul"], item.UyelikAdres.Select(a => a.Adres));
    }
}
