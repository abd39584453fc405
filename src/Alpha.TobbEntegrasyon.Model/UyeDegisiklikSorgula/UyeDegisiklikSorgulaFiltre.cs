namespace Alpha.TobbEntegrasyon.Model.Entities.Uye
{
    public class UyeDegisiklikSorgulaFiltre
    {
        public string UyeOdaSicilNo { get; set; }
        /// <summary>
        /// Tarih is a string, and no date format is checked here.
        /// </summary>
        public string Tarih { get; set; }
        public string DegisiklikParametresi { get; set; }
    }
}
