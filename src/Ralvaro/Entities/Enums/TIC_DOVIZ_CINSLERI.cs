namespace Ralvaro.Entities.Enums
{
    public enum TIC_DOVIZ_CINSLERI
    {
        TL = 0, // "TL"
        USD = 1, // "USD"
        EUR = 2, // "EUR"
        JPY = 3, // "JPY"
        CHF = 4, // "CHF"
        GBP = 5, // "GBP"
        RUB = 6, // "RUB"
        CNY = 7, // "CNY"
        SAR = 8, // "SAR"
        CAD = 9, // "CAD"
        SEK = 10, // "SEK"
        BGN = 11, // "BGN"
        AUD = 12, // "AUD"
        DKK = 13, // "DKK"
        KWD = 14, // "KWD"
        NOK = 15, // "NOK"
        RON = 16, // "RON"
        IRR = 17, // "IRR"
        PKR = 18, // "PKR"
        AZN = 19, // "AZN"
        AED = 20, // "AED"
        SGD = 21, // "SGD"
        CFA = 22, // "CFA"
    }
}
