/*
 * Request filter that carries one member identifier, UyeOid, for an accrual query.
 */
namespace Alpha.TobbEntegrasyon.Model.Entities.Tahakkuk;

public class TahakkukSorgulaFiltre
{
    public string UyeOid { get; set; }
}
