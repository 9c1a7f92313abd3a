/*
 * Declares the form's control fields, the name of the selected group, four sample JSON document
 * strings and the constructor. The four samples share one header-and-rows layout and differ in
 * belgeTipi, description and, for one of them, extra row fields. Field initializers build these
 * strings before the constructor body runs, and the constructor then calls InitializeComponent.
 * Form_Load fills most combo boxes from ComboboxData lists, the RalvaroGroups calls and the tax
 * office call, and as its last step copies the four samples into their rich text boxes. GrupYukle
 * reads the text of the chosen cb_Gruplar item, stores its name part in Secili_Grup_Adi, and
 * refills cb_Grup01, cb_Grup02 and both group labels. Both methods dereference these control
 * fields, so they can only run once the controls exist.
 */
using Ralvaro.Repository.DTOS;
using System.Windows.Forms;

namespace JalvoRio.Test.Forms
{
    public partial class TicariForm : Form
    {
        /// <summary>
        /// The field has the same name as its type. C# resolves each use of Gruplar to either the
        /// field or the type from context, so the type's static members can still be reached by
        /// this name.
        /// </summary>
        private Gruplar Gruplar;
        private TabControl tabControl;
        private TabPage tabPageHesapPlani;
        private RichTextBox rtxx_Sonuc;
        private TabControl tabControlHesapPlani;
        private TabPage page_hesapKodlari;
        private GroupBox groupBox2;
        /// <summary>
        /// Form_Load adds no items here. GrupYukle fills this box and cb_Grup01 from one
        /// SortedDictionary keyed "kod aciklama", with kod as the value, so both boxes show the
        /// same entries in string order of their keys. For example, "10 B" comes before "2 A".
        /// Until GrupYukle runs with an item selected in cb_Gruplar, both boxes stay empty.
        /// </summary>
        private ComboBox cb_Grup02;
        private ComboBox cb_Grup01;
        /// <summary>
        /// Holds plain strings in the form "(Etiket) | Adi", added by Form_Load, which selects the
        /// first item only when at least one exists. GrupYukle gets the group name back only by
        /// splitting this text on '|'. A change to the item format in Form_Load must keep that
        /// separator and leave the name as the last segment, or Grup_Ver receives the wrong name.
        /// </summary>
        private ComboBox cb_Gruplar;
        /// <summary>
        /// GrupYukle gives this label and lbl_Grup01 the same text: the first '|' segment of the
        /// chosen cb_Gruplar item, trimmed, with its parentheses kept. For "(A1) | Cari", both
        /// labels read "(A1)".
        /// </summary>
        private Label lbl_Grup02;
        private Label lbl_Grup01;
        private Button btnGruplariDoldur;
        private Button btnListAccountingCodesWithFilters;
        private Label label8;
        private Button btnGetAllAccountingCodeList;
        private GroupBox groupBox1;
        private Label label6;
        private TextBox txt_Code;
        private Button btnGetWithCode;
        private TabPage page_cariEkle;
        private GroupBox groupBox3;
        /// <summary>
        /// Filled only when VergiDaireYukle returns a list, which needs a non-empty user token and
        /// a reply with no ErrorMessage. Otherwise the box keeps no items. Unlike most boxes, its
        /// entries come straight from a SortedDictionary in key order instead of through an OrderBy
        /// on Value, and its extra argument is -1.
        /// </summary>
        private ComboBox cb_Cari_vergiDaireler;
        private TextBox txt_Cari_plankodu;
        private Label label35;
        private Label label28;
        private TextBox txt_Cari_adres_il;
        private TextBox txt_Cari_adres_1;
        private Label label26;
        private Label label27;
        private TextBox txt_Cari_adres_ilce;
        private Label label20;
        private TextBox txt_Cari_Unvan;
        private Label label18;
        private Label label19;
        private TextBox txt_Cari_tckn;
        private Button btnAddCustomer;
        private TabPage page_hesapDuzelt;
        private GroupBox groupBox10;
        private TextBox txt_HesapDuzelt_AramaAlani;
        private Label label55;
        /// <summary>
        /// This box, Cb_Hesap_Ekstre_Arama_Turu and Cb_CariDuzelt_Arama_Turu are each filled from
        /// their own HesapAramaKodTipleri call, ordered by Value, with no extra argument.
        /// </summary>
        private ComboBox Cb_HesapDuzelt_Arama_Turu;
        private Button btnHesapGuncelle;
        private TabPage tabPage_Hesap_Ekle;
        private TabPage page_cariDuzelt;
        private TabPage tabPage5;
        private DataGridView dataGridViewCodes;
        private GroupBox groupBox4;
        private TextBox txt_hesapEkle_kod;
        private Label label2;
        private TextBox txt_hesapEkle_adi;
        private Label label16;
        private Button btnAddAccountingCode;
        private Label label22;
        private TextBox txt_HesapKoduBit;
        private Label label21;
        private TextBox txt_HesapKoduBas;
        private Label label4;
        private Label label23;
        /// <summary>
        /// Filled from HesapSeviyeTurleri ordered by Value, with -1 as the extra argument.
        /// cb_Hesap_Ekle_HesapSeviye gets the same list with 3 instead. Each box's argument lives
        /// in its own call, so changing one leaves the other box as it was.
        /// </summary>
        private ComboBox cb_Filtre_Hesap_Turleri;
        private GroupBox groupBox5;
        private ComboBox cb_Hesap_Ekle_HesapSeviye;
        private Label label1;
        private TextBox txt_Cari_vkn;
        private Label label40;
        private Label label29;
        private TextBox txt_Cari_adres_kapiNo;
        private Label label33;
        private TextBox txt_Cari_adres_binano;
        private TextBox txt_Cari_gsm;
        private Label label30;
        private TextBox txt_Cari_tel;
        private Label label31;
        private Label label32;
        private TextBox txt_Cari_eposta;
        private TextBox txt_Cari_adres_2;
        private Label label25;
        /// <summary>
        /// All four KDV boxes take KDVOranlari ordered by Value, but with different extra
        /// arguments: none here, 3 for cb_HesapDuzelt_KDVOrani, and 1 for both
        /// cb_StokTanimi_KdvOrani and cb_StokTanimi_Simple_StockKdvOrani.
        /// </summary>
        private ComboBox cb_HesapEkle_Kdv_Orani;
        private Label label7;
        /// <summary>
        /// Seven currency boxes are filled from ParaCinsleri ordered by Value: this one,
        /// cb_HesapDuzelt_ParaBirimi, cb_Cari_ParaBirimi, cb_Banka_ParaBirimi,
        /// cb_Banka_Filtre_ParaBirimi, cb_CariDuzelt_ParaBirimi and cb_FaturaEkle_Para. Only
        /// cb_CariDuzelt_ParaBirimi gets an extra argument, -1.
        /// </summary>
        private ComboBox cb_HesapEkle_Para_Birimi;
        private Label label5;
        /// <summary>
        /// PINTipleri ordered by Value fills seven boxes. This one, cb_Cari_Pin and cb_Banka_PIN
        /// get 1 as the extra argument. cb_HesapDuzelt_PIN, cb_Banka_Filtre_PIN, cb_CariDuzelt_PIN
        /// and cb_FaturaEkle_Pin get none.
        /// </summary>
        private ComboBox cb_HesapEkle_Pin;
        private Label label3;
        private ComboBox cb_Cari_ParaBirimi;
        private Label label9;
        private ComboBox cb_Cari_Pin;
        private Label label10;
        private Label label12;
        private TextBox txt_Cari_Semt;
        private Label label11;
        private TextBox txt_Cari_adres_Binaadi;
        private CheckBox cb_Banka_TeminatSenet;
        private CheckBox cb_Banka_TahsilSenet;
        private CheckBox cb_Banka_TeminatCek;
        private CheckBox cb_Banka_TahsilCek;
        /// <summary>
        /// This box and cb_Banka_Filtre_BankKodu both list Bankalar ordered by Value, and only the
        /// filter box gets -1 as the extra argument. The same split holds for cb_Banka_MevduatTipi
        /// and cb_Banka_Filtre_MevduatTipi, which both use MevduatTipiData.
        /// </summary>
        private ComboBox cb_Banka_Turleri;
        private Label label56;
        private TextBox txt_Banka_SiraNo;
        private Label label54;
        private ComboBox cb_Banka_MevduatTipi;
        private Label label52;
        private TextBox txt_Banka_HesapNo;
        private Label label39;
        private TextBox txt_Banka_MusteriNo;
        private Label label38;
        private TextBox txt_Banka_SubeAdi;
        private Label label37;
        private ComboBox cb_Banka_ParaBirimi;
        private Label label17;
        private ComboBox cb_Banka_PIN;
        private Label label24;
        private TextBox txt_Banka_IBAN;
        private Label label34;
        private TextBox txt_Banka_SubeKodu;
        private Label label36;
        private GroupBox groupBox11;
        private GroupBox groupBox9;
        private TextBox txt_Banka_Kredi_Aciklama;
        private Label label65;
        private TextBox txt_Banka_Kredi_HesapNo;
        private Label label64;
        private TextBox txt_Banka_Kredi_SiraNo;
        private Label label63;
        private GroupBox groupBox8;
        private TextBox txt_Banka_KK_SiraNo;
        private Label label62;
        private TextBox txt_Banka_KK_VadeGun;
        private Label label59;
        /// <summary>
        /// Shares VadeGunTurleri with cb_Banka_POS_VadeTuru. Each box gets its own call, ordered by
        /// Value, with no extra argument. The day count sits in txt_Banka_KK_VadeGun, a TextBox, so
        /// it reaches any reader as text.
        /// </summary>
        private ComboBox cb_Banka_KK_VadeTuru;
        private Label label60;
        private ComboBox cb_Banka_KK_Turu;
        private Label label61;
        private GroupBox groupBox6;
        private TextBox txt_Banka_POS_VadeGun;
        private Label label58;
        private ComboBox cb_Banka_POS_VadeTuru;
        private Label label57;
        private ComboBox cb_Banka_POS_Turu;
        private Label label15;
        private Button btnAddBank;
        private ComboBox cb_Bank_EFaturadaGosterim;
        private Label label66;
        private ComboBox cb_Banka_Filtre_MevduatTipi;
        private Label label71;
        private ComboBox cb_Banka_Filtre_ParaBirimi;
        private Label label69;
        private ComboBox cb_Banka_Filtre_PIN;
        private Label label70;
        private ComboBox cb_Banka_Filtre_BankKodu;
        private Label label68;
        private Label label67;
        private Button btnGetBanks;
        private GroupBox groupBox12;
        private Button btnListBanksWithFilters;
        private TextBox txt_Banka_Filtre_HesapKodu;
        private Label label72;
        private ComboBox cb_HesapDuzelt_KDVOrani;
        private Label label41;
        private ComboBox cb_HesapDuzelt_ParaBirimi;
        private Label label42;
        private ComboBox cb_HesapDuzelt_PIN;
        private Label label43;
        private TextBox txt_HesapDuzelt_HesapAdi;
        private Label label46;
        private GroupBox groupBox13;
        private Label label45;
        private TextBox txt_CariDuzelt_Semt;
        private Label label47;
        private TextBox txt_CariDuzelt_BinaAdi;
        private ComboBox cb_CariDuzelt_ParaBirimi;
        private Label label80;
        private ComboBox cb_CariDuzelt_PIN;
        private Label label81;
        /// <summary>
        /// Stays empty whenever cb_Cari_vergiDaireler does, because both are filled inside the same
        /// null check on the VergiDaireYukle result. An exception while the dictionary is being
        /// built leaves both empty too.
        /// </summary>
        private ComboBox cb_CariDuzelt_VergiDairesi;
        private TextBox txt_CariDuzelt_VKN;
        private Label label82;
        private Label label48;
        private TextBox txt_CariDuzelt_KapiNo;
        private Label label49;
        private TextBox txt_CariDuzelt_BinaNo;
        private TextBox txt_CariDuzelt_GSM;
        private Label label50;
        private TextBox txt_CariDuzelt_Tel;
        private Label label51;
        private Label label73;
        private TextBox txt_CariDuzelt_EPosta;
        private Label label74;
        private TextBox txt_CariDuzelt_Il;
        private TextBox txt_CariDuzelt_Adres2;
        private Label label75;
        private TextBox txt_CariDuzelt_Adres1;
        private Label label76;
        private Label label77;
        private TextBox txt_CariDuzelt_Ilce;
        private Label label78;
        private TextBox txt_CariDuzelt_CariUnvan;
        private Label label84;
        private Label label79;
        private TextBox txt_CariDuzelt_TCKN;
        private Button btnUpdateCustomer;
        /// <summary>
        /// A TextBox despite the Cb_ prefix, so its content is read through Text. It takes no part
        /// in the combo filling in Form_Load.
        /// </summary>
        private TextBox Cb_CariDuzelt_AramaAlani;
        private Label label14;
        private ComboBox Cb_CariDuzelt_Arama_Turu;
        private TabPage tabPageMuhasebeFisi;
        private TabPage tabPageMuhasebeRapor;
        private TabControl tabControl1;
        private TabPage MuhFis_tabPage_Listeler;
        private GroupBox groupBox15;
        private Button btnGetAllReceipts;
        private Label label85;
        private GroupBox groupBox16;
        /// <summary>
        /// This box and Cb_MuhasebeFisListesi_FisTipi are filled from FISOlusmaTipi and FisTipleri,
        /// each ordered by Value with -1 as the extra argument. cb_Filtre_Hesap_Turleri and
        /// cb_Banka_Filtre_BankKodu get the same argument.
        /// </summary>
        private ComboBox Cb_MuhasebeFisListesi_FisOlusmaTipi;
        private Label lbl_MuhasebeFisListesi_FisOlusmaTipi;
        private Label label88;
        /// <summary>
        /// The date range is held as free text in two TextBoxes rather than in a date control, so
        /// the control itself puts no limit on what is typed.
        /// </summary>
        private TextBox txt_MuhasebeFisListesi_TarihBit;
        private Label label89;
        private TextBox txt_MuhasebeFisListesi_TarihBas;
        private Button btnListReceiptswithCustomFilters;
        private GroupBox groupBox17;
        private Label label92;
        private TextBox txt_FisListesi_ID;
        private Button btnGetReceiptWithID;
        private TabPage tabPage3;
        private TabControl tabControl2;
        private TabPage page_mizan;
        /// <summary>
        /// Filled from MizanSeviyeTurleri ordered by Value, with no extra argument. The account
        /// range next to it, txt_Mizan_HesapBas and txt_Mizan_HesapBit, is held in plain TextBoxes.
        /// </summary>
        private ComboBox cb_Mizan_Seviye;
        private Label label83;
        private Label label44;
        private TextBox txt_Mizan_HesapBas;
        private GroupBox groupBox14;
        private CheckBox chb_Mizan_TarihFiltresi;
        private TextBox txt_Mizan_BasTarihi;
        private TextBox txt_Mizan_BitTarihi;
        private Label label13;
        private Button btnListAccountingBalances;
        private TextBox txt_Mizan_HesapBit;
        private TabPage page_ekstre;
        private GroupBox groupBox7;
        private CheckBox checkBox_HesapEkstresi_TarihFiltresi;
        private TextBox txt_HesapEkstresi_Baslangic;
        private TextBox txt_HesapEkstresi_Bitis;
        /// <summary>
        /// This box receives the first ComboboxDoldur call in Form_Load, so it goes unfilled
        /// whenever either RalvaroGroups step before it throws. The same holds for every combo box
        /// that ComboboxDoldur fills after it.
        /// </summary>
        private ComboBox Cb_Hesap_Ekstre_Arama_Turu;
        private Label label53;
        private Button btn_EkstreGetir;
        private TextBox txt_HesapEkstre_Kod;
        private Label label94;
        private TextBox txt_FisListesi_UQ;
        private Button BtnGetWithUQ;
        private Label label93;
        private TextBox txt_FisListesi_FisNo;
        private Button btnGetWithFisNo;
        private ComboBox Cb_MuhasebeFisListesi_FisTipi;
        private Label lbl_MuhasebeFisListesi_FisTipi;
        private TabPage tabPageBelgeler;
        private TabControl tbTicari;
        private TabPage page_Listele;
        private GroupBox groupBox18;
        private Button btnDocumentGetAll;
        private Label label86;
        private GroupBox groupBox19;
        private Label label91;
        private TextBox txt_Document_endDate;
        private Label label95;
        private TextBox txt_Document_startDate;
        private Button btnDocumentsListWithCustomFilters;
        private GroupBox groupBox20;
        private Label label96;
        private TextBox txt_Document_UID;
        private Button btnDocumentGetWithUID;
        private Label label97;
        private TextBox txt_Document_Code;
        private Button btnDocumentGetWithCustomerCode;
        private Label label98;
        private TextBox txt_Document_ID;
        private Button btnDocumentGetWithID;
        private TabPage page_FaturaEkle;
        private Button btnGetAllReceiptsWithRows;
        private Label label99;
        /// <summary>
        /// Filled from BelgeTipleri ordered by Value. The sample JSON strings carry their own
        /// numeric belgeTipi values and never read this box.
        /// </summary>
        private ComboBox Cb_Document_BelgeTipi;
        private Label label87;
        private GroupBox groupBox21;
        private GroupBox groupBox22;
        private Label label102;
        private TextBox txt_Fatura_Aciklama;
        private TextBox txt_Fatura_Cari;
        private Label label106;
        private Label label103;
        private TextBox txt_Fatura_Tarihi;
        private TextBox txt_Fatura_Seri;
        private Label label105;
        private Label label104;
        private TextBox txt_Fatura_No;
        /// <summary>
        /// Filled from IODurum ordered by Value, with -1 as the extra argument. The sample strings
        /// write their own alisSatis value and never read this box.
        /// </summary>
        private ComboBox cb_FaturaEkle_Yon;
        private Label label101;
        private ComboBox cb_FaturaEkle_Para;
        private Label label90;
        private ComboBox cb_FaturaEkle_Pin;
        private Label label100;
        private Button but_AddSimpleInvoice;
        private GroupBox groupBox23;
        /// <summary>
        /// cb_Fatura_Birim, Cb_StokListesi_Birim and cb_StokTanimi_StokBirimi are each filled from
        /// StokBirimi ordered by Value, with 1 as the extra argument. The JSON samples write
        /// stokBirim 1 directly and read none of these boxes.
        /// </summary>
        private ComboBox cb_Fatura_Birim;
        private TextBox txt_Fatura_Kdv;
        private Label label108;
        private Label label109;
        private TextBox txt_Fatura_Fiyat;
        private TextBox txt_Fatura_Stokkod;
        private Label label110;
        private Label label111;
        private TextBox txt_Fatura_StokAdi;
        private Label label112;
        private Label label113;
        private TextBox txt_Fatura_Miktar;
        private TextBox txt_Fatura_UQ;
        private Label label107;
        private TabPage page_SiparisEkle;
        private Button but_AddOrder;
        /// <summary>
        /// Form_Load sets its Text to the siparis field. Editing the box changes only its Text; the
        /// field keeps the sample, because string values are immutable. A new form instance
        /// therefore starts from the sample again.
        /// </summary>
        private RichTextBox rtxt_Siparis_Json;
        private TabPage page_Irsaliye;
        private Button butAddDispatch;
        private RichTextBox rtxt_Irsaliye_Json;
        private TabPage page_Teklif;
        private Button butAddProposalForm;
        /// <summary>
        /// Despite the name, this box receives the teklif field. The only link between samples and
        /// boxes is the four assignments in Form_Load's Json region.
        /// </summary>
        private RichTextBox rtxt_ProposalForm_Json;
        private TabPage page_Tevkifat;
        private Button butInvoiceWithHoldingTax;
        /// <summary>
        /// Receives tevkifat, the only sample whose row carries satirTevkifatAlanKod and
        /// satirTevkifatTuru. Unlike the other three sample boxes, its name has no Json suffix.
        /// </summary>
        private RichTextBox rtxt_InvoiceWithHoldingTax;
        private TabPage tabPageStok;
        private TabControl tbStok;
        private TabPage tbStok_Liste;
        private GroupBox groupBox24;
        private Button btnStockGetAll;
        private Label label115;
        private GroupBox groupBox25;
        private ComboBox Cb_StokListesi_Birim;
        private Label label117;
        private Label label118;
        private Button btnStockListWithCustomFilters;
        private GroupBox groupBox26;
        private Label label120;
        private TextBox txt_StoklarListesi_UQ;
        private Button btnStockGetWithUQ;
        private Label label121;
        private TextBox txt_StoklarListesi_Code;
        private Button btnStockGetWithCode;
        private Label label122;
        private TextBox txt_StoklarListesi_ID;
        private Button btnStockGetWithId;
        private TabPage tabPage4;
        private TextBox txt_StoklarListesi_StokKodIDleri;
        private Label label114;
        private TextBox txt_StoklarListesi_StokKodlari;
        private GroupBox groupBox27;
        private Button btnAddSimpleStockCard;
        private ComboBox cb_StokTanimi_StokBirimi;
        private Label label116;
        private Label label119;
        private TextBox txt_StokTanimi_Simple_StockCode;
        private Label label124;
        private TextBox txt_StokTanimi_Simple_StockAdi;
        private Label label125;
        private ComboBox cb_StokTanimi_Simple_StockKdvOrani;
        private GroupBox groupBox28;
        private ComboBox cb_StokTanimi_KdvOrani;
        private Button btnAddStockCard;
        private Label label123;
        private Label label126;
        private TextBox txt_StokTanimi_Kodu;
        private Label label127;
        private TextBox txt_StokTanimi_Adi;
        private Label label129;
        private TextBox txt_StokTanimi_UQ;
        private Label label128;
        private TextBox txt_StokTanimi_Simple_StockUQ;
        private Label label130;
        private TextBox txt_Doc_Rows_Id;
        private Button btnListDocumentRows;
        private GroupBox groupBox29;
        private Label label131;
        private TextBox txt_DocumentGetAll_PageNo;
        private Label label132;
        private TextBox txt_Document_pageNo;
        private TextBox txt_Doc_Rows_pageNo;
        private Label label133;
        /// <summary>
        /// A CheckBox, so its state is read through Checked. Form_Load neither sets nor reads it.
        /// </summary>
        private CheckBox check_StockGetAll_onlyPriceDefined;
        private Label label134;
        private TextBox txt_StockGetAll_pageNo;
        /// <summary>
        /// This is a CheckBox despite the txt_ prefix, so its value is read through Checked, not
        /// Text.
        /// </summary>
        private CheckBox check_StoklarListesi_onlyDefinedPrices;
        private Label label135;
        private TextBox txt_StoklarListesi_pageNo;
        private Label label136;
        /// <summary>
        /// Like the other pageNo fields, this is a TextBox, so a page number arrives as text.
        /// Form_Load never assigns it a starting value.
        /// </summary>
        private TextBox txt_GetAllAccountingCodeList_pageNo;
        private Label label137;
        private TextBox txt_ListAccountingCodesWithFilters_pageNo;
        private Label label138;
        private TextBox txt_GetAllReceiptsWithOutRows_ID;
        private TextBox txtGetAllReceiptsWithRows_pageNo;
        private Label label140;
        private TextBox txtGetAllReceipts_pageNo;
        private Label label139;
        private TextBox txtListReceiptswithCustomFilters_pageNo;
        private Label label141;

