/// <summary>
/// Member card response, declared in the global namespace, made of one UyelikTemelBilgiler header
/// object plus ten lists. None of the lists is initialized, so an absent section is null rather
/// than empty. faaliyetList holds UyelikNaceKodu items. Each of the ten list item types carries its
/// own uyelikOid string. The item class names repeat names in the
/// Alpha.TobbEntegrasyon.Model.Entities.Uye namespace, but with different fields. Where that
/// namespace is imported, check which class a name resolves to.
/// </summary>
public class UyeKartiSorgulaDonus
{
    public UyelikTemelBilgiler? uyelikTemelBilgiler { get; set; }
    public List<UyelikOrtak>? ortakList { get; set; } 
    public List<UyelikAdres>? adresList { get; set; }
    public List<UyelikTemsilci>? temsilciList { get; set; }
    public List<UyelikDurum>? durumList { get; set; }
    public List<UyelikDerece>? dereceList { get; set; }
    public List<UyelikNaceKodu>? faaliyetList { get; set; }
    public List<UyelikTelefonBilgileri>? telefonList { get; set; } 
    public List<UyelikCeza>? cezaList { get; set; }
    public List<UyeAidataKonuBilgiler>? aidataKonuBilgilerList { get; set; }
    public List<UyelikUyari>? uyariList { get; set; }
}

/// <summary>
/// Header fields for the card. Almost everything is a nullable string, dates and amounts included.
/// Only firmaSermaye, calisanSayisi and kurumNo are numeric, and all three are nullable, so an
/// absent value reads as null rather than 0.
/// </summary>
public class UyelikTemelBilgiler
{
    public string? unvan { get; set; }
    public string? tabelaUnvani { get; set; }
    public string? mersisNo { get; set; }
    public string? firmaTipi { get; set; }
    public string? merkezSube { get; set; }
    public string? altFirmaTipi { get; set; }
    public string? uyelikKararTarihi { get; set; }
    public string? uyelikKararNo { get; set; }
    public string? uyeOdaSicilNo { get; set; }
    public string? odaTescilTarihi { get; set; }
    public string? ticaretSicilNo { get; set; }
    public string? firmaKurulusTarihi { get; set; }
    public string? vergiNo { get; set; }
    public string? vergiDurumu { get; set; }
    public string? vergiDairesiKodu { get; set; }
    public string? vergiDairesiAdi { get; set; }
    public string? vergiDairesiIli { get; set; }
    public string? vergiTerkTarihi { get; set; }
    public string? tsmKodu { get; set; }
    public decimal? firmaSermaye { get; set; }
    public int? calisanSayisi { get; set; }
    public string? epostaAdres { get; set; }
    public string? webAdresi { get; set; }
    public string? merkezFirmasi { get; set; }
    public string? aciklama { get; set; }
    public string? borcDurumu { get; set; }
    public string? uyelikDurum { get; set; }
    /// <summary>
    /// kurumNo is a long here, while UyeSorgulamaFiltre.KurumNo is a string, so moving the value
    /// between them needs a conversion.
    /// </summary>
    public long? kurumNo { get; set; }
    public string? anaFaaliyetAciklamasi { get; set; }
    public string? anaFaaliyetKodu { get; set; }
    public string? meslekGrubuNo { get; set; }
    public string? meslekGrubuAdi { get; set; }
    public string? dereceKodu { get; set; }
    public string? dereceTanimi { get; set; }
    public string? firmaOid { get; set; }
    public string? firmaNo { get; set; }
    public string? odaBorsaNo { get; set; }
    public string? odaBorsaSubeNo { get; set; }
    public string? borsaTescilTarihi { get; set; }
    public string? uyelikBitTarihi { get; set; }
    public string? yonetimOrgani { get; set; }
    public string? uyelikTipi { get; set; }
    public string? eskiOdaNo { get; set; }
    public string? eskiUyeOdaSicilNo { get; set; }
    public string? uyelikKapatmaKararNo { get; set; }
    public string? uyelikKapatmaKararTarihi { get; set; }
    public string? tcKimlikNo { get; set; }
    public string? sgkNo { get; set; }
    public string? esnafSicilNo { get; set; }
    public string? firmaKapanisTarihi { get; set; }
    public string? firmaUyruk { get; set; }
    public string? odaBolgeKodu { get; set; }
    public string? bilancoMerkezMi { get; set; }
    public string? baskaOdadaUyeligiVar { get; set; }
    public string? yabanciUyrukluKisi { get; set; }
    public string? kisiOid { get; set; }
    public string? naceKod { get; set; }
    public string? meslekGrubuOid { get; set; }
    public string? ilgiliKisiOid { get; set; }
    public string? firmaDerecesi { get; set; }
    public string? etiket { get; set; }
    /// <summary>
    /// borcTutari and vadesiGecmisBorc are strings, unlike firmaSermaye. No numeric parsing happens
    /// on read, and doing arithmetic on them needs an explicit parse.
    /// </summary>
    public string? borcTutari { get; set; }
    public string? vadesiGecmisBorc { get; set; }
    public string? smmAdi { get; set; }
    public string? smmSoyadi { get; set; }
    public string? merkezFirmaOid { get; set; }
    public string? faaliyetDetay { get; set; }
    public string? faaliyetDetayEn { get; set; }
    public string? yerindeZiyaret { get; set; }
    public string? kepAdresi { get; set; }
}

