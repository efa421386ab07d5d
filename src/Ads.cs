/// <summary>
/// Lists three ad networks with explicit integer values 0, 1 and 2.
/// </summary>
public enum Ads
{
    UnityAds = 0,
    AdColony = 1,
    Chartboost = 2
}