        /// <summary>
        /// Starts as an empty string, not null, so string operations on it before any group is
        /// chosen do not throw.
        /// </summary>
        private string Secili_Grup_Adi = "";

        #region Siparişin Örnek Stringi
        /// <summary>
        /// The pieces are joined into one single-line JSON object when the form is constructed.
        /// Every piece except the last member of an object ends with a comma. kdvOrani is the last
        /// row field, so it has none; a field added after it needs a comma on the kdvOrani piece,
        /// or the text is no longer valid JSON. Inner quotes are written as \" so that both the C#
        /// literal and the JSON strings stay closed. cariKodu is a quoted string, so its inner
        /// spaces are part of the value. belgeNo, miktar, stokBirim, fiyat and kdvOrani are bare
        /// JSON numbers.
        /// </summary>
        private string siparis = "{" +
                                                    "\"alisSatis\": -1," + // 1
                                                    "\"belgeTipi\": 6," + // 2
                                                    "\"cariKodu\": \"120 1 00001\"," + // 3
                                                    "\"belgeSeriNo\": \"A\"," + // 4
                                                    "\"belgeNo\": 1," +// 5
                                                    "\"belgeTarihi\": \"2021 - 01 - 03\"," +//6
                                                    "\"belgeAciklamasi\": \"deneme Sipariş\"," + // 7
                                                    "\"belgeUQ\": \"3fa85f64-5717-4562-b3fc-2c963f66afa6\"," + // 8
                                                    "\"Satirlar\":[" +       // Satırlar
                                                    "{" +                   // Sıra
                                                        "\"stokKodu\": \"9960001\"," +                      // 1
                                                        "\"stokAdi\": \"Deneme Ticari Ürün % 18\"," +        // 2
                                                        "\"miktar\": 1," +                                  // 3
                                                        "\"stokBirim\": 1," +                               // 4
                                                        "\"fiyat\": 100," +                                 // 5
                                                        "\"kdvOrani\": 18" +                                // 6
                                                     "}" +
                                                    "]" +
                                                "}";
        #endregion

