namespace Ralvaro.Entities.Enums
{
    /// <summary>
    /// Values start at 1, so a default 0 matches no member.
    /// </summary>
    public enum TIC_EGITIM_FATURAKIME
    {
        Ogrenci = 1,
        Veli = 2,
        Cari = 3
    }
}
