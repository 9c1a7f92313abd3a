namespace Ralvaro.Entities.Enums
{
    public enum ORT_FIS_TIPLERI
    {
        FisOzel = -1, // "Fiş Özel"
        Acilis = 1, // "Açılış"
        Tahsilat = 2, // "Tahsilat"
        Tediye = 3, // "Tediye"
        Mahsup = 4, // "Mahsup"
        Virman = 5, // "Virman"
        Kapanis = 6, // "Kapanış"
    }
}
