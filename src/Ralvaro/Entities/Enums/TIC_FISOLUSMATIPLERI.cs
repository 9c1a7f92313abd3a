namespace Ralvaro.Entities.Enums
{
    public enum TIC_FISOLUSMATIPLERI
    {
        FisKayit = 0, // "Fiş Kayıt"
        Portfoy = 1, // "Portföy"
        Entegre = 2, // "Entegre"
        StokSistemi = 3, // "Stok Sistemi"
        Odemeler = 4, // "Ödemeler"
        OtoFis = 5, // "Oto Fiş"
        Yansitmalar = 6, // "Yansıtmalar"
        Demirbas = 7, // "Demirbaş"
        Transfer = 8, // "Transfer"
        BuroModulu = 9, // "Büro Modülü"
        DOS = 10, // "DOS"
        Uretim = 11, // "Üretim"
        UcretBordro = 12, // "Ücret Bordro"
        StokSayimi = 13, // "Stok Sayımı"
        ExcelFis = 14, // "Excel Fiş"
        BilancoStokSistemi = 15, // "Bilanço Stok Sistemi"
        Istasyon = 16, // "İstasyon"
        PortfoyGiris = 17, // "Portföy Giriş"
        PortfoyHareket = 18, // "Portföy Hareket"
    }
}
