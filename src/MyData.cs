/// <summary>
/// Plain holder of nine public string fields, with flags and percentages also kept as text.
/// </summary>
public class MyData
{
    public string IsEnabled;
    public string AppTitle;
    public string IconUrl;
    public string InterstitialSpriteUrl;
    public string Id;
    public string Text;
    public string FRate;
    public string TotalInterstitialPerc;
    public string HouseInterstitialPerc;
}