/// <summary>
/// Partner row in which most fields are nullable strings.
/// </summary>
public class UyelikOrtak
{
    public string? uyelikOid { get; set; }
    public string? ortaklikTipi { get; set; }
    public string? ortakFirmaOid { get; set; }
    public string? ortakKisiOid { get; set; }
    public string? ortaklikBaslangicTarihi { get; set; }
    public string? ortaklikBitisTarihi { get; set; }
    public string? payEdinmeSekli { get; set; }
    public string? payDegeri { get; set; }
    /// <summary>
    /// hisseAdedi and taahhutEdilenSermaye are non-nullable, so they read as 0 when their keys are
    /// missing. A true zero and an absent value therefore look the same.
    /// </summary>
    public int hisseAdedi { get; set; }
    public decimal taahhutEdilenSermaye { get; set; }
    public string? Aciklama { get; set; }
    public string? kurucumu { get; set; }
    public string? ortaklikKararNo { get; set; }
    public string? adiSoyadUnvan { get; set; }
    public string? kimlikNo { get; set; }
    public string? yerliSermaye { get; set; }
    public string? kisiVeyaFirmaNo { get; set; }
    public string? firmaTipiGercekKisi { get; set; }
    public string? vergiNo { get; set; }
}

/// <summary>
/// Address row whose property names mix PascalCase (Ulke, Mahalle, Cadde) with camelCase. With
/// case-sensitive name matching, the JSON keys must use the same casing.
/// </summary>
public class UyelikAdres
{
    public string? uyelikOid { get; set; }
    public string? baslangicTarihi { get; set; }
    public string? bitisTarihi { get; set; }
    public string? adresDurum { get; set; }
    public string? adresTip { get; set; }
    public string? tespitEdilememeTarihi { get; set; }
    public string? yazismaAdresi { get; set; }
    public string? Ulke { get; set; }
    /// <summary>
    /// İl, İlce and İkno begin with the Turkish dotted capital İ, which is a different character
    /// from ASCII I. A JSON key spelled Il or il is therefore not the same name.
    /// </summary>
    public string? İl { get; set; }
    public string? İlce { get; set; }
    public string? Mahalle { get; set; }
    public string? Cadde { get; set; }
    public string? Sokak { get; set; }
    public string? Bulvar { get; set; }
    public string? Meydan { get; set; }
    public string? beldeBucak { get; set; }
    public string? postaKodu { get; set; }
    public string? siteAdi { get; set; }
    public string? apartmanAdi { get; set; }
    public string? binaKodu { get; set; }
    public string? Dkno { get; set; }
    public string? İkno { get; set; }
    public string? nviAdresKodu { get; set; }
    public string? butunlesikAdres { get; set; }
    public string? serbestMetin { get; set; }
    public string? eskiAdres { get; set; }
    public string? Koy { get; set; }
    public string? adresMersistenCekildi { get; set; }
}

