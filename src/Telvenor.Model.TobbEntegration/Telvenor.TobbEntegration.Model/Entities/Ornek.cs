/*
 * Table-mapped sample entity on TblOrnek, derived from ModelBase. Kodu is required and limited to
 * 50 characters.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.TobbEntegrasyon.Model.Entities
{
    [Table("TblOrnek")]
    public class Ornek : ModelBase
    {
        [Required, StringLength(50)]
        public string Kodu { get; set; }
    }
}
