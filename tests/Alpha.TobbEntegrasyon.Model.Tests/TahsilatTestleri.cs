/*
 * Reads TahsilatDonus and BankaBilgisiDonus responses and checks that the details under each
 * entry's tahsilatDetay field are mapped along with their bank data.
 */
using Alpha.TobbEntegrasyon.Model.Entities.Tahsilat;
using Newtonsoft.Json;

namespace Alpha.TobbEntegrasyon.Model.Tests;

public class TahsilatTestleri
{
    [Fact]
    public void TahsilatDetaylariTahsilatDetayAlanindanBankasiylaVeBankaDonusuOkunur()
    {
        var donus = JsonConvert.DeserializeObject<TahsilatDonus>("""
            {"donusDegeri":[
              {"tahsilatOid":"H1","tahsilatDetay":[
                {"tahsilatDetayOid":"D1","miktar":10,"bankaBilgisi":{"iban":"TR01","bankaAd":"Banka A"}},
                {"tahsilatDetayOid":"D2","miktar":20,"bankaBilgisi":{"iban":"TR02","bankaAd":"Banka B"}}]},
              {"tahsilatOid":"H2","tahsilatDetay":[]}]}
            """)!;
        var bankalar = JsonConvert.DeserializeObject<BankaBilgisiDonus>("""
            {"donusDegeri":[{"hesapNo":"1","iban":"TR01"},{"hesapNo":"2","iban":"TR02","kartOid":"K2"}]}
            """)!;

        // The JSON key tahsilatDetay lands in the TahsilatDetaylari property.
        var detaylar = donus.donusDegeri[0].TahsilatDetaylari;
        Assert.Equal(["D1", "D2"], detaylar.Select(d => d.TahsilatDetayOid));
        Assert.Equal(["TR01", "TR02"], detaylar.Select(d => d.BankaBilgisi.iban));
        // An empty tahsilatDetay array gives an empty list, not null.
        Assert.Empty(donus.donusDegeri[1].TahsilatDetaylari);
        Assert.Equal(["1", "2"], bankalar.donusDegeri.Select(b => b.hesapNo));
        // kartOid appears only in the second bank entry; the first simply omits it.
        Assert.Equal("K2", bankalar.donusDegeri[1].kartOid);
    }
}
