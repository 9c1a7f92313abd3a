namespace Ralvaro.Entities.Enums
{
    public enum TIC_HESAP_SEVIYELER
    {
        /// <summary>
        /// Later members count up from here: Grup is 5, Detay is 6.
        /// </summary>
        Kebir = 4,
        Grup, 
        Detay,
    }
}
