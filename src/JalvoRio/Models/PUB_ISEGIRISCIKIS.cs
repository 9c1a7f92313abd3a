/*
 * Enums whose Description texts, read through AciklamaGetir, are the labels shown for each value.
 * The numbers are the stored codes and do not always follow declaration order.
 */
using System.ComponentModel;

namespace JalvoRio.Models
{
    public enum PUB_ISEGIRISCIKIS_agihesaptipi
    {
        [Description("Aylık")]
        Aylik = 0,

        [Description("Günlük")]
        Gunluk = 2,

        /// <summary>
        /// Enum.GetValues sorts by value, so this member comes before Gunluk in such lists although
        /// it is declared last.
        /// </summary>
        [Description("Yok")]
        HesaplamaYok = 1,
    }

    public enum PUB_ISEGIRISCIKIS_argedoktoratipi
    {
        [Description("---")]
        Yok = 0,

        [Description("Doktorasız")]
        Doktorasiz = 1,

        [Description("Doktoralı")]
        Doktorali = 2,

        [Description("Lisans Üstü %95")]
        LisansUstu = 3,
    }

    public enum PUB_ISEGIRISCIKIS_puantajtipi
    {
        [Description("Günlük")]
        Gunluk = 0,

        [Description("Saatlik")]
        Saatlik = 1,

        /// <summary>
        /// AciklamaGetir returns "Serbest" for this member, not its name.
        /// </summary>
        [Description("Serbest")]
        Saat = 2,
    }

    public enum PUB_ISEGIRISCIKIS_ucretcinsi
    {
        [Description("Aylık")]
        Aylik = 0,

        [Description("Günlük")]
        Gunluk = 1,

        [Description("Saat")]
        Saat = 2,

        [Description("Aylık + Saatlik")]
        AylikSaat = 3,
    }

    public enum PUB_ISEGIRISCIKIS_ucrettipi
    {
        [Description("Brüt")]
        Brut = 0,

        [Description("Net")]
        Net = 1,
    }
}