        #region İrsaliyenin Örnek Stringi
        /// <summary>
        /// Same shape as siparis. Only belgeTipi, belgeAciklamasi and belgeUQ differ. The blank
        /// lines fall between concatenated pieces, so they add nothing to the string.
        /// </summary>
        private string irsaliye = "{" +

                                                    "\"alisSatis\": -1," + // 1
                                                    "\"belgeTipi\": 7," + // 2
                                                    "\"cariKodu\": \"120 1 00001\"," + // 3
                                                    "\"belgeSeriNo\": \"A\"," + // 4
                                                    "\"belgeNo\": 1," +// 5
                                                    "\"belgeTarihi\": \"2021 - 01 - 03\"," +//6
                                                    "\"belgeAciklamasi\": \"deneme İrsaliye\"," + // 7
                                                    "\"belgeUQ\": \"3fa85f64-5717-4562-b3fc-2c963f66afb9\"," + // 8
                                                    "\"Satirlar\":[" +       // Satırlar
                                                     "{" +                   // Sıra

                                                    "\"stokKodu\": \"9960001\"," +                      // 1
                                                        "\"stokAdi\": \"Deneme Ticari Ürün % 18\"," +        // 2
                                                        "\"miktar\": 1," +                                  // 3
                                                        "\"stokBirim\": 1," +                               // 4
                                                        "\"fiyat\": 100," +                                 // 5
                                                        "\"kdvOrani\": 18" +                                // 6
                                                     "}" +
                                                    "]" +
                                                "}";
        #endregion

