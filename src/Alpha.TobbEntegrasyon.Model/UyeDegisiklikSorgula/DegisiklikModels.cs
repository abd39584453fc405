/*
 * Groups the change-feed shapes as nested classes. There is a query by record type and fetch
 * count, detail and confirm requests keyed by record id and type, and a response that lists change
 * records with all fields as strings.
 */
namespace Alpha.TobbEntegrasyon.Model.Entities;

public class DegisiklikModels
{
    public class DegisiklikSorgulaRequest
    {
        public string KayitTipi { get; set; }
        public int? FetchingCount { get; set; }  // değişikliği getirme sayısı
    }

    public class DegisiklikDetayRequest
    {
        /// <summary>
        /// null! only silences nullable warnings; nothing enforces that a value is actually set.
        /// </summary>
        public string KayitOid { get; set; } = null!;
        public string KayitTipi { get; set; } = null!;   
    }

    public class DegisiklikOnaylaRequest
    {
        public string KayitOid { get; set; } = null!;
        public string KayitTipi { get; set; } = null!;   
    }

    public class DegisiklikResponse
    {
       public List<DegisiklikKaydi> donusDegeri { get; set; }
    }

    public class DegisiklikKaydi
    {
        public string oid { get; set; }
        public string moduleName { get; set; }
        public string kayitTipi { get; set; }
        public string kayitOid { get; set; }
        public string odaBorsaNo { get; set; }
        public string operation { get; set; }
        public string created { get; set; }
        public string createdBy { get; set; }
        public string createdTimeStamp { get; set; }
    }
}
