/*
 * Three report-source codes numbered from 1, so 0 matches no member.
 */
namespace Ralvaro.Entities.Enums
{
    public enum TIC_ACIKHESAP_RAPORKAYNAGI
    {
        Otomatik = 1,
        Tablodan = 2,
        BelgeKapatmaSisteminden = 3,
    }
}
