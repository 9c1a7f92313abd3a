/*
 * Supplies fixed label-to-code lists for Windows Forms combo boxes, plus an extension method that
 * binds any such list to a ComboBox. Each list method builds a new SortedDictionary on every call,
 * so a caller may change the result without affecting later calls. Entries come out ordered by
 * label under the culture-sensitive default string comparer, not by code. ComboboxDoldur copies
 * the items, shows each Key, exposes each Value and then selects the item at the given position,
 * so index 0 picks the first label in sort order. No state is kept between calls.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System;
using System.Linq;

namespace JalvoRio.Test.Classes
{
    /// <summary>
    /// Being static lets ComboboxDoldur act as an extension method, called as
    /// combo.ComboboxDoldur(ComboboxData.ParaCinsleri()).
    /// </summary>
    public static class ComboboxData
    {
        // Hızlı combobox ekleme.
        public static void ComboboxDoldur(this ComboBox Combobox,
            object Data, int Index = 0)
        {
            // BindingSource enumerates the dictionary as KeyValuePair items. That is why the
            // display and value members below are the literal property names Key and Value. Items
            // appear in key order, not in value order.
            // The items are copied into a List of their own type first: Mono's BindingSource
            // resets the enumerator it is given, which a LINQ sequence such as OrderBy can't do.
            var itemType = Data.GetType().GetInterfaces().First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
            // The List<T> copying constructor takes a snapshot, so later changes to the passed
            // dictionary don't reach the combo; to refresh, call this method again. If Data
            // implements no IEnumerable<T>, the First call above throws InvalidOperationException
            // before this line runs.
            Combobox.DataSource = new BindingSource(Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType), Data), null);
            // The combo shows each Key and SelectedValue returns the matching Value; with Bankalar
            // this shows the three-letter code and yields the full bank name as the value.
            Combobox.DisplayMember = "Key";
            Combobox.ValueMember = "Value";
            // Index must be -1 for no selection or less than the item count, otherwise the setter
            // throws ArgumentOutOfRangeException, so an empty list with the default 0 throws. With
            // ParaCinsleri, 0 selects AED (20), the first label in sort order, not TL (0).
            Combobox.SelectedIndex = Index;
        }

        /// <summary>
        /// Banka listesindeki tüm bankaları getirir.
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, string> Bankalar()
        {
            // Keys are the three-letter codes, so the list is ordered by code. Under the
            // culture-sensitive default comparer, case only counts once the letters tie, so 'RBb'
            // sorts before 'RBS'; an ordinal comparison would put 'RBS' first. A repeated key in
            // this initializer would make Add throw ArgumentException while the dictionary is
            // built.
            SortedDictionary<string, string> list = new SortedDictionary<string, string>
            {
                { "AKB", "Akbank" },
                { "ISB", "İş Bankası" },
                { "ALB", "Albaraka Türk Katılım Bankası" },
                { "ANA", "Anadolu Bankası" },
                { "ASY", "Asya Katılım Bankası" },
                { "DNZ", "Deniz Bank" },
                { "FFK", "Türkiye Finans Katılım Bankası" },
                { "FIN", "Finansbank" },
                { "FOR", "Fortis Bank A.Ş." },
                { "GAR", "Garanti Bankası" },
                { "HAL", "Halk Bankası" },
                { "HSC", "HSCB Bankası" },
                { "TUR", "Turkish Bank" },
                { "KUV", "Kuveyt Türk Katılım Bankası" },
                { "ING", "ING Bank A.Ş." },
                { "SEB", "Şeker Bank" },
                { "TEB", "Türkiye Ekonomi Bankası" },
                { "TEK", "Tekstil Bank" },
                { "TUT", "Tütün Bank" },
                { "VAK", "Vakıf Bank" },
                { "YKB", "Yapı Kredi Ban." },
                { "ZIR", "Ziraat Bankası" },
                { "ADA", "Ada Bank" },
                { "AKT", "Aktif Yatırım Bankası" },
                { "ALT", "Alternatif Bank" },
                { "ARP", "Arap Türk Bankası" },
                { "BFB", "Birleşik Fon Bankası" },
                { "CIB", "Citibank" },
                { "DEU", "Deutshe Bank A.Ş." },
                { "DIL", "Dilerbank" },
                { "ETB", "Eurobank Tekfen A.Ş." },
                { "EXB", "Eximbank" },
                { "GSY", "GSD Bank" },
                { "ILB", "İller Bankası" },
                { "TCB", "T.C.Merkez Bankası" },
                { "KAB", "T.Kalkınma Bankası" },
                { "SIB", "T.Sınai Kalkınma Bankası" },
                { "TAI", "TAİB Yatırımbank" },
                { "TSB", "Takas ve Saklama Bank" },
                { "NYB", "Nurol Yatırım Bank" },
                { "TLB", "Turkland Bank A.Ş." },
                { "MLB", "Millennium Bank A.Ş." },
                { "WDB", "Westdeutsche Landesbank" },
                { "KIB", "Kıbrıs İktisat Bankası" },
                { "ODE", "Odea Bank A.Ş." },
                { "FBA", "Fibabank" },
                { "BRG", "Burgan Bank" },
                { "ICB", "ICBC Turkey Bank A.Ş." },
                { "VBK", "Vakıf Katılım Bankası" },
                { "ZBK", "Ziraat Katılım Bankası" },
                { "MYB", "Merrill Lynch Yatırım Bank" },
                { "BMB", "Bank Mellat" },
                { "TMB", "Bank of Tokyo-Mitsubishi Turk" },
                { "BPB", "Bank Pozitif Kredi ve Kalk." },
                { "DEB", "Deutsche Bank" },
                { "ISP", "Intesa Sanpaola S.P.A." },
                { "JPB", "JPMorgan Chase Bank" },
                { "MKK", "Merkezi Kayıt Kuruluşu" },
                { "PSB", "Pasha Yatırım Bankası" },
                { "RBb", "Rabobank" },
                { "RBS", "Royal Bank of Scotland" },
                { "SGB", "Societe Generale" },
                { "SCB", "Standard Chartered Y.Banka" },
            };

            return list;
        }

        /// <summary>
        /// E-fatura Görüntüleme Seçeneği verilerini getirir.
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int> EFaturaGosterimData()
        {
            // Sorting puts 'Fatura Döviz Cinsine Göre Göster' (2) first and 'Yok' (0) last, so
            // ComboboxDoldur's default index 0 selects code 2; pass Index 2 to start on 'Yok'.
            SortedDictionary<string, int> EFaturaGosterimData
                = new SortedDictionary<string, int>
            {
                { "Yok", 0 },
                { "Her Faturada Göster", 1 },
                { "Fatura Döviz Cinsine Göre Göster", 2 }
            };

            return EFaturaGosterimData;
        }

        /// <summary>
        /// Mevduat tipi verilerini(Vadesiz, Vadeli) getirir.
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int> MevduatTipiData()
        {
            // 'Vadeli' sorts before 'Vadesiz' because l precedes s, so item 0 carries code 2 and
            // item 1 carries code 1, the reverse of the order written here.
            SortedDictionary<string, int> MevduatTipiData
                = new SortedDictionary<string, int>
            {
                { "Vadesiz", 1 },
                { "Vadeli", 2 }
            };

            return MevduatTipiData;
        }

        /// <summary>
        /// Vade Gün Türlerini getirir.
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int> VadeGunTurleri()
        {
            // Codes start at 0, so a selected value of 0 is a real option in this list and not a
            // sign that nothing was chosen.
            SortedDictionary<string, int> VadeGunTurleri
                = new SortedDictionary<string, int>
            {
                { ".. Gün Arttırır", 0 },
                { ".. İş Günü Arttırır", 1 },
                { "Her ayın .. Günü", 2 }
            };

            return VadeGunTurleri;
        }

        /// <summary>
        /// Kredi Kartı Türlerini getirir.
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int?> KrediKartTurleri()
        {
            // The single-space key maps to null and sorts ahead of the lettered labels, so index 0
            // selects it and SelectedValue is then null rather than a card code.
            SortedDictionary<string, int?> KrediKartTurleri
                = new SortedDictionary<string, int?>
            {
                { " ", null },
                { "AEXP - Amerikan Express", 1 },
                { "DINR - DinnerClub", 2 },
                { "Electron - Elektron(VISA)", 3 },
                { "MASTER", 4 },
                { "VISA", 5 },
            };

            return KrediKartTurleri;
        }

        /// <summary>
        /// Pos Bilgilerini getirir.
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int> PosTurleri()
        {
            // Labels are already in alphabetical order with codes rising from 1 to 8, so combo
            // position i holds code i + 1; for example, index 5 is MAXIMUM (6).
            SortedDictionary<string, int> PosTurleri = new SortedDictionary<string, int>
            {
                { "ADVANTAGE", 1 },
                { "AXESS", 2 },
                { "BONUS", 3 },
                { "CARDFINANS", 4 },
                { "FAMILY", 5 },
                { "MAXIMUM", 6 },
                { "PARAF", 7 },
                { "WORLDCARD", 8 },
            };

            return PosTurleri;
        }

        /// <summary>
        /// Para Birimi verilerini getirir.
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int> ParaCinsleri()
        {
            // Codes run from 0 to 22 with TL at 0, but sorting by label puts AED (20), AUD (12)
            // and AZN (19) first, so list position and code are unrelated.
            SortedDictionary<string, int> ParaCinsleri
                = new SortedDictionary<string, int>
                {
                    { "TL", 0 },
                    { "USD", 1 },
                    { "EUR", 2 },
                    { "JPY", 3 },
                    { "CHF", 4 },
                    { "GBP", 5 },
                    { "RUB", 6 },
                    { "CNY", 7 },
                    { "SAR", 8 },
                    { "CAD", 9 },
                    { "SEK", 10 },
                    { "BGN", 11 },
                    { "AUD", 12 },
                    { "DKK", 13 },
                    { "KWD", 14 },
                    { "NOK", 15 },
                    { "RON", 16 },
                    { "IRR", 17 },
                    { "PKR", 18 },
                    { "AZN", 19 },
                    { "AED", 20 },
                    { "SGD", 21 },
                    { "CFA", 22 },
                };

            return ParaCinsleri;
        }

        /// <summary>
        /// Pin Türlerini getirir.
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int> PINTipleri()
        {
            // 'EX' sorts before 'OK', so index 0 yields -1 and index 1 yields 0.
            SortedDictionary<string, int> PINTipleri
                = new SortedDictionary<string, int>
                {
                    { "EX", -1 },
                    { "OK", 0 }
                };

            return PINTipleri;
        }

        /// <summary>
        /// FIS Oluşma Tipini getirir.
        /// 0 Fiş Kayıt
        /// 1 Portföy
        /// 2 Entegre
        /// 3 Stok Sistemi
        /// 4 Ödemeler
        /// 5 Oto Fiş
        /// 6 Yansıtmalar
        /// 7 Demirbaş
        /// 8 Transfer
        /// 9 Büro Modülü
        /// 10 DOS
        /// 11 Üretim
        /// 12 Ücret Bordro
        /// 13 Stok Sayımı
        /// 14 Excel Fiş
        /// 15 Bilanço Stok Sistemi
        /// 16 İstasyon
        /// 17 Portföy Giriş
        /// 18 Portföy Hareket
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int> FISOlusmaTipi()
        {
            // Nineteen labels for codes 0 to 18. 'Bilanço Stok Sistemi' (15) comes first in label
            // order, so index 0 yields 15, not 'Fiş Kayıt' (0). Labels starting with İ, Ö or Ü are
            // placed by the current culture's rules, so their positions can differ between
            // cultures.
            SortedDictionary<string, int> FISOlusmaTipi
                = new SortedDictionary<string, int>
                {
                    { "Fiş Kayıt", 0 },
                    { "Portföy", 1 },
                    { "Entegre", 2 },
                    { "Stok Sistemi", 3 },
                    { "Ödemeler", 4 },
                    { "Oto Fiş", 5 },
                    { "Yansıtmalar", 6 },
                    { "Demirbaş", 7 },
                    { "Transfer", 8 },
                    { "Büro Modülü", 9 },
                    { "DOS", 10 },
                    { "Üretim", 11 },
                    { "Ücret Bordro", 12 },
                    { "Stok Sayımı", 13 },
                    { "Excel Fiş", 14 },
                    { "Bilanço Stok Sistemi", 15 },
                    { "İstasyon", 16},
                    { "Portföy Giriş", 17},
                    { "Portföy Hareket", 18 },
                };

            return FISOlusmaTipi;
        }

        /// <summary>
        /// Fiş Tiplerini getirir.
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int> FisTipleri()
        {
            // 'Açılış' (1) sorts first and 'Fiş Özel' (-1) second, so the negative code sits at
            // neither end of the list; the codes are -1 and 1 to 6, with 0 unused.
            SortedDictionary<string, int> FisTipleri
                = new SortedDictionary<string, int>
                {
                    { "Fiş Özel", -1 },
                    { "Açılış", 1 },
                    { "Tahsilat", 2 },
                    { "Tediye", 3 },
                    { "Mahsup", 4 },
                    { "Virman", 5 },
                    { "Kapanış", 6 }
                };

            return FisTipleri;
        }

        /// <summary>
        /// KDV Oranları
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int?> KDVOranlari()
        {
            // Keys compare as text, so '%18' comes before '%8' because '1' precedes '8', giving
            // the order %0, %1, %18, %8, Yok. 'Yok' maps to null, which lets a caller tell no rate
            // apart from a 0 rate.
            SortedDictionary<string, int?> KDVOranlari
                = new SortedDictionary<string, int?>
                {
                    { "%18", 18 },
                    { "%8", 8 },
                    { "%1", 1 },
                    { "%0", 0 },
                    { "Yok", null }
                };

            return KDVOranlari;
        }

        /// <summary>
        /// Keys mix lower- and upper-case starts. The culture-sensitive default comparer orders
        /// them Hesap Kodu, ogrenciNo, RalvaroUQ, tcKimlik_vergiKimlik, while an ordinal comparison
        /// would put both capitalised labels first.
        /// </summary>
        public static SortedDictionary<string, int> HesapAramaKodTipleri()
        {
            SortedDictionary<string, int> KodTipleri
                = new SortedDictionary<string, int>
                {
                    { "Hesap Kodu", 1 },
                    { "tcKimlik_vergiKimlik", 2 },
                    { "ogrenciNo", 3 },
                    { "RalvaroUQ", 4 }
                };
            return KodTipleri;
        }

        /// <summary>
        /// Hesap Seviyelerini Getirir.
        /// </summary>
        /// <returns>
        /// Key : Hesap Seviyesi Adı
        /// Value : Hesap Seviyesi Kodu
        /// </returns>
        public static SortedDictionary<string, int?> HesapSeviyeTurleri()
        {
            // '---' maps to null and sorts ahead of the letter labels, followed by Detay (6), Grup
            // (5) and Kebir (4). Codes therefore fall going down the list, and index 0 gives no
            // level.
            SortedDictionary<string, int?> HesapSeviyeTurleri
                = new SortedDictionary<string, int?>
                {
                    { "---", null},
                    { "Kebir", 4 },
                    { "Grup", 5 },
                    { "Detay", 6 },
                };

            return HesapSeviyeTurleri;
        }

        /// <summary>
        /// Mizan Seviye Nedir.
        /// Tüm Seviyeler : 0
        /// Kebir         : 1
        /// Kebir + Grup  : 2
        /// Kebir + Detay : 3
        /// Detay         : 4
        /// Bilanço+Kebir : 5
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int> MizanSeviyeTurleri()
        {
            // Label order is Bilanço + Kebir (5), Detay (4), Kebir (1), Kebir + Detay (3), Kebir +
            // Grup (2), Tüm Seviyeler (0). 'Kebir' precedes its longer forms because a string
            // sorts before any string it is a prefix of.
            SortedDictionary<string, int> MizanSeviyeTurleri
                = new SortedDictionary<string, int>
                {
                    { "Tüm Seviyeler", 0},
                    { "Kebir", 1 },
                    { "Kebir + Grup", 2 },
                    { "Kebir + Detay", 3 },
                    { "Detay", 4 },
                    { "Bilanço + Kebir", 5 },
                };

            return MizanSeviyeTurleri;
        }

        /// <summary>
        /// Belge Tiplerini getirir.
        /// </summary>
        /// <returns></returns>
        public static SortedDictionary<string, int> BelgeTipleri()
        {
            // The try covers only building the dictionary, where the exception that can arise is
            // an ArgumentException from a repeated label in the initializer. The catch rethrows it
            // as a plain Exception with message 'HATA' and the original as InnerException, so the
            // real cause is found there.
            try
            {
                // Codes are sparse: -2, -1, 1 to 11, then 20 and up to 416 with gaps, so they
                // can't serve as list positions. Labels beginning with Ç, İ or Ü shift position
                // with the current culture. Labels such as 'Yurt Dışı {Mal} Fatura' contain
                // literal braces, which matters if one is ever used as a composite format string.
                SortedDictionary<string, int> belgeTipleri
                = new SortedDictionary<string, int>
                {
                    { "İptal İrsaliye", -2 },
                    { "İptal Fatura", -1 },
                    { "Depo Hareketi", 1 },
                    { "Envanter", 2 },
                    { "Üretim Sipariş", 3 },
                    { "Teklif", 4 },
                    { "Konsinye", 5 },
                    { "Sipariş", 6 },
                    { "İrsaliye", 7 },
                    { "Tur İrsaliye", 8 },
                    { "Stok Devir", 9 },
                    { "Üretim Sevk Fişi", 10 },
                    { "İade İrsaliye", 11 },
                    { "Fatura", 20 },
                    { "İade Fatura", 21 },
                    { "İskonto Fatura", 22 },
                    { "Fiyat Fark Fatura", 23 },
                    { "Gider/Departman", 24 },
                    { "Hizmet/Proje", 25 },
                    { "Stok Fişi", 26 },
                    { "Komisyon Fatura", 27 },
                    { "Vade Farkı Fatura", 28 },
                    { "Kur Farkı Fatura", 29 },
                    { "Yurt Dışı {Mal} Fatura", 30 },
                    { "Tevkifatlı Fatura", 33 },
                    { "Müstahsil Makbuzu", 34 },
                    { "Serbest Meslek Makbuzu", 35 },
                    { "Hal Makbuzu", 36 },
                    { "Dönemsel Fatura", 37 },
                    { "İhraç Kayıtlı Fatura", 38 },
                    { "İstisna Fatura", 39 },
                    { "Özel Matrah Fatura", 40 },
                    { "Yurt Dışı {Hizmet} Fatura", 41 },
                    { "Yurt Dışı {Transit} Fatura", 42 },
                    { "Tam Tevkifatlı ÖTV Fatura", 43 },
                    { "Yazar Kasa e-Arşiv", 44 },
                    { "Çek", 45 },
                    { "Senet", 46 },
                    { "Vadeli Slip", 47 },
                    { "Çek Bordrosu", 50 },
                    { "Senet Bordrosu", 51 },
                    { "Kredi Kart Slip", 53 },
                    { "Dekont", 54 },
                    { "Makbuz", 55 },
                    { "Gider Pusula", 56 },
                    { "Gider Fişi", 57 },
                    { "Kasa Fişi", 58 },
                    { "Havale", 60 },
                    { "Fiş Para", 61 },
                    { "Ödeme Emri", 62 },
                    { "Portföy Hareket", 85 },
                    { "Yazar Kasa Fişi", 88 },
                    { "Z Raporu", 89 },
                    { "Üretim HM->YM", 90 },
                    { "Üretim YM->TM", 91 },
                    { "Üretim HM->TM", 92 },
                    { "Üretim Birleştirme", 93 },
                    { "Üretim Sökme", 94 },
                    { "Ücret Bordrosu İcmali", 95 },
                    { "Sigorta Poliçesi", 96 },
                    { "Yolcu Taşıma Bileti", 97 },
                    { "Döviz Alım Belgesi", 98 },
                    { "Döviz Satım Belgesi", 99 },
                    { "Kira Kayıtları", 145 },
                    { "Teminat Mektubu", 146 },
                    { "Amortisman", 400 },
                    { "Kasko Gider", 405 },
                    { "Vergi Gider", 406 },
                    { "Diğer Gider", 407 },
                    { "Tahakkuk", 408 },
                    { "Ek Maliyet", 409 },
                    { "Enflasyon", 411 },
                    { "Eksi Maliyet", 412 },
                    { "Banka Ekstresi", 413 },
                    { "Muhasebe Fişi", 414 },
                    { "Masraf Formu", 415 },
                    { "Perakende Satış Fişi", 416 },
                };

                return belgeTipleri;
            }
            catch (Exception ex)
            {
                // Wrapping changes the type callers see: a catch for ArgumentException around a
                // call to this method won't match, only one for Exception will.
                throw new Exception("HATA", ex);
            }
        }

        /// <summary>
        /// IO Durumu Getirir.
        /// </summary>
        /// <returns>
        /// (1 Giriş, -1 Çıkış)
        /// </returns>
        public static SortedDictionary<string, int> IODurum()
        {
            try
            {
                // 'Alış' (1) sorts before 'Satış' (-1), so index 0 yields 1. Build errors are
                // wrapped the same way as in BelgeTipleri.
                SortedDictionary<string, int> kodTipleri
                = new SortedDictionary<string, int>
                {
                    { "Satış", -1 },
                    { "Alış", 1 }
                };

                return kodTipleri;
            }
            catch (Exception ex)
            {
                throw new Exception("HATA", ex);
            }
        }

        /// <summary>
        /// Stok Birimi Getirir.
        /// </summary>
        /// <returns>
        /// 
        ///1 Adet
        ///2 Paket
        ///3 Kasa
        ///4 Karton, koli
        ///5 Kg
        ///6 Gram
        ///7 Miligram
        ///8 Litre
        ///9 Santilitre
        ///10 Mililitre
        ///11 Metreküp
        ///12 Desimetreküp
        ///13 Santimetreküp
        ///14 Milimetreküp
        ///15 Metrekare
        ///16 Desimetrekare
        ///17 Santimetrekare
        ///18 Milimetrekare
        ///19 Metre
        ///20 Desimetre
        ///21 Santimetre
        ///22 Milimetre
        ///23 Çuval
        ///24 Poşet
        ///25 Plastik Kap
        ///26 File
        ///27 Küçük alüminyum kutu
        ///28 Kavanoz
        ///29 Bağ, Demet
        ///30 Şiş
        ///31 Teneke
        ///32 Plastik Bidon
        ///33 Varil
        ///34 Palet
        ///35 Konteyner
        ///36 Ton
        ///37 Çift
        ///38 Deste
        ///39 Düzine
        ///40 Kalori
        ///41 Kilowatt
        ///42 Watt
        ///43 Kilokalori
        ///45 Karat
        ///46 Ay
        ///47 Gün
        ///48 Saat
        ///49 Hafta
        ///50 Metre Tül
        ///51 Plaka
        ///52 Takım
        ///53 Metre Küp
        /// </returns>
        public static SortedDictionary<string, int> StokBirimi()
        {
            try
            {
                // Codes run from 1 to 53 with 44 absent. 'Metreküp' (11) and 'Metre Küp' (53) are
                // different keys, so both appear as separate items with different codes.
                SortedDictionary<string, int> kodTipleri
                = new SortedDictionary<string, int>
                {
                    { "Adet", 1 },
                    { "Paket", 2 },
                    { "Kasa", 3 },
                    { "Karton,koli", 4 },
                    { "Kilo", 5 },
                    { "Gram", 6 },
                    { "Miligram", 7 },
                    { "Litre", 8 },
                    { "Santilitre", 9 },
                    { "Mililitre", 10 },
                    { "Metreküp", 11 },
                    { "Desimetreküp", 12 },
                    { "Santimetreküp", 13 },
                    { "Milimetreküp", 14 },
                    { "Metrekare", 15 },
                    { "Desimetrekare", 16 },
                    { "Santimetrekare", 17 },
                    { "Milimetrekare", 18 },
                    { "Metre", 19 },
                    { "Desimetre", 20 },
                    { "Santimetre", 21 },
                    { "Milimetre", 22 },
                    { "Çuval", 23 },
                    { "Poşet", 24 },
                    { "Plastik Kap", 25 },
                    { "File", 26 },
                    { "Küçük aliminyum kutu", 27 },
                    { "Kavanoz", 28 },
                    { "Bağ, Demet", 29 },
                    { "Şiş", 30 },
                    { "Teneke", 31 },
                    { "Plastik Bidon", 32 },
                    { "Varil", 33 },
                    { "Palet", 34 },
                    { "Konteyner", 35 },
                    { "Ton", 36 },
                    { "Çift", 37 },
                    { "Deste", 38 },
                    { "Düzine", 39 },
                    { "Kalori", 40 },
                    { "Kilowatt", 41 },
                    { "Watt", 42 },
                    { "Kilokalori", 43 },
                    { "Karat", 45 },
                    { "Ay", 46 },
                    { "Gün", 47 },
                    { "Saat", 48 },
                    { "Hafta", 49 },
                    { "Metre Tül", 50 },
                    { "Plaka", 51 },
                    { "Takım", 52 },
                    { "Metre Küp", 53 }
                };

                return kodTipleri;
            }
            catch (Exception ex)
            {
                // As in BelgeTipleri, any exception from building the dictionary reaches callers
                // as an Exception with message 'HATA' wrapping the original.
                throw new Exception("HATA", ex);
            }
        }
    }
}