        #region Teklifin Örnek Stringi
        /// <summary>
        /// Matches irsaliye except for belgeTipi and belgeAciklamasi. Its belgeUQ text is the same
        /// as in irsaliye and tevkifat, so changing one of those values leaves the others
        /// unchanged.
        /// </summary>
        private string teklif = "{" +

                                                    "\"alisSatis\": -1," + // 1
                                                    "\"belgeTipi\": 4," + // 2
                                                    "\"cariKodu\": \"120 1 00001\"," + // 3
                                                    "\"belgeSeriNo\": \"A\"," + // 4
                                                    "\"belgeNo\": 1," +// 5
                                                    "\"belgeTarihi\": \"2021 - 01 - 03\"," +//6
                                                    "\"belgeAciklamasi\": \"deneme Teklif\"," + // 7
                                                    "\"belgeUQ\": \"3fa85f64-5717-4562-b3fc-2c963f66afb9\"," + // 8
                                                    "\"Satirlar\":[" +       // Satırlar
                                                     "{" +                   // Sıra

                                                    "\"stokKodu\": \"9960001\"," +                      // 1
                                                        "\"stokAdi\": \"Deneme Ticari Ürün % 18\"," +        // 2
                                                        "\"miktar\": 1," +                                  // 3
                                                        "\"stokBirim\": 1," +                               // 4
                                                        "\"fiyat\": 100," +                                 // 5
                                                        "\"kdvOrani\": 18" +                                // 6
                                                     "}" +
                                                    "]" +
                                                "}";
        #endregion

