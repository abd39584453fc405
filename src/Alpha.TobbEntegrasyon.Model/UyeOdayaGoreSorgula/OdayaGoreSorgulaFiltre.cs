/// <summary>
/// Chamber member search filter in the global namespace, keyed by title text.
/// </summary>
public class OdayaGoreSorgulaFiltre
{
    public string unvan { get; set; }
}
