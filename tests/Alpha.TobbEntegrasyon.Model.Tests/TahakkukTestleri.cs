/*
 * Deserializes TahakkukDonus and TumTahakkukDonus responses from camelCase JSON and checks how the
 * TumTahakkuklar lists handle unusual input. When a list field holds a text message or null
 * instead of an array, reading yields an empty list, and writing the object back out puts an empty
 * JSON array in its place.
 */
using Alpha.TobbEntegrasyon.Model.Entities.Tahakkuk;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Alpha.TobbEntegrasyon.Model.Tests;

public class TahakkukTestleri
{
    [Fact]
    public void TahakkukDonusuOkunur()
    {
        // Each item omits a field the other has, so missing fields must not stop deserialization.
        var donus = JsonConvert.DeserializeObject<TahakkukDonus>("""
            {"donusDegeri":[{"tahakkukOid":"T1","tutar":100.5,"taksit":1},{"tahakkukOid":"T2","tutar":200,"durum":2}]}
            """)!;

        Assert.Equal(["T1", "T2"], donus.donusDegeri.Select(t => t.TahakkukOid));
        Assert.Equal(100.5m, donus.donusDegeri[0].Tutar);
        Assert.Equal(2, donus.donusDegeri[1].Durum);
    }

    [Fact]
    public void TumTahakkuklarAcikVeOdenenListelerdenOkunur()
    {
        var donus = JsonConvert.DeserializeObject<TumTahakkukDonus>("""
            {"donusDegeri":{"acikTahakkukBilgileri":[{"tahakkukOid":"A1"},{"tahakkukOid":"A2"}],
                            "odenenTahakkukBilgileri":[{"tahakkukOid":"O1","tutar":50}]}}
            """)!;

        Assert.Equal(["A1", "A2"], donus.DonusDegeri.AcikTahakkukBilgileri.Select(t => t.TahakkukOid));
        Assert.Equal(50m, Assert.Single(donus.DonusDegeri.OdenenTahakkukBilgileri).Tutar);
    }

    [Theory]
    [InlineData("\"Kayıt bulunamadı\"")]
    [InlineData("null")]
    public void ListeYerineMetinVeyaNullBosListeVerir(string deger)
    {
        // The $$ raw string keeps single braces literal, so {{deger}} splices in the raw JSON
        // token, either a quoted message or null, in place of the odenenTahakkukBilgileri array.
        var tahakkuklar = JsonConvert.DeserializeObject<TumTahakkuklar>(
            $$"""{"acikTahakkukBilgileri":[{"tahakkukOid":"A1"}],"odenenTahakkukBilgileri":{{deger}}}""")!;

        Assert.Single(tahakkuklar.AcikTahakkukBilgileri);
        Assert.NotNull(tahakkuklar.OdenenTahakkukBilgileri);
        Assert.Empty(tahakkuklar.OdenenTahakkukBilgileri);
    }

    [Fact]
    public void GeriYazilanListelerDiziOlur()
    {
        var tahakkuklar = JsonConvert.DeserializeObject<TumTahakkuklar>(
            """{"acikTahakkukBilgileri":[{"tahakkukOid":"A1"}],"odenenTahakkukBilgileri":"Kayıt bulunamadı"}""")!;

        var yazilan = JObject.Parse(JsonConvert.SerializeObject(tahakkuklar));

        // The outer list keys are written in camelCase, while the item property comes out as
        // TahakkukOid.
        Assert.Equal("A1", (string?)yazilan["acikTahakkukBilgileri"]![0]!["TahakkukOid"]);
        Assert.Equal(JTokenType.Array, yazilan["odenenTahakkukBilgileri"]!.Type);
        Assert.Empty(yazilan["odenenTahakkukBilgileri"]!);
    }
}
