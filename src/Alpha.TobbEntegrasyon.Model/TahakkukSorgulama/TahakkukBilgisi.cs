/*
 * Holds one accrual row in which every field is optional. A missing nullable number such as Tutar
 * or GecikmeZammiTutari stays null, so an absent amount can be told apart from zero. Dates such as
 * TahakkukTarihi and SonOdemeTarihi are kept as raw strings and are not parsed.
 */
using Newtonsoft.Json;

namespace Alpha.TobbEntegrasyon.Model.Entities.Tahakkuk;

public class TahakkukBilgisi
{
    public string UyeOid { get; set; }
    public string TahakkukOid { get; set; }
    public string TahakkukTarihi { get; set; }
    public string SonOdemeTarihi { get; set; }
    public decimal? Tutar { get; set; }
    public decimal? GecikmeZammiTutari { get; set; }
    public string Aciklama { get; set; }
    public string TahakkukTipi { get; set; }
    public int? Taksit { get; set; }
    public string Yil { get; set; }
    public string TahakkukEden { get; set; }
    public string TahakkukKodu { get; set; }
    public string BelgeTuru { get; set; }
    public int? BelgeSayisi { get; set; }
    public string HizmetTuru { get; set; }
    public int? HizmetSayisi { get; set; }
    public int? Durum { get; set; }
}