        #region Tevkifatın Örnek Stringi
        /// <summary>
        /// Same layout as the other samples, except that each row also has satirTevkifatAlanKod and
        /// satirTevkifatTuru, placed before stokBirim. That is why the row's numbering runs to 8
        /// instead of 6. A JSON object's members have no order, so the position only helps reading.
        /// The comma that ends each piece is what keeps the text valid.
        /// </summary>
        private string tevkifat = "{" +

                                                    "\"alisSatis\": -1," + // 1
                                                    "\"belgeTipi\": 33," + // 2
                                                    "\"cariKodu\": \"120 1 00001\"," + // 3
                                                    "\"belgeSeriNo\": \"A\"," + // 4
                                                    "\"belgeNo\": 1," +// 5
                                                    "\"belgeTarihi\": \"2021 - 01 - 03\"," +//6
                                                    "\"belgeAciklamasi\": \"deneme Tevkifatlı Fatura\"," + // 7
                                                    "\"belgeUQ\": \"3fa85f64-5717-4562-b3fc-2c963f66afb9\"," + // 8
                                                    "\"Satirlar\":[" +       // Satırlar
                                                     "{" +                   // Sıra

                                                    "\"stokKodu\": \"9960001\"," +                      // 1
                                                        "\"stokAdi\": \"Deneme Ticari Ürün % 18\"," +        // 2
                                                        "\"miktar\": 1," +                                  // 3
                                                        "\"satirTevkifatAlanKod\": 0," +            // 4 Tevkifatlı ürünlerde zorunlu Tevkifat alan için : 0 la Sıfır | 1 ile Bir          
                                                        "\"satirTevkifatTuru\": 625," +             // 5 Tevkifatlı ürünlerde zorunlu Tevkifat alan kodu verilmeli
                                                        "\"stokBirim\": 1," +                               // 6
                                                        "\"fiyat\": 100," +                                 // 7
                                                        "\"kdvOrani\": 18" +                                // 8
                                                     "}" +
                                                    "]" +
                                                "}";


        #endregion

        /// <summary>
        /// Designer-style container that starts out null. Code that uses it has to allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The sample string fields are assigned by their initializers before this body runs. They
        /// already hold their text when InitializeComponent is called and when Form_Load later
        /// copies them into the rich text boxes.
        /// </summary>
        public TicariForm()
        {
            // The control fields declared above have no initializer, so they are null until
            // assigned. Any code added to this constructor that touches a control belongs after
            // this call.
            InitializeComponent();
        }
    }
}
