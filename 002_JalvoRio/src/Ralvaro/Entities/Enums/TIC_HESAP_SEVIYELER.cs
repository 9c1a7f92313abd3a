namespace Ralvaro.Entities.Enums
{
    /// <summary>
    /// Levels start at 4, so AciklamaGetir gives an empty string for 0 through 3.
    /// </summary>
    public enum TIC_HESAP_SEVIYELER
    {
        Kebir = 4,
        Grup = 5,
        Detay = 6
    }
}
