namespace JalvoRio.Test.Forms
{
    public partial class TicariForm
    {
        private void InitializeComponent()
        {
            tabControl = new System.Windows.Forms.TabControl();
            tabPageHesapPlani = new System.Windows.Forms.TabPage();
            tabControlHesapPlani = new System.Windows.Forms.TabControl();
            page_hesapKodlari = new System.Windows.Forms.TabPage();
            groupBox5 = new System.Windows.Forms.GroupBox();
            label136 = new System.Windows.Forms.Label();
            txt_GetAllAccountingCodeList_pageNo = new System.Windows.Forms.TextBox();
            btnGetAllAccountingCodeList = new System.Windows.Forms.Button();
            label8 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            label137 = new System.Windows.Forms.Label();
            txt_ListAccountingCodesWithFilters_pageNo = new System.Windows.Forms.TextBox();
            cb_Filtre_Hesap_Turleri = new System.Windows.Forms.ComboBox();
            label23 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            txt_HesapKoduBit = new System.Windows.Forms.TextBox();
            label21 = new System.Windows.Forms.Label();
            txt_HesapKoduBas = new System.Windows.Forms.TextBox();
            cb_Grup02 = new System.Windows.Forms.ComboBox();
            cb_Grup01 = new System.Windows.Forms.ComboBox();
            cb_Gruplar = new System.Windows.Forms.ComboBox();
            lbl_Grup02 = new System.Windows.Forms.Label();
            lbl_Grup01 = new System.Windows.Forms.Label();
            btnGruplariDoldur = new System.Windows.Forms.Button();
            btnListAccountingCodesWithFilters = new System.Windows.Forms.Button();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label6 = new System.Windows.Forms.Label();
            txt_Code = new System.Windows.Forms.TextBox();
            btnGetWithCode = new System.Windows.Forms.Button();
            tabPage_Hesap_Ekle = new System.Windows.Forms.TabPage();
            groupBox4 = new System.Windows.Forms.GroupBox();
            cb_HesapEkle_Kdv_Orani = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            cb_HesapEkle_Para_Birimi = new System.Windows.Forms.ComboBox();
            label5 = new System.Windows.Forms.Label();
            cb_HesapEkle_Pin = new System.Windows.Forms.ComboBox();
            label3 = new System.Windows.Forms.Label();
            cb_Hesap_Ekle_HesapSeviye = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            txt_hesapEkle_kod = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            txt_hesapEkle_adi = new System.Windows.Forms.TextBox();
            label16 = new System.Windows.Forms.Label();
            btnAddAccountingCode = new System.Windows.Forms.Button();
            page_cariEkle = new System.Windows.Forms.TabPage();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label12 = new System.Windows.Forms.Label();
            txt_Cari_Semt = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            txt_Cari_adres_Binaadi = new System.Windows.Forms.TextBox();
            cb_Cari_ParaBirimi = new System.Windows.Forms.ComboBox();
            label9 = new System.Windows.Forms.Label();
            cb_Cari_Pin = new System.Windows.Forms.ComboBox();
            label10 = new System.Windows.Forms.Label();
            cb_Cari_vergiDaireler = new System.Windows.Forms.ComboBox();
            txt_Cari_vkn = new System.Windows.Forms.TextBox();
            label40 = new System.Windows.Forms.Label();
            txt_Cari_plankodu = new System.Windows.Forms.TextBox();
            label35 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            txt_Cari_adres_kapiNo = new System.Windows.Forms.TextBox();
            label33 = new System.Windows.Forms.Label();
            txt_Cari_adres_binano = new System.Windows.Forms.TextBox();
            txt_Cari_gsm = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            txt_Cari_tel = new System.Windows.Forms.TextBox();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            txt_Cari_eposta = new System.Windows.Forms.TextBox();
            label28 = new System.Windows.Forms.Label();
            txt_Cari_adres_il = new System.Windows.Forms.TextBox();
            txt_Cari_adres_2 = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            txt_Cari_adres_1 = new System.Windows.Forms.TextBox();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            txt_Cari_adres_ilce = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            txt_Cari_Unvan = new System.Windows.Forms.TextBox();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            txt_Cari_tckn = new System.Windows.Forms.TextBox();
            btnAddCustomer = new System.Windows.Forms.Button();
            tabPage5 = new System.Windows.Forms.TabPage();
            label67 = new System.Windows.Forms.Label();
            btnGetBanks = new System.Windows.Forms.Button();
            cb_Bank_EFaturadaGosterim = new System.Windows.Forms.ComboBox();
            label66 = new System.Windows.Forms.Label();
            btnAddBank = new System.Windows.Forms.Button();
            groupBox11 = new System.Windows.Forms.GroupBox();
            cb_Banka_TeminatSenet = new System.Windows.Forms.CheckBox();
            cb_Banka_TahsilCek = new System.Windows.Forms.CheckBox();
            cb_Banka_TeminatCek = new System.Windows.Forms.CheckBox();
            cb_Banka_TahsilSenet = new System.Windows.Forms.CheckBox();
            groupBox9 = new System.Windows.Forms.GroupBox();
            txt_Banka_Kredi_Aciklama = new System.Windows.Forms.TextBox();
            label65 = new System.Windows.Forms.Label();
            txt_Banka_Kredi_HesapNo = new System.Windows.Forms.TextBox();
            label64 = new System.Windows.Forms.Label();
            txt_Banka_Kredi_SiraNo = new System.Windows.Forms.TextBox();
            label63 = new System.Windows.Forms.Label();
            groupBox8 = new System.Windows.Forms.GroupBox();
            txt_Banka_KK_SiraNo = new System.Windows.Forms.TextBox();
            label62 = new System.Windows.Forms.Label();
            txt_Banka_KK_VadeGun = new System.Windows.Forms.TextBox();
            label59 = new System.Windows.Forms.Label();
            cb_Banka_KK_VadeTuru = new System.Windows.Forms.ComboBox();
            label60 = new System.Windows.Forms.Label();
            cb_Banka_KK_Turu = new System.Windows.Forms.ComboBox();
            label61 = new System.Windows.Forms.Label();
            groupBox6 = new System.Windows.Forms.GroupBox();
            txt_Banka_POS_VadeGun = new System.Windows.Forms.TextBox();
            label58 = new System.Windows.Forms.Label();
            cb_Banka_POS_VadeTuru = new System.Windows.Forms.ComboBox();
            label57 = new System.Windows.Forms.Label();
            cb_Banka_POS_Turu = new System.Windows.Forms.ComboBox();
            label15 = new System.Windows.Forms.Label();
            cb_Banka_Turleri = new System.Windows.Forms.ComboBox();
            label56 = new System.Windows.Forms.Label();
            txt_Banka_SiraNo = new System.Windows.Forms.TextBox();
            label54 = new System.Windows.Forms.Label();
            cb_Banka_MevduatTipi = new System.Windows.Forms.ComboBox();
            label52 = new System.Windows.Forms.Label();
            txt_Banka_HesapNo = new System.Windows.Forms.TextBox();
            label39 = new System.Windows.Forms.Label();
            txt_Banka_MusteriNo = new System.Windows.Forms.TextBox();
            label38 = new System.Windows.Forms.Label();
            txt_Banka_SubeAdi = new System.Windows.Forms.TextBox();
            label37 = new System.Windows.Forms.Label();
            cb_Banka_ParaBirimi = new System.Windows.Forms.ComboBox();
            label17 = new System.Windows.Forms.Label();
            cb_Banka_PIN = new System.Windows.Forms.ComboBox();
            label24 = new System.Windows.Forms.Label();
            txt_Banka_IBAN = new System.Windows.Forms.TextBox();
            label34 = new System.Windows.Forms.Label();
            txt_Banka_SubeKodu = new System.Windows.Forms.TextBox();
            label36 = new System.Windows.Forms.Label();
            groupBox12 = new System.Windows.Forms.GroupBox();
            btnListBanksWithFilters = new System.Windows.Forms.Button();
            txt_Banka_Filtre_HesapKodu = new System.Windows.Forms.TextBox();
            label68 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            cb_Banka_Filtre_BankKodu = new System.Windows.Forms.ComboBox();
            cb_Banka_Filtre_MevduatTipi = new System.Windows.Forms.ComboBox();
            label70 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            cb_Banka_Filtre_PIN = new System.Windows.Forms.ComboBox();
            cb_Banka_Filtre_ParaBirimi = new System.Windows.Forms.ComboBox();
            label69 = new System.Windows.Forms.Label();
            page_hesapDuzelt = new System.Windows.Forms.TabPage();
            groupBox10 = new System.Windows.Forms.GroupBox();
            cb_HesapDuzelt_KDVOrani = new System.Windows.Forms.ComboBox();
            label41 = new System.Windows.Forms.Label();
            cb_HesapDuzelt_ParaBirimi = new System.Windows.Forms.ComboBox();
            label42 = new System.Windows.Forms.Label();
            cb_HesapDuzelt_PIN = new System.Windows.Forms.ComboBox();
            label43 = new System.Windows.Forms.Label();
            txt_HesapDuzelt_HesapAdi = new System.Windows.Forms.TextBox();
            label46 = new System.Windows.Forms.Label();
            txt_HesapDuzelt_AramaAlani = new System.Windows.Forms.TextBox();
            label55 = new System.Windows.Forms.Label();
            Cb_HesapDuzelt_Arama_Turu = new System.Windows.Forms.ComboBox();
            btnHesapGuncelle = new System.Windows.Forms.Button();
            page_cariDuzelt = new System.Windows.Forms.TabPage();
            groupBox13 = new System.Windows.Forms.GroupBox();
            label45 = new System.Windows.Forms.Label();
            txt_CariDuzelt_Semt = new System.Windows.Forms.TextBox();
            label47 = new System.Windows.Forms.Label();
            txt_CariDuzelt_BinaAdi = new System.Windows.Forms.TextBox();
            cb_CariDuzelt_ParaBirimi = new System.Windows.Forms.ComboBox();
            label80 = new System.Windows.Forms.Label();
            cb_CariDuzelt_PIN = new System.Windows.Forms.ComboBox();
            label81 = new System.Windows.Forms.Label();
            cb_CariDuzelt_VergiDairesi = new System.Windows.Forms.ComboBox();
            txt_CariDuzelt_VKN = new System.Windows.Forms.TextBox();
            label82 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            txt_CariDuzelt_KapiNo = new System.Windows.Forms.TextBox();
            label49 = new System.Windows.Forms.Label();
            txt_CariDuzelt_BinaNo = new System.Windows.Forms.TextBox();
            txt_CariDuzelt_GSM = new System.Windows.Forms.TextBox();
            label50 = new System.Windows.Forms.Label();
            txt_CariDuzelt_Tel = new System.Windows.Forms.TextBox();
            label51 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            txt_CariDuzelt_EPosta = new System.Windows.Forms.TextBox();
            label74 = new System.Windows.Forms.Label();
            txt_CariDuzelt_Il = new System.Windows.Forms.TextBox();
            txt_CariDuzelt_Adres2 = new System.Windows.Forms.TextBox();
            label75 = new System.Windows.Forms.Label();
            txt_CariDuzelt_Adres1 = new System.Windows.Forms.TextBox();
            label76 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            txt_CariDuzelt_Ilce = new System.Windows.Forms.TextBox();
            label78 = new System.Windows.Forms.Label();
            txt_CariDuzelt_CariUnvan = new System.Windows.Forms.TextBox();
            label84 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            txt_CariDuzelt_TCKN = new System.Windows.Forms.TextBox();
            btnUpdateCustomer = new System.Windows.Forms.Button();
            Cb_CariDuzelt_AramaAlani = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            Cb_CariDuzelt_Arama_Turu = new System.Windows.Forms.ComboBox();
            tabPageMuhasebeFisi = new System.Windows.Forms.TabPage();
            tabControl1 = new System.Windows.Forms.TabControl();
            MuhFis_tabPage_Listeler = new System.Windows.Forms.TabPage();
            groupBox15 = new System.Windows.Forms.GroupBox();
            label138 = new System.Windows.Forms.Label();
            txt_GetAllReceiptsWithOutRows_ID = new System.Windows.Forms.TextBox();
            btnGetAllReceiptsWithRows = new System.Windows.Forms.Button();
            label99 = new System.Windows.Forms.Label();
            btnGetAllReceipts = new System.Windows.Forms.Button();
            label85 = new System.Windows.Forms.Label();
            groupBox16 = new System.Windows.Forms.GroupBox();
            Cb_MuhasebeFisListesi_FisTipi = new System.Windows.Forms.ComboBox();
            lbl_MuhasebeFisListesi_FisTipi = new System.Windows.Forms.Label();
            Cb_MuhasebeFisListesi_FisOlusmaTipi = new System.Windows.Forms.ComboBox();
            lbl_MuhasebeFisListesi_FisOlusmaTipi = new System.Windows.Forms.Label();
            label88 = new System.Windows.Forms.Label();
            txt_MuhasebeFisListesi_TarihBit = new System.Windows.Forms.TextBox();
            label89 = new System.Windows.Forms.Label();
            txt_MuhasebeFisListesi_TarihBas = new System.Windows.Forms.TextBox();
            btnListReceiptswithCustomFilters = new System.Windows.Forms.Button();
            groupBox17 = new System.Windows.Forms.GroupBox();
            label94 = new System.Windows.Forms.Label();
            txt_FisListesi_UQ = new System.Windows.Forms.TextBox();
            BtnGetWithUQ = new System.Windows.Forms.Button();
            label93 = new System.Windows.Forms.Label();
            txt_FisListesi_FisNo = new System.Windows.Forms.TextBox();
            btnGetWithFisNo = new System.Windows.Forms.Button();
            label92 = new System.Windows.Forms.Label();
            txt_FisListesi_ID = new System.Windows.Forms.TextBox();
            btnGetReceiptWithID = new System.Windows.Forms.Button();
            tabPage3 = new System.Windows.Forms.TabPage();
            tabPageMuhasebeRapor = new System.Windows.Forms.TabPage();
            tabControl2 = new System.Windows.Forms.TabControl();
            page_mizan = new System.Windows.Forms.TabPage();
            cb_Mizan_Seviye = new System.Windows.Forms.ComboBox();
            label83 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            txt_Mizan_HesapBas = new System.Windows.Forms.TextBox();
            groupBox14 = new System.Windows.Forms.GroupBox();
            chb_Mizan_TarihFiltresi = new System.Windows.Forms.CheckBox();
            txt_Mizan_BasTarihi = new System.Windows.Forms.TextBox();
            txt_Mizan_BitTarihi = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            btnListAccountingBalances = new System.Windows.Forms.Button();
            txt_Mizan_HesapBit = new System.Windows.Forms.TextBox();
            page_ekstre = new System.Windows.Forms.TabPage();
            groupBox7 = new System.Windows.Forms.GroupBox();
            checkBox_HesapEkstresi_TarihFiltresi = new System.Windows.Forms.CheckBox();
            txt_HesapEkstresi_Baslangic = new System.Windows.Forms.TextBox();
            txt_HesapEkstresi_Bitis = new System.Windows.Forms.TextBox();
            Cb_Hesap_Ekstre_Arama_Turu = new System.Windows.Forms.ComboBox();
            label53 = new System.Windows.Forms.Label();
            btn_EkstreGetir = new System.Windows.Forms.Button();
            txt_HesapEkstre_Kod = new System.Windows.Forms.TextBox();
            tabPageBelgeler = new System.Windows.Forms.TabPage();
            tbTicari = new System.Windows.Forms.TabControl();
            page_Listele = new System.Windows.Forms.TabPage();
            groupBox29 = new System.Windows.Forms.GroupBox();
            txt_Doc_Rows_pageNo = new System.Windows.Forms.TextBox();
            label133 = new System.Windows.Forms.Label();
            btnListDocumentRows = new System.Windows.Forms.Button();
            label130 = new System.Windows.Forms.Label();
            txt_Doc_Rows_Id = new System.Windows.Forms.TextBox();
            groupBox18 = new System.Windows.Forms.GroupBox();
            label131 = new System.Windows.Forms.Label();
            txt_DocumentGetAll_PageNo = new System.Windows.Forms.TextBox();
            btnDocumentGetAll = new System.Windows.Forms.Button();
            label86 = new System.Windows.Forms.Label();
            groupBox19 = new System.Windows.Forms.GroupBox();
            label132 = new System.Windows.Forms.Label();
            Cb_Document_BelgeTipi = new System.Windows.Forms.ComboBox();
            txt_Document_pageNo = new System.Windows.Forms.TextBox();
            label87 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            txt_Document_endDate = new System.Windows.Forms.TextBox();
            label95 = new System.Windows.Forms.Label();
            txt_Document_startDate = new System.Windows.Forms.TextBox();
            btnDocumentsListWithCustomFilters = new System.Windows.Forms.Button();
            groupBox20 = new System.Windows.Forms.GroupBox();
            label96 = new System.Windows.Forms.Label();
            txt_Document_UID = new System.Windows.Forms.TextBox();
            btnDocumentGetWithUID = new System.Windows.Forms.Button();
            label97 = new System.Windows.Forms.Label();
            txt_Document_Code = new System.Windows.Forms.TextBox();
            btnDocumentGetWithCustomerCode = new System.Windows.Forms.Button();
            label98 = new System.Windows.Forms.Label();
            txt_Document_ID = new System.Windows.Forms.TextBox();
            btnDocumentGetWithID = new System.Windows.Forms.Button();
            page_FaturaEkle = new System.Windows.Forms.TabPage();
            but_AddSimpleInvoice = new System.Windows.Forms.Button();
            groupBox21 = new System.Windows.Forms.GroupBox();
            groupBox23 = new System.Windows.Forms.GroupBox();
            cb_Fatura_Birim = new System.Windows.Forms.ComboBox();
            txt_Fatura_Kdv = new System.Windows.Forms.TextBox();
            label108 = new System.Windows.Forms.Label();
            label109 = new System.Windows.Forms.Label();
            txt_Fatura_Fiyat = new System.Windows.Forms.TextBox();
            txt_Fatura_Stokkod = new System.Windows.Forms.TextBox();
            label110 = new System.Windows.Forms.Label();
            label111 = new System.Windows.Forms.Label();
            txt_Fatura_StokAdi = new System.Windows.Forms.TextBox();
            label112 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            txt_Fatura_Miktar = new System.Windows.Forms.TextBox();
            groupBox22 = new System.Windows.Forms.GroupBox();
            txt_Fatura_UQ = new System.Windows.Forms.TextBox();
            label107 = new System.Windows.Forms.Label();
            label102 = new System.Windows.Forms.Label();
            cb_FaturaEkle_Yon = new System.Windows.Forms.ComboBox();
            txt_Fatura_Aciklama = new System.Windows.Forms.TextBox();
            label101 = new System.Windows.Forms.Label();
            txt_Fatura_Cari = new System.Windows.Forms.TextBox();
            cb_FaturaEkle_Para = new System.Windows.Forms.ComboBox();
            label106 = new System.Windows.Forms.Label();
            label90 = new System.Windows.Forms.Label();
            label103 = new System.Windows.Forms.Label();
            cb_FaturaEkle_Pin = new System.Windows.Forms.ComboBox();
            label100 = new System.Windows.Forms.Label();
            txt_Fatura_Tarihi = new System.Windows.Forms.TextBox();
            txt_Fatura_Seri = new System.Windows.Forms.TextBox();
            label105 = new System.Windows.Forms.Label();
            label104 = new System.Windows.Forms.Label();
            txt_Fatura_No = new System.Windows.Forms.TextBox();
            page_SiparisEkle = new System.Windows.Forms.TabPage();
            but_AddOrder = new System.Windows.Forms.Button();
            rtxt_Siparis_Json = new System.Windows.Forms.RichTextBox();
            page_Irsaliye = new System.Windows.Forms.TabPage();
            butAddDispatch = new System.Windows.Forms.Button();
            rtxt_Irsaliye_Json = new System.Windows.Forms.RichTextBox();
            page_Teklif = new System.Windows.Forms.TabPage();
            butAddProposalForm = new System.Windows.Forms.Button();
            rtxt_ProposalForm_Json = new System.Windows.Forms.RichTextBox();
            page_Tevkifat = new System.Windows.Forms.TabPage();
            butInvoiceWithHoldingTax = new System.Windows.Forms.Button();
            rtxt_InvoiceWithHoldingTax = new System.Windows.Forms.RichTextBox();
            tabPageStok = new System.Windows.Forms.TabPage();
            tbStok = new System.Windows.Forms.TabControl();
            tbStok_Liste = new System.Windows.Forms.TabPage();
            groupBox24 = new System.Windows.Forms.GroupBox();
            check_StockGetAll_onlyPriceDefined = new System.Windows.Forms.CheckBox();
            label134 = new System.Windows.Forms.Label();
            txt_StockGetAll_pageNo = new System.Windows.Forms.TextBox();
            btnStockGetAll = new System.Windows.Forms.Button();
            label115 = new System.Windows.Forms.Label();
            groupBox25 = new System.Windows.Forms.GroupBox();
            check_StoklarListesi_onlyDefinedPrices = new System.Windows.Forms.CheckBox();
            label135 = new System.Windows.Forms.Label();
            txt_StoklarListesi_pageNo = new System.Windows.Forms.TextBox();
            txt_StoklarListesi_StokKodIDleri = new System.Windows.Forms.TextBox();
            label114 = new System.Windows.Forms.Label();
            txt_StoklarListesi_StokKodlari = new System.Windows.Forms.TextBox();
            Cb_StokListesi_Birim = new System.Windows.Forms.ComboBox();
            label117 = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            btnStockListWithCustomFilters = new System.Windows.Forms.Button();
            groupBox26 = new System.Windows.Forms.GroupBox();
            label120 = new System.Windows.Forms.Label();
            txt_StoklarListesi_UQ = new System.Windows.Forms.TextBox();
            btnStockGetWithUQ = new System.Windows.Forms.Button();
            label121 = new System.Windows.Forms.Label();
            txt_StoklarListesi_Code = new System.Windows.Forms.TextBox();
            btnStockGetWithCode = new System.Windows.Forms.Button();
            label122 = new System.Windows.Forms.Label();
            txt_StoklarListesi_ID = new System.Windows.Forms.TextBox();
            btnStockGetWithId = new System.Windows.Forms.Button();
            tabPage4 = new System.Windows.Forms.TabPage();
            groupBox28 = new System.Windows.Forms.GroupBox();
            label129 = new System.Windows.Forms.Label();
            txt_StokTanimi_UQ = new System.Windows.Forms.TextBox();
            cb_StokTanimi_KdvOrani = new System.Windows.Forms.ComboBox();
            btnAddStockCard = new System.Windows.Forms.Button();
            cb_StokTanimi_StokBirimi = new System.Windows.Forms.ComboBox();
            label125 = new System.Windows.Forms.Label();
            label123 = new System.Windows.Forms.Label();
            label126 = new System.Windows.Forms.Label();
            txt_StokTanimi_Kodu = new System.Windows.Forms.TextBox();
            label127 = new System.Windows.Forms.Label();
            txt_StokTanimi_Adi = new System.Windows.Forms.TextBox();
            groupBox27 = new System.Windows.Forms.GroupBox();
            label128 = new System.Windows.Forms.Label();
            txt_StokTanimi_Simple_StockUQ = new System.Windows.Forms.TextBox();
            cb_StokTanimi_Simple_StockKdvOrani = new System.Windows.Forms.ComboBox();
            btnAddSimpleStockCard = new System.Windows.Forms.Button();
            label116 = new System.Windows.Forms.Label();
            label119 = new System.Windows.Forms.Label();
            txt_StokTanimi_Simple_StockCode = new System.Windows.Forms.TextBox();
            label124 = new System.Windows.Forms.Label();
            txt_StokTanimi_Simple_StockAdi = new System.Windows.Forms.TextBox();
            rtxx_Sonuc = new System.Windows.Forms.RichTextBox();
            dataGridViewCodes = new System.Windows.Forms.DataGridView();
            txtGetAllReceipts_pageNo = new System.Windows.Forms.TextBox();
            label139 = new System.Windows.Forms.Label();
            txtGetAllReceiptsWithRows_pageNo = new System.Windows.Forms.TextBox();
            label140 = new System.Windows.Forms.Label();
            txtListReceiptswithCustomFilters_pageNo = new System.Windows.Forms.TextBox();
            label141 = new System.Windows.Forms.Label();
            tabControl.SuspendLayout();
            tabPageHesapPlani.SuspendLayout();
            tabControlHesapPlani.SuspendLayout();
            page_hesapKodlari.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            tabPage_Hesap_Ekle.SuspendLayout();
            groupBox4.SuspendLayout();
            page_cariEkle.SuspendLayout();
            groupBox3.SuspendLayout();
            tabPage5.SuspendLayout();
            groupBox11.SuspendLayout();
            groupBox9.SuspendLayout();
            groupBox8.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox12.SuspendLayout();
            page_hesapDuzelt.SuspendLayout();
            groupBox10.SuspendLayout();
            page_cariDuzelt.SuspendLayout();
            groupBox13.SuspendLayout();
            tabPageMuhasebeFisi.SuspendLayout();
            tabControl1.SuspendLayout();
            MuhFis_tabPage_Listeler.SuspendLayout();
            groupBox15.SuspendLayout();
            groupBox16.SuspendLayout();
            groupBox17.SuspendLayout();
            tabPageMuhasebeRapor.SuspendLayout();
            tabControl2.SuspendLayout();
            page_mizan.SuspendLayout();
            groupBox14.SuspendLayout();
            page_ekstre.SuspendLayout();
            groupBox7.SuspendLayout();
            tabPageBelgeler.SuspendLayout();
            tbTicari.SuspendLayout();
            page_Listele.SuspendLayout();
            groupBox29.SuspendLayout();
            groupBox18.SuspendLayout();
            groupBox19.SuspendLayout();
            groupBox20.SuspendLayout();
            page_FaturaEkle.SuspendLayout();
            groupBox21.SuspendLayout();
            groupBox23.SuspendLayout();
            groupBox22.SuspendLayout();
            page_SiparisEkle.SuspendLayout();
            page_Irsaliye.SuspendLayout();
            page_Teklif.SuspendLayout();
            page_Tevkifat.SuspendLayout();
            tabPageStok.SuspendLayout();
            tbStok.SuspendLayout();
            tbStok_Liste.SuspendLayout();
            groupBox24.SuspendLayout();
            groupBox25.SuspendLayout();
            groupBox26.SuspendLayout();
            tabPage4.SuspendLayout();
            groupBox28.SuspendLayout();
            groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewCodes).BeginInit();
            SuspendLayout();
            // 
            // tabControl
            // 
            tabControl.Controls.Add(tabPageBelgeler);
            tabControl.Controls.Add(tabPageStok);
            tabControl.Controls.Add(tabPageMuhasebeRapor);
            tabControl.Controls.Add(tabPageHesapPlani);
            tabControl.Controls.Add(tabPageMuhasebeFisi);
            tabControl.Dock = System.Windows.Forms.DockStyle.Top;
            tabControl.Location = new System.Drawing.Point(0, 0);
            tabControl.Name = "tabControl";
            tabControl.SelectedIndex = 0;
            tabControl.Size = new System.Drawing.Size(1255, 343);
            tabControl.TabIndex = 2;
            // 
            // tabPageHesapPlani
            // 
            tabPageHesapPlani.Controls.Add(tabControlHesapPlani);
            tabPageHesapPlani.Location = new System.Drawing.Point(4, 22);
            tabPageHesapPlani.Name = "tabPageHesapPlani";
            tabPageHesapPlani.Padding = new System.Windows.Forms.Padding(3);
            tabPageHesapPlani.Size = new System.Drawing.Size(1247, 317);
            tabPageHesapPlani.TabIndex = 1;
            tabPageHesapPlani.Text = "HESAP PLANI";
            tabPageHesapPlani.UseVisualStyleBackColor = true;
            // 
            // tabControlHesapPlani
            // 
            tabControlHesapPlani.Controls.Add(page_hesapKodlari);
            tabControlHesapPlani.Controls.Add(tabPage_Hesap_Ekle);
            tabControlHesapPlani.Controls.Add(page_cariEkle);
            tabControlHesapPlani.Controls.Add(tabPage5);
            tabControlHesapPlani.Controls.Add(page_hesapDuzelt);
            tabControlHesapPlani.Controls.Add(page_cariDuzelt);
            tabControlHesapPlani.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControlHesapPlani.Location = new System.Drawing.Point(3, 3);
            tabControlHesapPlani.Name = "tabControlHesapPlani";
            tabControlHesapPlani.SelectedIndex = 0;
            tabControlHesapPlani.Size = new System.Drawing.Size(1241, 311);
            tabControlHesapPlani.TabIndex = 13;
            // 
            // page_hesapKodlari
            // 
            page_hesapKodlari.Controls.Add(groupBox5);
            page_hesapKodlari.Controls.Add(groupBox2);
            page_hesapKodlari.Controls.Add(groupBox1);
            page_hesapKodlari.Location = new System.Drawing.Point(4, 22);
            page_hesapKodlari.Name = "page_hesapKodlari";
            page_hesapKodlari.Padding = new System.Windows.Forms.Padding(3);
            page_hesapKodlari.Size = new System.Drawing.Size(1233, 285);
            page_hesapKodlari.TabIndex = 1;
            page_hesapKodlari.Text = "Hesap Kodları Listele";
            page_hesapKodlari.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label136);
            groupBox5.Controls.Add(txt_GetAllAccountingCodeList_pageNo);
            groupBox5.Controls.Add(btnGetAllAccountingCodeList);
            groupBox5.Controls.Add(label8);
            groupBox5.Location = new System.Drawing.Point(76, 37);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(286, 120);
            groupBox5.TabIndex = 21;
            groupBox5.TabStop = false;
            groupBox5.Text = "TÜM HESAPLAR";
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            label136.Location = new System.Drawing.Point(199, 93);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(55, 13);
            label136.TabIndex = 113;
            label136.Text = "SayfaNo";
            // 
            // txt_GetAllAccountingCodeList_pageNo
            // 
            txt_GetAllAccountingCodeList_pageNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            txt_GetAllAccountingCodeList_pageNo.Location = new System.Drawing.Point(260, 90);
            txt_GetAllAccountingCodeList_pageNo.Name = "txt_GetAllAccountingCodeList_pageNo";
            txt_GetAllAccountingCodeList_pageNo.Size = new System.Drawing.Size(21, 20);
            txt_GetAllAccountingCodeList_pageNo.TabIndex = 112;
            txt_GetAllAccountingCodeList_pageNo.Text = "1";
            // 
            // btnGetAllAccountingCodeList
            // 
            btnGetAllAccountingCodeList.BackColor = System.Drawing.Color.Maroon;
            btnGetAllAccountingCodeList.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            btnGetAllAccountingCodeList.Location = new System.Drawing.Point(20, 51);
            btnGetAllAccountingCodeList.Name = "btnGetAllAccountingCodeList";
            btnGetAllAccountingCodeList.Size = new System.Drawing.Size(234, 36);
            btnGetAllAccountingCodeList.TabIndex = 18;
            btnGetAllAccountingCodeList.Text = "/ERP/Accounting/GetAllAccountingCodeList";
            btnGetAllAccountingCodeList.UseVisualStyleBackColor = false;
            btnGetAllAccountingCodeList.Click += btnGetAllAccountingCodeList_Click;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(32, 33);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(202, 13);
            label8.TabIndex = 19;
            label8.Text = "MUHASEBE HESAP KODLARI LİSTELE";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label137);
            groupBox2.Controls.Add(txt_ListAccountingCodesWithFilters_pageNo);
            groupBox2.Controls.Add(cb_Filtre_Hesap_Turleri);
            groupBox2.Controls.Add(label23);
            groupBox2.Controls.Add(label4);
            groupBox2.Controls.Add(label22);
            groupBox2.Controls.Add(txt_HesapKoduBit);
            groupBox2.Controls.Add(label21);
            groupBox2.Controls.Add(txt_HesapKoduBas);
            groupBox2.Controls.Add(cb_Grup02);
            groupBox2.Controls.Add(cb_Grup01);
            groupBox2.Controls.Add(cb_Gruplar);
            groupBox2.Controls.Add(lbl_Grup02);
            groupBox2.Controls.Add(lbl_Grup01);
            groupBox2.Controls.Add(btnGruplariDoldur);
            groupBox2.Controls.Add(btnListAccountingCodesWithFilters);
            groupBox2.Location = new System.Drawing.Point(822, 31);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(364, 226);
            groupBox2.TabIndex = 20;
            groupBox2.TabStop = false;
            groupBox2.Text = "DETAYLI FİLTRELE";
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            label137.Location = new System.Drawing.Point(274, 201);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(55, 13);
            label137.TabIndex = 115;
            label137.Text = "SayfaNo";
            // 
            // txt_ListAccountingCodesWithFilters_pageNo
            // 
            txt_ListAccountingCodesWithFilters_pageNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            txt_ListAccountingCodesWithFilters_pageNo.Location = new System.Drawing.Point(335, 198);
            txt_ListAccountingCodesWithFilters_pageNo.Name = "txt_ListAccountingCodesWithFilters_pageNo";
            txt_ListAccountingCodesWithFilters_pageNo.Size = new System.Drawing.Size(21, 20);
            txt_ListAccountingCodesWithFilters_pageNo.TabIndex = 114;
            txt_ListAccountingCodesWithFilters_pageNo.Text = "1";
            // 
            // cb_Filtre_Hesap_Turleri
            // 
            cb_Filtre_Hesap_Turleri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_Filtre_Hesap_Turleri.FormattingEnabled = true;
            cb_Filtre_Hesap_Turleri.Items.AddRange(new object[] { "0-Hesap Kodu", "1- TCKN/VKN", "2- Öğrenci No " });
            cb_Filtre_Hesap_Turleri.Location = new System.Drawing.Point(265, 115);
            cb_Filtre_Hesap_Turleri.Name = "cb_Filtre_Hesap_Turleri";
            cb_Filtre_Hesap_Turleri.Size = new System.Drawing.Size(85, 21);
            cb_Filtre_Hesap_Turleri.TabIndex = 107;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(48, 22);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(30, 13);
            label23.TabIndex = 38;
            label23.Text = "Grup";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(274, 99);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(73, 13);
            label4.TabIndex = 36;
            label4.Text = "Hesap Seviye";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(7, 119);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(60, 13);
            label22.TabIndex = 35;
            label22.Text = "Hesap Kod";
            // 
            // txt_HesapKoduBit
            // 
            txt_HesapKoduBit.Location = new System.Drawing.Point(175, 116);
            txt_HesapKoduBit.Name = "txt_HesapKoduBit";
            txt_HesapKoduBit.Size = new System.Drawing.Size(83, 20);
            txt_HesapKoduBit.TabIndex = 34;
            txt_HesapKoduBit.Text = "120";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(124, 100);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(91, 13);
            label21.TabIndex = 33;
            label21.Text = "Hesap Kod Aralığı";
            // 
            // txt_HesapKoduBas
            // 
            txt_HesapKoduBas.Location = new System.Drawing.Point(84, 116);
            txt_HesapKoduBas.Name = "txt_HesapKoduBas";
            txt_HesapKoduBas.Size = new System.Drawing.Size(85, 20);
            txt_HesapKoduBas.TabIndex = 32;
            txt_HesapKoduBas.Text = "120";
            // 
            // cb_Grup02
            // 
            cb_Grup02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_Grup02.FormattingEnabled = true;
            cb_Grup02.Location = new System.Drawing.Point(84, 72);
            cb_Grup02.Name = "cb_Grup02";
            cb_Grup02.Size = new System.Drawing.Size(174, 21);
            cb_Grup02.TabIndex = 31;
            // 
            // cb_Grup01
            // 
            cb_Grup01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_Grup01.FormattingEnabled = true;
            cb_Grup01.Location = new System.Drawing.Point(84, 49);
            cb_Grup01.Name = "cb_Grup01";
            cb_Grup01.Size = new System.Drawing.Size(174, 21);
            cb_Grup01.TabIndex = 30;
            // 
            // cb_Gruplar
            // 
            cb_Gruplar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_Gruplar.FormattingEnabled = true;
            cb_Gruplar.Location = new System.Drawing.Point(84, 19);
            cb_Gruplar.Name = "cb_Gruplar";
            cb_Gruplar.Size = new System.Drawing.Size(174, 21);
            cb_Gruplar.TabIndex = 29;
            cb_Gruplar.SelectedValueChanged += cb_Gruplar_SelectedValueChanged;
            // 
            // lbl_Grup02
            // 
            lbl_Grup02.AutoSize = true;
            lbl_Grup02.Location = new System.Drawing.Point(7, 75);
            lbl_Grup02.Name = "lbl_Grup02";
            lbl_Grup02.Size = new System.Drawing.Size(45, 13);
            lbl_Grup02.TabIndex = 25;
            lbl_Grup02.Text = "Grup Bit";
            lbl_Grup02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Grup01
            // 
            lbl_Grup01.AutoSize = true;
            lbl_Grup01.Location = new System.Drawing.Point(7, 49);
            lbl_Grup01.Name = "lbl_Grup01";
            lbl_Grup01.Size = new System.Drawing.Size(51, 13);
            lbl_Grup01.TabIndex = 23;
            lbl_Grup01.Text = "Grup Baş";
            lbl_Grup01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnGruplariDoldur
            // 
            btnGruplariDoldur.BackColor = System.Drawing.Color.Maroon;
            btnGruplariDoldur.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            btnGruplariDoldur.Location = new System.Drawing.Point(265, 16);
            btnGruplariDoldur.Name = "btnGruplariDoldur";
            btnGruplariDoldur.Size = new System.Drawing.Size(72, 28);
            btnGruplariDoldur.TabIndex = 21;
            btnGruplariDoldur.Text = "Grup Seç";
            btnGruplariDoldur.UseVisualStyleBackColor = false;
            btnGruplariDoldur.Click += btnGruplariDoldur_Click;
            // 
            // btnListAccountingCodesWithFilters
            // 
            btnListAccountingCodesWithFilters.BackColor = System.Drawing.Color.Maroon;
            btnListAccountingCodesWithFilters.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            btnListAccountingCodesWithFilters.Location = new System.Drawing.Point(8, 142);
            btnListAccountingCodesWithFilters.Name = "btnListAccountingCodesWithFilters";
            btnListAccountingCodesWithFilters.Size = new System.Drawing.Size(350, 46);
            btnListAccountingCodesWithFilters.TabIndex = 15;
            btnListAccountingCodesWithFilters.Text = "[ARALIKLI] \r\n/ERP/Accounting/ListAccountingCodesWithFilters";
            btnListAccountingCodesWithFilters.UseVisualStyleBackColor = false;
            btnListAccountingCodesWithFilters.Click += btnListAccountingCodesWithFilters_Click;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(txt_Code);
            groupBox1.Controls.Add(btnGetWithCode);
            groupBox1.Location = new System.Drawing.Point(438, 31);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(296, 122);
            groupBox1.TabIndex = 16;
            groupBox1.TabStop = false;
            groupBox1.Text = "FİLTRE";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(49, 21);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(220, 13);
            label6.TabIndex = 17;
            label6.Text = "[TCKN]  [Öğrenci No]  [Plan Kodu] [Ralvaro UQ]\r\n";
            // 
            // txt_Code
            // 
            txt_Code.Location = new System.Drawing.Point(105, 48);
            txt_Code.Name = "txt_Code";
            txt_Code.Size = new System.Drawing.Size(125, 20);
            txt_Code.TabIndex = 16;
            txt_Code.Text = "120 1 0001";
            // 
            // btnGetWithCode
            // 
            btnGetWithCode.BackColor = System.Drawing.Color.Maroon;
            btnGetWithCode.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            btnGetWithCode.Location = new System.Drawing.Point(52, 77);
            btnGetWithCode.Name = "btnGetWithCode";
            btnGetWithCode.Size = new System.Drawing.Size(221, 36);
            btnGetWithCode.TabIndex = 15;
            btnGetWithCode.Text = "/ERP/Accounting/GetWithCode";
            btnGetWithCode.UseVisualStyleBackColor = false;
            btnGetWithCode.Click += btnGetWithCode_Click;
            // 
            // tabPage_Hesap_Ekle
            // 
            tabPage_Hesap_Ekle.Controls.Add(groupBox4);
            tabPage_Hesap_Ekle.Location = new System.Drawing.Point(4, 22);
            tabPage_Hesap_Ekle.Name = "tabPage_Hesap_Ekle";
            tabPage_Hesap_Ekle.Padding = new System.Windows.Forms.Padding(3);
            tabPage_Hesap_Ekle.Size = new System.Drawing.Size(1233, 285);
            tabPage_Hesap_Ekle.TabIndex = 5;
            tabPage_Hesap_Ekle.Text = "Hesap Ekle";
            tabPage_Hesap_Ekle.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(cb_HesapEkle_Kdv_Orani);
            groupBox4.Controls.Add(label7);
            groupBox4.Controls.Add(cb_HesapEkle_Para_Birimi);
            groupBox4.Controls.Add(label5);
            groupBox4.Controls.Add(cb_HesapEkle_Pin);
            groupBox4.Controls.Add(label3);
            groupBox4.Controls.Add(cb_Hesap_Ekle_HesapSeviye);
            groupBox4.Controls.Add(label1);
            groupBox4.Controls.Add(txt_hesapEkle_kod);
            groupBox4.Controls.Add(label2);
            groupBox4.Controls.Add(txt_hesapEkle_adi);
            groupBox4.Controls.Add(label16);
            groupBox4.Controls.Add(btnAddAccountingCode);
            groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            groupBox4.Location = new System.Drawing.Point(6, 6);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(1223, 224);
            groupBox4.TabIndex = 18;
            groupBox4.TabStop = false;
            groupBox4.Text = "H E S A P        E K L E";
            // 
            // cb_HesapEkle_Kdv_Orani
            // 
            cb_HesapEkle_Kdv_Orani.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_HesapEkle_Kdv_Orani.FormattingEnabled = true;
            cb_HesapEkle_Kdv_Orani.Items.AddRange(new object[] { "0-Hesap Kodu", "1- TCKN/VKN", "2- Öğrenci No " });
            cb_HesapEkle_Kdv_Orani.Location = new System.Drawing.Point(133, 171);
            cb_HesapEkle_Kdv_Orani.Name = "cb_HesapEkle_Kdv_Orani";
            cb_HesapEkle_Kdv_Orani.Size = new System.Drawing.Size(159, 21);
            cb_HesapEkle_Kdv_Orani.TabIndex = 120;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(74, 174);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(57, 13);
            label7.TabIndex = 119;
            label7.Text = "KDV Oranı";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_HesapEkle_Para_Birimi
            // 
            cb_HesapEkle_Para_Birimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_HesapEkle_Para_Birimi.FormattingEnabled = true;
            cb_HesapEkle_Para_Birimi.Items.AddRange(new object[] { "0-Hesap Kodu", "1- TCKN/VKN", "2- Öğrenci No " });
            cb_HesapEkle_Para_Birimi.Location = new System.Drawing.Point(133, 144);
            cb_HesapEkle_Para_Birimi.Name = "cb_HesapEkle_Para_Birimi";
            cb_HesapEkle_Para_Birimi.Size = new System.Drawing.Size(159, 21);
            cb_HesapEkle_Para_Birimi.TabIndex = 118;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(74, 147);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(56, 13);
            label5.TabIndex = 117;
            label5.Text = "Para Birimi";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_HesapEkle_Pin
            // 
            cb_HesapEkle_Pin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_HesapEkle_Pin.FormattingEnabled = true;
            cb_HesapEkle_Pin.Items.AddRange(new object[] { "0-Hesap Kodu", "1- TCKN/VKN", "2- Öğrenci No " });
            cb_HesapEkle_Pin.Location = new System.Drawing.Point(133, 117);
            cb_HesapEkle_Pin.Name = "cb_HesapEkle_Pin";
            cb_HesapEkle_Pin.Size = new System.Drawing.Size(159, 21);
            cb_HesapEkle_Pin.TabIndex = 116;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(102, 120);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(25, 13);
            label3.TabIndex = 115;
            label3.Text = "PİN";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_Hesap_Ekle_HesapSeviye
            // 
            cb_Hesap_Ekle_HesapSeviye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_Hesap_Ekle_HesapSeviye.FormattingEnabled = true;
            cb_Hesap_Ekle_HesapSeviye.Items.AddRange(new object[] { "0-Hesap Kodu", "1- TCKN/VKN", "2- Öğrenci No " });
            cb_Hesap_Ekle_HesapSeviye.Location = new System.Drawing.Point(133, 90);
            cb_Hesap_Ekle_HesapSeviye.Name = "cb_Hesap_Ekle_HesapSeviye";
            cb_Hesap_Ekle_HesapSeviye.Size = new System.Drawing.Size(159, 21);
            cb_Hesap_Ekle_HesapSeviye.TabIndex = 114;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(57, 93);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(73, 13);
            label1.TabIndex = 113;
            label1.Text = "Hesap Seviye";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_hesapEkle_kod
            // 
            txt_hesapEkle_kod.Location = new System.Drawing.Point(133, 38);
            txt_hesapEkle_kod.Name = "txt_hesapEkle_kod";
            txt_hesapEkle_kod.Size = new System.Drawing.Size(159, 20);
            txt_hesapEkle_kod.TabIndex = 96;
            txt_hesapEkle_kod.Text = "770 3 36";
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(14, 39);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(116, 16);
            label2.TabIndex = 95;
            label2.Text = "Hesap Kodu";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_hesapEkle_adi
            // 
            txt_hesapEkle_adi.Location = new System.Drawing.Point(133, 63);
            txt_hesapEkle_adi.Name = "txt_hesapEkle_adi";
            txt_hesapEkle_adi.Size = new System.Drawing.Size(159, 20);
            txt_hesapEkle_adi.TabIndex = 59;
            txt_hesapEkle_adi.Text = "Diğer Gider";
            // 
            // label16
            // 
            label16.Location = new System.Drawing.Point(50, 64);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(80, 16);
            label16.TabIndex = 58;
            label16.Text = "Hesap adı";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnAddAccountingCode
            // 
            btnAddAccountingCode.BackColor = System.Drawing.Color.Maroon;
            btnAddAccountingCode.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            btnAddAccountingCode.Location = new System.Drawing.Point(336, 56);
            btnAddAccountingCode.Name = "btnAddAccountingCode";
            btnAddAccountingCode.Size = new System.Drawing.Size(239, 33);
            btnAddAccountingCode.TabIndex = 15;
            btnAddAccountingCode.Text = "ERP/Accounting/AddAccountingCode";
            btnAddAccountingCode.UseVisualStyleBackColor = false;
            btnAddAccountingCode.Click += btnAddAccountingCode_Click;
            // 
            // page_cariEkle
            // 
            page_cariEkle.Controls.Add(groupBox3);
            page_cariEkle.Location = new System.Drawing.Point(4, 22);
            page_cariEkle.Name = "page_cariEkle";
            page_cariEkle.Padding = new System.Windows.Forms.Padding(3);
            page_cariEkle.Size = new System.Drawing.Size(1233, 285);
            page_cariEkle.TabIndex = 2;
            page_cariEkle.Text = "Cari Ekle";
            page_cariEkle.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(txt_Cari_Semt);
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(txt_Cari_adres_Binaadi);
            groupBox3.Controls.Add(cb_Cari_ParaBirimi);
            groupBox3.Controls.Add(label9);
            groupBox3.Controls.Add(cb_Cari_Pin);
            groupBox3.Controls.Add(label10);
            groupBox3.Controls.Add(cb_Cari_vergiDaireler);
            groupBox3.Controls.Add(txt_Cari_vkn);
            groupBox3.Controls.Add(label40);
            groupBox3.Controls.Add(txt_Cari_plankodu);
            groupBox3.Controls.Add(label35);
            groupBox3.Controls.Add(label29);
            groupBox3.Controls.Add(txt_Cari_adres_kapiNo);
            groupBox3.Controls.Add(label33);
            groupBox3.Controls.Add(txt_Cari_adres_binano);
            groupBox3.Controls.Add(txt_Cari_gsm);
            groupBox3.Controls.Add(label30);
            groupBox3.Controls.Add(txt_Cari_tel);
            groupBox3.Controls.Add(label31);
            groupBox3.Controls.Add(label32);
            groupBox3.Controls.Add(txt_Cari_eposta);
            groupBox3.Controls.Add(label28);
            groupBox3.Controls.Add(txt_Cari_adres_il);
            groupBox3.Controls.Add(txt_Cari_adres_2);
            groupBox3.Controls.Add(label25);
            groupBox3.Controls.Add(txt_Cari_adres_1);
            groupBox3.Controls.Add(label26);
            groupBox3.Controls.Add(label27);
            groupBox3.Controls.Add(txt_Cari_adres_ilce);
            groupBox3.Controls.Add(label20);
            groupBox3.Controls.Add(txt_Cari_Unvan);
            groupBox3.Controls.Add(label18);
            groupBox3.Controls.Add(label19);
            groupBox3.Controls.Add(txt_Cari_tckn);
            groupBox3.Controls.Add(btnAddCustomer);
            groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            groupBox3.Location = new System.Drawing.Point(6, 6);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(1223, 224);
            groupBox3.TabIndex = 17;
            groupBox3.TabStop = false;
            groupBox3.Text = "C A R İ       E K L E";
            // 
            // label12
            // 
            label12.Location = new System.Drawing.Point(698, 67);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(43, 16);
            label12.TabIndex = 126;
            label12.Text = "Semt";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_Semt
            // 
            txt_Cari_Semt.Location = new System.Drawing.Point(741, 63);
            txt_Cari_Semt.Name = "txt_Cari_Semt";
            txt_Cari_Semt.Size = new System.Drawing.Size(124, 20);
            txt_Cari_Semt.TabIndex = 125;
            txt_Cari_Semt.Text = "KÜÇÜKYALI";
            // 
            // label11
            // 
            label11.Location = new System.Drawing.Point(483, 116);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(80, 16);
            label11.TabIndex = 124;
            label11.Text = "Bina Adı";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_adres_Binaadi
            // 
            txt_Cari_adres_Binaadi.Location = new System.Drawing.Point(564, 114);
            txt_Cari_adres_Binaadi.Name = "txt_Cari_adres_Binaadi";
            txt_Cari_adres_Binaadi.Size = new System.Drawing.Size(124, 20);
            txt_Cari_adres_Binaadi.TabIndex = 123;
            txt_Cari_adres_Binaadi.Text = "DEMO PLAZA";
            // 
            // cb_Cari_ParaBirimi
            // 
            cb_Cari_ParaBirimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_Cari_ParaBirimi.FormattingEnabled = true;
            cb_Cari_ParaBirimi.Items.AddRange(new object[] { "0-Hesap Kodu", "1- TCKN/VKN", "2- Öğrenci No " });
            cb_Cari_ParaBirimi.Location = new System.Drawing.Point(351, 122);
            cb_Cari_ParaBirimi.Name = "cb_Cari_ParaBirimi";
            cb_Cari_ParaBirimi.Size = new System.Drawing.Size(124, 21);
            cb_Cari_ParaBirimi.TabIndex = 122;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(292, 125);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(56, 13);
            label9.TabIndex = 121;
            label9.Text = "Para Birimi";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_Cari_Pin
            // 
            cb_Cari_Pin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_Cari_Pin.FormattingEnabled = true;
            cb_Cari_Pin.Items.AddRange(new object[] { "0-Hesap Kodu", "1- TCKN/VKN", "2- Öğrenci No " });
            cb_Cari_Pin.Location = new System.Drawing.Point(351, 95);
            cb_Cari_Pin.Name = "cb_Cari_Pin";
            cb_Cari_Pin.Size = new System.Drawing.Size(124, 21);
            cb_Cari_Pin.TabIndex = 120;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(320, 98);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(25, 13);
            label10.TabIndex = 119;
            label10.Text = "PİN";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_Cari_vergiDaireler
            // 
            cb_Cari_vergiDaireler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_Cari_vergiDaireler.FormattingEnabled = true;
            cb_Cari_vergiDaireler.Items.AddRange(new object[] { "Kiz : 0", "Erkek : 1" });
            cb_Cari_vergiDaireler.Location = new System.Drawing.Point(156, 146);
            cb_Cari_vergiDaireler.Name = "cb_Cari_vergiDaireler";
            cb_Cari_vergiDaireler.Size = new System.Drawing.Size(124, 21);
            cb_Cari_vergiDaireler.TabIndex = 112;
            // 
            // txt_Cari_vkn
            // 
            txt_Cari_vkn.Location = new System.Drawing.Point(156, 120);
            txt_Cari_vkn.Name = "txt_Cari_vkn";
            txt_Cari_vkn.Size = new System.Drawing.Size(124, 20);
            txt_Cari_vkn.TabIndex = 111;
            // 
            // label40
            // 
            label40.Location = new System.Drawing.Point(108, 122);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(46, 16);
            label40.TabIndex = 110;
            label40.Text = "VKN";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_plankodu
            // 
            txt_Cari_plankodu.Location = new System.Drawing.Point(156, 37);
            txt_Cari_plankodu.Name = "txt_Cari_plankodu";
            txt_Cari_plankodu.Size = new System.Drawing.Size(319, 20);
            txt_Cari_plankodu.TabIndex = 96;
            txt_Cari_plankodu.Text = "120 1 00025";
            // 
            // label35
            // 
            label35.Location = new System.Drawing.Point(37, 38);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(116, 16);
            label35.TabIndex = 95;
            label35.Text = "Cari Hesap Kodu";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            label29.Location = new System.Drawing.Point(483, 90);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(80, 16);
            label29.TabIndex = 92;
            label29.Text = "Kapı No";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_adres_kapiNo
            // 
            txt_Cari_adres_kapiNo.Location = new System.Drawing.Point(564, 88);
            txt_Cari_adres_kapiNo.Name = "txt_Cari_adres_kapiNo";
            txt_Cari_adres_kapiNo.Size = new System.Drawing.Size(124, 20);
            txt_Cari_adres_kapiNo.TabIndex = 91;
            txt_Cari_adres_kapiNo.Text = "1";
            // 
            // label33
            // 
            label33.Location = new System.Drawing.Point(483, 64);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(80, 16);
            label33.TabIndex = 90;
            label33.Text = "Bina No";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_adres_binano
            // 
            txt_Cari_adres_binano.Location = new System.Drawing.Point(564, 63);
            txt_Cari_adres_binano.Name = "txt_Cari_adres_binano";
            txt_Cari_adres_binano.Size = new System.Drawing.Size(124, 20);
            txt_Cari_adres_binano.TabIndex = 89;
            txt_Cari_adres_binano.Text = "3";
            // 
            // txt_Cari_gsm
            // 
            txt_Cari_gsm.Location = new System.Drawing.Point(948, 60);
            txt_Cari_gsm.Name = "txt_Cari_gsm";
            txt_Cari_gsm.Size = new System.Drawing.Size(99, 20);
            txt_Cari_gsm.TabIndex = 88;
            InitializeBankAndUpdatePages();
            InitializeReceiptReportAndDocumentPages();
            InitializeStockPagesAndLayout();
        }
    }
}
