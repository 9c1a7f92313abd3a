namespace Ralvaro.Entities.Enums
{
    public enum TIC_MIZAN_SEVIYELER
    {
        /// <summary>
        /// Zero, and so the default value, is TumSeviyeler; BilancoKebir is 5.
        /// </summary>
        TumSeviyeler,
        Kebir,
        KebirGrup,
        KebirDetay,
        Detay,
        BilancoKebir
    }
}
