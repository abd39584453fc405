/*
 * Collection query filter with a member id, a list of accrual ids and a date range held as
 * strings.
 */
using System.Collections.Generic;

namespace Alpha.TobbEntegrasyon.Model.Entities.Tahsilat;

public class TahsilatSorgulaFiltre
{
    public string UyeOid { get; set; }
    public List<string> TahakkukOidList { get; set; }
    public string BasTarih { get; set; }
    public string BitTarih { get; set; }
}
