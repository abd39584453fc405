/*
 * Models a member change payload. UyeDegisiklikItem holds nine lists of small types that are
 * defined here with only a few string fields each. Ten of these type names, from UyelikOrtak
 * through UyelikUyari, also exist in the global namespace with different fields. The class a
 * reference binds to therefore depends on which namespace is in scope.
 */
using System.Collections.Generic;

namespace Alpha.TobbEntegrasyon.Model.Entities.Uye
{
    /// <summary>
    /// Note the spelling: this class is UyelikTemelBilgileri. The global card response uses a
    /// different class, UyelikTemelBilgiler, which has many more fields.
    /// </summary>
    public class UyelikTemelBilgileri
    {
        public string UyeOid { get; set; }
        public string Unvan { get; set; }
        public string OdaSicilNo { get; set; }
        public string VergiNo { get; set; }
        public string KurulusTarihi { get; set; }
        public string TicaretSicilNo { get; set; }
        public string FaaliyetDurumu { get; set; }
    }

    public class UyelikOrtak
    {
        public string AdSoyad { get; set; }
        public string OrtaklikOrani { get; set; }
    }

    public class UyelikAdres
    {
        public string Adres { get; set; }
        public string AdresTipi { get; set; }
    }

    public class UyelikTemsilci
    {
        public string AdSoyad { get; set; }
        public string Gorev { get; set; }
    }

    public class UyelikDurum
    {
        public string Durum { get; set; }
        public string Tarih { get; set; }
    }

    public class UyelikDerece
    {
        public string Derece { get; set; }
        public string Tarih { get; set; }
    }

    public class UyelikNaceKodu
    {
        public string NaceKodu { get; set; }
        public string Aciklama { get; set; }
    }

    public class UyelikTelefonBilgileri
    {
        public string TelefonNo { get; set; }
        public string TelefonTipi { get; set; }
    }

    public class UyelikCeza
    {
        public string CezaAciklama { get; set; }
        public string CezaTarihi { get; set; }
    }

    public class UyeAidataKonuBilgiler
    {
        public string Konu { get; set; }
    }

    public class UyelikUyari
    {
        public string UyariAciklama { get; set; }
        public string UyariTarihi { get; set; }
    }

    /// <summary>
    /// None of the lists has an initializer, so a list missing from the payload is null, not empty.
    /// The property UyelikTemelBilgiler has the same name as the global UyelikTemelBilgiler class,
    /// but it is a list of this namespace's UyelikTemelBilgileri.
    /// </summary>
    public class UyeDegisiklikItem
    {
        public List<UyelikTemelBilgileri> UyelikTemelBilgiler { get; set; }
        public List<UyelikCeza> UyelikCeza { get; set; }
        public List<UyelikTelefonBilgileri> UyelikTelefonBilgileri { get; set; }
        public List<UyelikNaceKodu> UyelikNaceKodu { get; set; }
        public List<UyelikOrtak> UyelikOrtak { get; set; }
        public List<UyelikTemsilci> UyelikTemsilci { get; set; }
        public List<UyelikAdres> UyelikAdres { get; set; }
        public List<UyelikDurum> UyelikDurum { get; set; }
        public List<UyelikDerece> UyelikDerece { get; set; }
    }
}
