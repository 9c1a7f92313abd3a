namespace Ralvaro.Entities.Enums
{
    public enum TIC_FATURADA_BANKA_GOSTER : short
    {
        Yok = 0, // "Yok"
        HerFaturadaGoster = 1, // "Her Faturada Göster"
        FaturaDovizCinsineGoreGoster = 2, // "Fatura Döviz Cinsine Göre Göster"
        Varsayilan = 0, // the default the bank form starts with
    }
}