/// <summary>
/// Representative row.
/// </summary>
public class UyelikTemsilci
{
    public string? uyelikOid { get; set; }
    public string? Tipi { get; set; }
    public string? temsilciKisiOid { get; set; }
    public string? temsilciFirmaOid { get; set; }
    /// <summary>
    /// Görev (spelled with ö) and gorevAdi are separate properties, and so are aktif_Pasif and
    /// aktifPasif. Each binds only its own key, so a payload that fills one of a pair leaves the
    /// other null.
    /// </summary>
    public string? Görev { get; set; }
    public string? gorevAdi { get; set; }
    public string? yetkiTuru { get; set; }
    public string? yetkiBaslangicTarihi { get; set; }
    public string? yetkiBitisTarihi { get; set; }
    public string? adiSoyadUnvan { get; set; }
    public string? kimlikNo { get; set; }
    public string? firmaKisiOid { get; set; }
    public string? aktif_Pasif { get; set; }
    public string? mersisTemsilciId { get; set; }
    public string? tuzelFirmaTemsilciAdiSoyad { get; set; }
    public string? kisiVeyaFirmaNo { get; set; }
    public string? suresizYetkili { get; set; }
    public string? Eposta { get; set; }
    public string? Telefon { get; set; }
    public string? mersisNo { get; set; }
    public string? aktifPasif { get; set; }
}

public class UyelikDurum
{
    public string? uyelikOid { get; set; }
    public string? Durum { get; set; }
    public string? durumDegisimNedeni { get; set; }
    public string? yonetimOrgani { get; set; }
    public string? kararTarihi { get; set; }
    public string? kararNo { get; set; }
    public string? Aciklama { get; set; }
    public string? tahakkukKesildi { get; set; }
    public string? uyeSicilNo { get; set; }
    public string? ticaretSicilNo { get; set; }
    public string? Unvan { get; set; }
}

public class UyelikDerece
{
    public string? uyelikOid { get; set; }
    public string? Derece { get; set; }
    public string? kararNo { get; set; }
    public string? kararTarihi { get; set; }
    public string? yonetimOrgani { get; set; }
    public string? Aciklama { get; set; }
    public string? dereceTanimi { get; set; }
}

public class UyelikNaceKodu
{
    public string? uyelikOid { get; set; }
    public string? faaliyetDetay { get; set; }
    public string? faaliyetDetayEn { get; set; }
    public string? baslangicTarihi { get; set; }
    public string? bitisTarihi { get; set; }
}

/// <summary>
/// Phone row. Birincil is a string, not a bool, so no boolean conversion happens on read.
/// </summary>
public class UyelikTelefonBilgileri
{
    public string? uyelikOid { get; set; }
    public string? telefonTipi { get; set; }
    public string? ulkeTelKodu { get; set; }
    public string? telefonNo { get; set; }
    public string? Aciklama { get; set; }
    public string? Birincil { get; set; }
}

public class UyelikCeza
{
    public string? uyelikOid { get; set; }
    public string? cezaKoduOid { get; set; }
    public string? baslangicTarihi { get; set; }
    public string? bitisTarihi { get; set; }
    public string? Aciklama { get; set; }
    public string? kararTarihi { get; set; }
    public string? kararNo { get; set; }
    public string? yonetimOrgani { get; set; }
    /// <summary>
    /// cezaUcreti is a non-nullable decimal, so a penalty row without an amount reads as 0.
    /// </summary>
    public decimal cezaUcreti { get; set; }
    public string? cezaKodu { get; set; }
    public string? odaBorsaNo { get; set; }
    public string? odaBorsaSubeNo { get; set; }
    public string? cezaAciklama { get; set; }
}

/// <summary>
/// Figures in this row are non-nullable, unlike the header's nullable firmaSermaye and
/// calisanSayisi.
/// </summary>
public class UyeAidataKonuBilgiler
{
    public string? uyelikOid { get; set; }
    public string? Oid { get; set; }
    public string? baslangicTarihi { get; set; }
    public string? bitisTarihi { get; set; }
    /// <summary>
    /// Each missing figure becomes 0. For example, a row that has only baslangicTarihi yields
    /// firmaSermaye 0, calisanSayisi 0 and ticariBilancoKari 0.
    /// </summary>
    public decimal firmaSermaye { get; set; }
    public decimal firmaYabanciSermaye { get; set; }
    public decimal firmaOzVarlik { get; set; }
    public int calisanSayisi { get; set; }
    public decimal ticariBilancoKari { get; set; }
    public string? ticariBilancoTipi { get; set; }
}

/// <summary>
/// Warning row that has an Oid of its own in addition to uyelikOid; Durum is text.
/// </summary>
public class UyelikUyari
{
    public string? uyelikOid { get; set; }
    public string? Oid { get; set; }
    public string? baslangicTarihi { get; set; }
    public string? Aciklama { get; set; }
    public string? Durum { get; set; }
}
