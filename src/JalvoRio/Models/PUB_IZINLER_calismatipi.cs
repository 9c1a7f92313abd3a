/*
 * Day-type codes spaced in bands (0, 100, 200–230, 300–330, 600–640) rather than numbered in turn.
 * AciklamaGetir maps each to its Description; for example, 205 gives "Arefe Günü", while an
 * unlisted number such as 250 cast to this type gives an empty string.
 */
using System.ComponentModel;

namespace JalvoRio.Models
{
    public enum PUB_IZINLER_calismatipi
    {
        [Description("Boş")]
        Bos = 0,

        [Description("Çalışılan")]
        Calisilan = 100,

        [Description("Hafta Tatili")]
        HaftaTatili = 200,

        [Description("Arefe Günü")]
        Arefe = 205,

        [Description("Resmi Tatil")]
        ResmiTatil = 210,

        [Description("Bayram Tatil")]
        Bayram = 220,

        [Description("İdari Tatil")]
        Idari = 230,

        [Description("Yıllık İzin")]
        Yillik = 300,

        [Description("Mazeret İzin")]
        Mazeret = 310,

        [Description("Ücretli İstirahat")]
        UcretliIstirahat = 320,

        [Description("Ücretli Denkleştirme")]
        UcretliDenklestir = 330,

        [Description("Ücretsiz İzin")]
        UcretsizIzin = 600,

        [Description("Gelmediği Gün")]
        Gelmedigi = 610,

        [Description("Ücretsiz İstirahat")]
        Istirahat = 620,

        [Description("Çalışmadığı Gün")]
        Calismadigi = 630,

        [Description("Ücretsiz Denkleştirme")]
        UcretsizDenklestir = 640,
    }
}
