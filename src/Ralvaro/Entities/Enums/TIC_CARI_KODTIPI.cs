/*
 * Code kinds numbered 0 to 3; Bos is the default zero value.
 */
namespace Ralvaro.Entities.Enums
{
    public enum TIC_CARI_KODTIPI
    {
        Bos = 0,
        hesapKodu = 1,
        tcKimlik_vergiKimlik = 2,
        ogrenciNo = 3,
    }
}
