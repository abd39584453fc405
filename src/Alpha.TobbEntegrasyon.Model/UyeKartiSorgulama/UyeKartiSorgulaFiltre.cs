/// <summary>
/// Member card query filter in the global namespace, keyed by uyeOdaSicilNo.
/// </summary>
public class UyeKartiSorgulaFiltre
{
    public string uyeOdaSicilNo { get; set; }
}
