namespace Ralvaro.Entities.Enums
{
    public enum TIC_EGITIM_CINSIYET
    {
        Kiz = 0,
        Erkek = 1,
    }

    public enum TIC_EGITIM_FATURAKIME
    {
        Ogrenci = 1,
        Veli = 2,
        Cari = 3,
    }

    /// <summary>
    /// No member has the value 2. DigerYakin is 3, so keep the numbers when mapping.
    /// </summary>
    public enum TIC_EGITIM_VELI
    {
        Anne = 0,
        Baba = 1,
        DigerYakin = 3,
    }
}
