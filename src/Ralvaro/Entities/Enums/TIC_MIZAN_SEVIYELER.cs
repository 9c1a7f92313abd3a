/*
 * Levels 0 to 5; TumSeviyeler is zero, so a default value selects it.
 */
namespace Ralvaro.Entities.Enums
{
    public enum TIC_MIZAN_SEVIYELER
    {
        TumSeviyeler = 0,
        Kebir = 1,
        KebirGrup = 2,
        KebirDetay = 3,
        Detay = 4,
        BilancoKebir = 5,
    }
}
