/// <summary>
/// Lists three storefronts with explicit integer values 0 through 2.
/// </summary>
public enum Market
{
    GooglePlay = 0,
    Amazon = 1,
    AppStore = 2
}
