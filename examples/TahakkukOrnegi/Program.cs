/*
 * Prints a TumTahakkuklarSorgula service request built from the first argument, then reads a saved
 * TumTahakkukDonus response from the file named by the second argument and lists both of its
 * accrual lists, each with a count.
 */
using Alpha.TobbEntegrasyon.Model.Entities;
using Alpha.TobbEntegrasyon.Model.Entities.Tahakkuk;
using Newtonsoft.Json;

if (args.Length < 2)
{
    Console.Error.WriteLine("Kullanım: TahakkukOrnegi <uyeOid> <tumTahakkukDonusDosyasi>");
    return 1;
}

var istek = new ServisIstegi
{
    ServisAdi = "TumTahakkuklarSorgula",
    Girdiler = JsonConvert.SerializeObject(new TumTahakkuklarSorgulaFiltre { UyeOid = args[0] })
};
Console.WriteLine(JsonConvert.SerializeObject(istek, Formatting.Indented));

var donus = JsonConvert.DeserializeObject<TumTahakkukDonus>(File.ReadAllText(args[1]))!;
Yaz("Açık tahakkuklar", donus.DonusDegeri.AcikTahakkukBilgileri);
Yaz("Ödenen tahakkuklar", donus.DonusDegeri.OdenenTahakkukBilgileri);
return 0;

static void Yaz(string baslik, List<TumTahakkukBilgisi> tahakkuklar)
{
    Console.WriteLine($"{baslik}: {tahakkuklar.Count}");
    foreach (var tahakkuk in tahakkuklar)
        Console.WriteLine($"  {tahakkuk.TahakkukOid}  {tahakkuk.Tutar}  {tahakkuk.SonOdemeTarihi}  {tahakkuk.Aciklama}");
}
