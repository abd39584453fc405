/*
 * Serializes a ServisIstegi carrying a TahsilatSorgulaFiltre and checks that set values survive
 * while unset string properties come out as empty strings.
 */
using Alpha.TobbEntegrasyon.Model.Entities;
using Alpha.TobbEntegrasyon.Model.Entities.Tahsilat;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Alpha.TobbEntegrasyon.Model.Tests;

public class ServisIstegiTestleri
{
    [Fact]
    public void FiltreGirdilereYazilirVeAtanmayanlarBosMetinOlur()
    {
        var filtre = new TahsilatSorgulaFiltre { UyeOid = "U1", TahakkukOidList = ["T1", "T2"] };
        var istek = new ServisIstegi
        {
            ServisAdi = "TahsilatSorgula",
            Metadata = { OdaBorsaNo = "O1" },
            Girdiler = JsonConvert.SerializeObject(filtre)
        };

        var yazilan = JObject.Parse(JsonConvert.SerializeObject(istek));
        // Girdiler holds JSON as text, so it is read out as a string and deserialized a second
        // time.
        var girdiler = JsonConvert.DeserializeObject<TahsilatSorgulaFiltre>((string)yazilan["Girdiler"]!)!;

        Assert.Equal("O1", (string?)yazilan["Metadata"]!["OdaBorsaNo"]);
        Assert.Equal("", (string?)yazilan["Metadata"]!["TransactionId"]);
        Assert.Equal("", (string?)yazilan["Versiyon"]);
        Assert.Equal("U1", girdiler.UyeOid);
        Assert.Equal(["T1", "T2"], girdiler.TahakkukOidList);
    }
}
