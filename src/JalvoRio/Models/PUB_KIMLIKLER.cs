/*
 * Identity-related enums. cinsiyeti and medenihal reuse kimliktipi's member names Personel and
 * Yakinlar, so their Description text, not the name, is the label.
 */
using System.ComponentModel;

namespace JalvoRio.Models
{
    public enum PUB_KIMLIKLER_cinsiyeti
    {
        /// <summary>
        /// AciklamaGetir returns "Erkek" here; the value 1 is the same as kimliktipi.Personel.
        /// </summary>
        [Description("Erkek")]
        Personel = 1,

        [Description("Kadın")]
        Yakinlar = -1,
    }

    public enum PUB_KIMLIKLER_kimliktipi
    {
        [Description("Kendisi")]
        Personel = 1,

        [Description("Yakın")]
        Yakinlar = -1,

        [Description("CV")]
        CV = -10,
    }

    public enum PUB_KIMLIKLER_medenihal
    {
        [Description("Evli")]
        Personel = 1,

        [Description("Bekar")]
        Yakinlar = -1,
    }

    public enum PUB_KIMLIKLER_orkayakintipi
    {
        [Description("Kendisi")]
        Kendi = 0,

        [Description("Çocuğu")]
        Cocuk = 1,

        [Description("Eşi")]
        Esi = 2,

        [Description("Annesi")]
        Annesi = 3,

        [Description("Babası")]
        Babasi = 4,
    }
}
