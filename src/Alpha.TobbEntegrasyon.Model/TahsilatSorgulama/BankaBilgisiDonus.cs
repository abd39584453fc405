/*
 * Wraps a list of bank accounts. Unlike the other response wrappers, donusDegeri has no
 * initializer, so it stays null when the key is absent.
 */
using System.Collections.Generic;

namespace Alpha.TobbEntegrasyon.Model.Entities.Tahsilat;

public class BankaBilgisiDonus
{
    public List<BankaBilgisi> donusDegeri { get; set; }
}

public class BankaBilgisi
{
    public string hesapNo { get; set; }
    public string iban { get; set; }
    public string bankaAd { get; set; }
    public string subeAd { get; set; }
    public string tarih { get; set; }
    public string hesapKoduOid { get; set; }
    public string kartOid { get; set; }
}
