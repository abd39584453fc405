/*
 * Request metadata header with transaction, chamber, terminal, user, request time and summary
 * fields. Each field defaults to an empty string. IstekZamani is plain text, so its format is
 * whatever the caller writes.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.TobbEntegrasyon.Model.Entities;

public class Metadata
{
    public string TransactionId { get; set; } = String.Empty;
    public string OdaBorsaNo { get; set; } = String.Empty;
    public string TerminalNo { get; set; } = String.Empty;
    public string IstekYapanKullanici { get; set; } = String.Empty;
    public string IstekZamani { get; set; } = String.Empty;
    public string IstekOzeti { get; set; } = String.Empty;
}
