namespace Alpha.TobbEntegrasyon.Model.Entities
{
    /// <summary>
    /// This is a single-field request; UyeOdaSicilNo is null until set.
    /// </summary>
    public class UyeOdaSicilNoRequest
    {
        public string UyeOdaSicilNo { get; set; }
    }
}
