/*
 * Request filter that carries one membership identifier, UyelikOid, as text.
 */
namespace Alpha.TobbEntegrasyon.Model.Entities.Aidat;

public class AidatBorcuSorgulaFiltre
{
    public string UyelikOid { get; set; }
}
