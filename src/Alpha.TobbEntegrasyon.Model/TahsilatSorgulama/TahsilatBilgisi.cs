/*
 * Holds collection records. Each TahsilatBilgisi has header fields and a list of TahsilatDetay
 * lines, and each line may carry a nested BankaBilgisi of the same shape used in the bank account
 * response. Amounts are nullable decimals and dates are strings, so absent values stay null rather
 * than becoming zero.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Alpha.TobbEntegrasyon.Model.Entities.Tahsilat;

public class TahsilatDetay
{
    public string TahsilatOid { get; set; }
    public string TahsilatDetayOid { get; set; }
    public string TahakkukOid { get; set; }
    public string TahakkukTarihi { get; set; }
    public decimal? Miktar { get; set; }
    public decimal? CezaMiktari { get; set; } 
    public string Aciklama { get; set; }
    public int? Durum { get; set; }
    public string TahakkukTipi { get; set; }
    public string OdemeSatirOid { get; set; }
    public int? Taksit { get; set; }
    public int? ThkTaksit { get; set;}
    public string Vade { get; set; }
    public string TahsilatTuru { get; set; }
    public BankaBilgisi BankaBilgisi { get; set; }
}

public class TahsilatBilgisi
{
    public string TahsilatOid { get; set; }
    public string OdemeTarihi { get; set; }
    public string MakbuzBelgeNo { get; set; }
    public int? TahsilatSekli { get; set; }
    public int? OdemeSekli { get; set; }
    public int? TahsilatIslemTuru { get; set; }
    public string Aciklama { get; set; }
    public int? Durum { get; set; }
    public string TahsilEden { get; set; }
    public string KayitOid { get; set; }

    /// <summary>
    /// Binds the singular JSON key tahsilatDetay to this plural property. The property has no
    /// initializer, so the list is null when the key is missing.
    /// </summary>
    [JsonProperty("tahsilatDetay")]
    public List<TahsilatDetay> TahsilatDetaylari { get; set; }
}
