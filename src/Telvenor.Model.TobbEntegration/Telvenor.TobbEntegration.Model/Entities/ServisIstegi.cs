/*
 * Service request envelope with metadata, service name, version and inputs. The inputs are carried
 * as one string, and all fields start non-null.
 */
namespace Alpha.TobbEntegrasyon.Model.Entities;

public class ServisIstegi
{
    public Metadata Metadata { get; set; } = new Metadata();
    public string ServisAdi { get; set; } = String.Empty;
    public string Versiyon { get; set; } = String.Empty;
    public string Girdiler { get; set; } = String.Empty;
}
