/*
 * Three small enums; TIC_EGITIM_VELI skips 2, so a stored 2 maps to no named member.
 */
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

    public enum TIC_EGITIM_VELI
    {
        Anne = 0,
        Baba = 1,
        DigerYakin = 3,
    }
}
