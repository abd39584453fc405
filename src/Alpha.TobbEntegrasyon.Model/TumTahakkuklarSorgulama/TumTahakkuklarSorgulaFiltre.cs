/*
 * Request filter that carries one member id, UyeOid, for the all-accruals query.
 */
namespace Alpha.TobbEntegrasyon.Model.Entities.Tahakkuk;

public class TumTahakkuklarSorgulaFiltre
{
    public string UyeOid { get; set; }
}
