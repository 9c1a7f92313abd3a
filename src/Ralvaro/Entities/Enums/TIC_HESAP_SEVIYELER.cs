namespace Ralvaro.Entities.Enums
{
    /// <summary>
    /// Levels start at 4, so AciklamaGetir gives an empty string for 0 through 3.
    /// </summary>
    public enum TIC_HESAP_SEVIYELER
    {
        /// <summary>
        /// Later members count up from here: Grup is 5, Detay is 6.
        /// </summary>
        Kebir = 4,
        Grup = 5,
        Detay = 6,
        /// <summary>
        /// The level below Detay, sent when no level is picked.
        /// </summary>
        AltSeviye = 7
    }
}
