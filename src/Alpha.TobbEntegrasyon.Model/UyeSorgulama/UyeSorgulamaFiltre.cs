/*
 * Member search filter in which every criterion is optional text. KurumNo is a string here,
 * although the card response types kurumNo as long?.
 */
namespace Alpha.TobbEntegrasyon.Model.Entities.Uye
{
    public class UyeSorgulamaFiltre
    {
        public string MersisNo { get; set; }
        public string Unvan { get; set; }
        public string TicaretSicilNo { get; set; }
        public string UyeOdaSicilNo { get; set; }
        public string VergiNo { get; set; }
        public string KurumNo { get; set; }
    }
}
