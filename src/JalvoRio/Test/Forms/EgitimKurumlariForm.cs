/*
 * Fills the selection boxes of a Windows Forms screen when it loads. Group labels and GRP_CARI
 * groups come from RalvaroGroups, two search-type boxes get a fixed list, and discount groups and
 * tax offices come from GET calls to ERP/BUSINESS endpoints through the shared RalvaroBox client.
 * The two fetch helpers return null when RalvaroBox.UserToken has no token, when the service
 * reports an error, or when the call throws; the load handler then leaves those boxes unbound.
 * Each data-bound box gets its own BindingSource, so a choice in one box never moves another box
 * that shows the same data.
 */
using Newtonsoft.Json;
using JalvoRio.Entities;
using Ralvaro.Repository.DTOS;
using JalvoRio.Classes;
using JalvoRio.Test.Classes;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace JalvoRio.Test.Forms
{
    public partial class EgitimKurumlariForm : Form
    {
        /// <summary>
        /// Set in the load handler from RalvaroGroups.GruplariGetir(); only its Etiketler list is
        /// read in this form, to build the cb_Gruplar entries.
        /// </summary>
        Gruplar Gruplar;

        private IContainer components;
        private DataGridView dataGridViewStudents;
        /// <summary>
        /// Bound in the load handler to the GRP_CARI groups, showing "kod aciklama" with the
        /// integer kod as SelectedValue; cb_Duzelt_grpcari gets the same entries.
        /// </summary>
        private ComboBox ComboBox_grpCari;
        private Button btnAddStudent;
        private TextBox txt_dogumTarihi;
        private TextBox txt_soyadi;
        private Label label12;
        private Label label11;
        private TextBox txt_adi;
        private Label lbl_tckn;
        private TextBox txt_tckn;
        private GroupBox groupBox3;
        private Label label6;
        private TextBox txt_Code;
        private Button btnGetStudentFilter;
        private GroupBox groupBox1;
        private Label label8;
        private Button btnGetAllStudents;
        private TabPage page_ogrenci;
        private GroupBox groupBox2;
        private Label label4;
        private Label lbl_Grup02;
        private Label lbl_Grup01;
        private Button btnGruplariDoldur;
        private Label lbl_tekGrup;
        private Button btnGrup2Filtresi;
        private RichTextBox richOgrenciLog;
        private TabControl tabControlEgitimKurumlari;
        private TabPage page_ogrenciekle;
        private TabPage tabPage2;
        private TabControl tabControl1;
        private Button btnTekGrupFiltre;
        /// <summary>
        /// Filled with plain strings rather than a data source, so SelectedItem is the "(Etiket) |
        /// Adi" text itself and there is no separate value member.
        /// </summary>
        private ComboBox cb_Gruplar;
        private ComboBox cb_Grup1;
        private ComboBox cb_Grup02;
        private ComboBox cb_Grup01;
        private Label lbl_adisoyadi;
        private TextBox txt_babameslek;
        private Label label7;
        private TextBox txt_babatel;
        private Label label9;
        private TextBox txt_babaadi;
        private Label label10;
        private TextBox txt_annemeslek;
        private Label label5;
        private TextBox txt_annetel;
        private Label label2;
        private TextBox txt_anaadi;
        private Label label3;
        private Label label1;
        private TextBox txt_dogumYeri;
        private TextBox txt_ogrenciNo;
        private TextBox txt_babatckn;
        private Label label15;
        private TextBox txt_annetckn;
        private Label label14;
        private Label label13;
        private ComboBox cb_cinsiyet;
        private TextBox txt_babaeposta;
        private Label label16;
        private TextBox txt_anneeposta;
        private Label label17;
        private TextBox txt_Cari_Unvan;
        private Label label18;
        private Label label19;
        private TextBox txt_Cari_tckn;
        private TextBox txt_yakintckn;
        private Label label21;
        private TextBox txt_yakinlikderece;
        private Label label22;
        private TextBox txt_yakintel;
        private Label label23;
        private TextBox txt_yakinadi;
        private Label label24;
        private RadioButton radio_veli_yakin;
        private RadioButton radio_veli_baba;
        private RadioButton radio_veli_anne;
        private Label label38;
        /// <summary>
        /// The four discount boxes, cb_indirim_1 to cb_indirim_4, list the same discount groups
        /// with the group ID as SelectedValue; each txt_indirimOran box sits beside its box.
        /// </summary>
        private TextBox txt_indirimOran_4;
        private ComboBox cb_indirim_4;
        private Label label39;
        private TextBox txt_indirimOran_3;
        private ComboBox cb_indirim_3;
        private Label label37;
        private TextBox txt_indirimOran_2;
        private ComboBox cb_indirim_2;
        private Label label36;
        private TextBox txt_indirimOran_1;
        private ComboBox cb_indirim_1;
        private TextBox txt_Cari_plankodu;
        private Label label35;
        private TextBox txt_geldigiOkul;
        private Label label34;
        private Label label29;
        private TextBox txt_adres_daireno;
        private Label label33;
        private TextBox txt_adres_binano;
        private TextBox txt_cari_gsm;
        private Label label30;
        private TextBox txt_cari_tel;
        private Label label31;
        private Label label32;
        private TextBox txt_cari_eposta;
        private Label label28;
        private TextBox txt_adres_il;
        private TextBox txt_adres_2;
        private Label label25;
        private TextBox txt_adres_1;
        private Label label26;
        private Label label27;
        private TextBox txt_adres_ilce;
        private Label label20;
        private GroupBox groupBox5;
        private RadioButton radio_Okulagelis_Servis;
        private RadioButton radio_Okulagelis_yakin;
        private RadioButton radio_Okulagelis_kendi;
        private GroupBox groupBox4;
        private GroupBox groupBox6;
        private RadioButton radio_Fatura_ogrenci;
        private RadioButton radio_Fatura_cari;
        private RadioButton radio_Fatura_veli;
        private TextBox txt_Cari_vkn;
        private Label label40;
        private TabPage tabPage1;
        private Label label47;
        private TextBox txt_Duzelt_adres_il;
        private TextBox txt_Duzelt_telNo;
        private Label label44;
        private TextBox txt_Duzelt_adres_1;
        private Label label45;
        private Label label46;
        private TextBox txt_Duzelt_adres_ilce;
        private TextBox txt_Duzelt_OgrenciNo;
        private TextBox txt_Duzelt_OgrenciSoyadi;
        private Label label41;
        private TextBox txt_Duzelt_OgrenciAdi;
        private Label label42;
        private Label label43;
        private TextBox txt_Duzelt_tckn;
        private Label label50;
        private ComboBox cb_Duzelt_grpcari;
        private Label label48;
        private TextBox txt_Duzelt_adres_daireno;
        private Label label49;
        private TextBox txt_Duzelt_adres_binano;
        private Button btnOgrenciGuncelle;
        private TextBox txt_Duzelt_adres_2;
        private Label label51;
        private TabPage tabPage3;
        private Label label53;
        private Button btn_EkstreGetir;
        private TextBox txt_HesapEkstre_Kod;
        private TabPage tabPage4;
        /// <summary>
        /// Holds the four search types built in the load handler, with SelectedValue 1 to 4;
        /// Cb_Guncelleme_Cari_Arama_Turu shows the same four.
        /// </summary>
        private ComboBox Cb_Hesap_Ekstre_Arama_Turu;
        private GroupBox groupBox7;
        private CheckBox checkBox_HesapEkstresi_TarihFiltresi;
        private TextBox txt_HesapEkstresi_Baslangic;
        private TextBox txt_HesapEkstresi_Bitis;
        private GroupBox groupBox8;
        private Label label52;
        private TextBox txt_Taksit_Raporu_Code;
        private Button btnTaksitRaporu;
        private GroupBox groupBox9;
        private Button btnTaksitDetaylari;
        private Label label55;
        private ComboBox Cb_Guncelleme_Cari_Arama_Turu;
        private GroupBox groupBox10;
        private TextBox txt_AramaAlani;
        /// <summary>
        /// Bound to the tax offices only when their fetch succeeds, with dairekod as SelectedValue
        /// and no entry chosen at first.
        /// </summary>
        private ComboBox cb_vergiDaireler;

        /// <summary>
        /// Only builds the controls; every list is filled later in the load handler, not here.
        /// </summary>
        public EgitimKurumlariForm()
        {
            InitializeComponent();
        }

        string Secili_Grup_Adi = "";

        /// <summary>
        /// Runs its steps in a fixed order under one try. If any step throws, the catch shows the
        /// message and every later step is skipped: a failing GRP_CARI load, for example, leaves
        /// the search-type, discount and tax office boxes empty.
        /// </summary>
        private void EgitimKurumlariForm_Load(object sender, EventArgs e)
        {
            try
            {
                // If GruplariGetir returns null, or its Etiketler is null, the ?. chain makes data
                // null; data?.Length > 0 is then false, so the box stays empty and no exception is
                // thrown.
                Gruplar = RalvaroGroups.GruplariGetir();
                // Example: a label with Etiket "A1" and Adi "Okul" becomes the entry "(A1) |
                // Okul".
                string[] data = Gruplar?.Etiketler?.Select(s => $"({s.Etiket}) | {s.Adi}")?.ToArray();

                if (data?.Length > 0)
                {
                    cb_Gruplar.Items.AddRange(data);
                    // Index 0 needs at least one label, so an empty list leaves the box empty.
                    cb_Gruplar.SelectedIndex = 0;
                }

                /// Cari Gruplarını Yükleme
                var Carigruplari = RalvaroGroups.Grup_Ver("GRP_CARI").ToList();
                // Keys are compared as strings, so the groups show in text order, not number
                // order: kod 10 ("10 …") comes before kod 5 ("5 …").
                SortedDictionary<string, int> Data = new SortedDictionary<string, int>();
                // Add throws on a repeated key, so two groups with the same kod and aciklama end
                // the whole load through the catch below.
                Carigruplari.ForEach(s => Data.Add(string.Format("{0} {1}", s.kod, s.aciklama), s.kod));
                // Given as a list: a BindingSource does not bind an empty dictionary as an empty
                // list.
                this.ComboBox_grpCari.DataSource = new BindingSource(Data.ToList(), null);
                // Key and Value are the two properties of each KeyValuePair in the list, so the
                // box shows the composed text and SelectedValue is the int kod.
                this.ComboBox_grpCari.DisplayMember = "Key";
                this.ComboBox_grpCari.ValueMember = "Value";

                // A second BindingSource over a second list, so choosing a group on the edit page
                // does not change the selection in ComboBox_grpCari.
                this.cb_Duzelt_grpcari.DataSource = new BindingSource(Data.ToList(), null);
                this.cb_Duzelt_grpcari.DisplayMember = "Key";
                this.cb_Duzelt_grpcari.ValueMember = "Value";

                // Hesap Ekstresi ComboBox Bilgileri
                var Ekstre_Data = new SortedDictionary<string, int>();
                // The dictionary sorts these by name using the current culture, not by value. The
                // shown order is "Hesap Kodu", "Öğrenci No", "RalvaroUQ", "TC Kimlik/Vergi No".
                Ekstre_Data.Add("Hesap Kodu", 1);
                Ekstre_Data.Add("TC Kimlik/Vergi No", 2);
                Ekstre_Data.Add("Öğrenci No", 3);
                Ekstre_Data.Add("RalvaroUQ", 4);

                // The dictionary is bound directly here, not through ToList; a new BindingSource
                // for the second box below keeps the two selections apart, which is why this box
                // can start at index 0 while the other starts at 1.
                this.Cb_Hesap_Ekstre_Arama_Turu.DataSource = new BindingSource(Ekstre_Data, null);
                this.Cb_Hesap_Ekstre_Arama_Turu.DisplayMember = "Key";
                this.Cb_Hesap_Ekstre_Arama_Turu.ValueMember = "Value";
                // Because of the sort, index 0 is "Hesap Kodu" (value 1).
                this.Cb_Hesap_Ekstre_Arama_Turu.SelectedIndex = 0;

                this.Cb_Guncelleme_Cari_Arama_Turu.DataSource = new BindingSource(Ekstre_Data, null);
                this.Cb_Guncelleme_Cari_Arama_Turu.DisplayMember = "Key";
                this.Cb_Guncelleme_Cari_Arama_Turu.ValueMember = "Value";
                // Index 1 is "Öğrenci No" (value 3) in the sorted order.
                this.Cb_Guncelleme_Cari_Arama_Turu.SelectedIndex = 1;


                // Null means no token, a reported service error or an exception in the helper; all
                // four discount boxes are then left unbound. An empty list still binds, and each
                // box starts with no selection.
                var IndirimGruplari = IndirimGruplariYukle();
                if(IndirimGruplari != null)
                {
                    var indirimViewData = new SortedDictionary<string, int>();
                    // Key is "indirimno-indirimadi" and value is the group ID; for example,
                    // indirimno 2 and indirimadi "Kardeş" give "2-Kardeş". A repeated key throws
                    // and skips the tax offices below.
                    IndirimGruplari.ForEach(s => indirimViewData.Add($"{s.indirimno}-{s.indirimadi}",s.ID));

                    
                    // Each box gets its own list and BindingSource, so choosing a discount in one
                    // box does not move the others.
                    this.cb_indirim_1.DataSource = new BindingSource(indirimViewData.ToList(), null);
                    this.cb_indirim_1.DisplayMember = "Key";
                    this.cb_indirim_1.ValueMember = "Value";
                    // Each of the four boxes starts on a different group, at indexes 0 to 3. With
                    // fewer than four groups, a box without a group of its own starts on none.
                    this.cb_indirim_1.SelectedIndex = indirimViewData.Count > 0 ? 0 : -1;

                    this.cb_indirim_2.DataSource = new BindingSource(indirimViewData.ToList(), null);
                    this.cb_indirim_2.DisplayMember = "Key";
                    this.cb_indirim_2.ValueMember = "Value";
                    this.cb_indirim_2.SelectedIndex = indirimViewData.Count > 1 ? 1 : -1;

                    this.cb_indirim_3.DataSource = new BindingSource(indirimViewData.ToList(), null);
                    this.cb_indirim_3.DisplayMember = "Key";
                    this.cb_indirim_3.ValueMember = "Value";
                    this.cb_indirim_3.SelectedIndex = indirimViewData.Count > 2 ? 2 : -1;

                    this.cb_indirim_4.DataSource = new BindingSource(indirimViewData.ToList(), null);
                    this.cb_indirim_4.DisplayMember = "Key";
                    this.cb_indirim_4.ValueMember = "Value";
                    this.cb_indirim_4.SelectedIndex = indirimViewData.Count > 3 ? 3 : -1;
                }


                var VergiDaireveri = VergiDaireYukle();
                if(VergiDaireveri != null)
                {
                    var VergiDaireViewData = new SortedDictionary<string, int>();
                    // Both the text and the value come from dairekod, so "100-…" sorts before
                    // "20-…" because the keys are compared as text.
                    VergiDaireveri.ForEach(s => VergiDaireViewData.Add($"{s.dairekod}-{s.daireadi}", s.dairekod));

                    this.cb_vergiDaireler.DataSource = new BindingSource(VergiDaireViewData, null);
                    this.cb_vergiDaireler.DisplayMember = "Key";
                    this.cb_vergiDaireler.ValueMember = "Value";
                    // Binding a data source can select the first entry on its own; setting -1
                    // afterwards leaves no office chosen until the user picks one.
                    this.cb_vergiDaireler.SelectedIndex = -1;
                }

            }
            catch (Exception hata)
            {
                // Only the exception text is shown; the boxes filled before the failure keep their
                // data.
                MessageBox.Show("Form yüklemede hata....\n" + hata.Message);
            }
        }

        /// <summary>
        /// Without a token it sends no request and returns null silently; otherwise it makes one
        /// GET through the shared RalvaroBox.Client and returns resp.Data unless the response
        /// carries an error message.
        /// </summary>
        private List<STK_INDIRIMBASLIK> IndirimGruplariYukle()
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    RestRequest request = new RestRequest(Method.GET);
                    var url = $"ERP/BUSINESS/GetAllDiscountGroups";
                    var resp = RalvaroBox.Client.Execute<RalvaroResponse<List<STK_INDIRIMBASLIK>>>(url, request);
                    // Only a non-empty ErrorMessage counts as failure; the user sees it together
                    // with ErrorCodeDescription, and the caller gets null and skips binding.
                    if (!string.IsNullOrEmpty(resp?.ErrorMessage))
                    {
                        MessageBox.Show("İndirim Grupları çağırma hatası.\n" + resp.ErrorMessage + "\nHata Türü:" + resp.ErrorCodeDescription);
                        return null;
                    }

                    // Passed on as is; the load handler binds an empty list as boxes with no
                    // selection.
                    return resp.Data;
                }
            }
            catch (Exception hata)
            {
                // Any exception from the call becomes a message box and a null result, so the load
                // handler goes on with the tax offices instead of ending in its own catch.
                MessageBox.Show(hata.Message, "Hata ile karşılaşıldı.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            // Reached only when there is no token; no message is shown, and the discount boxes
            // stay unbound.
            return null;
        }

        /// <summary>
        /// Same steps as IndirimGruplariYukle, against GetAllTaxOffices, with null for no token, a
        /// reported error or an exception.
        /// </summary>
        private List<GNL_VERGIDAIRE> VergiDaireYukle()
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    RestRequest request = new RestRequest(Method.GET);
                    var url = $"ERP/BUSINESS/GetAllTaxOffices";
                    var resp = RalvaroBox.Client.Execute<RalvaroResponse<List<GNL_VERGIDAIRE>>>(url, request);
                    if (!string.IsNullOrEmpty(resp?.ErrorMessage))
                    {
                        MessageBox.Show("Vergi Dairelerini çağırma hatası.\n" + resp.ErrorMessage + "\nHata Türü:" + resp.ErrorCodeDescription);
                        return null;
                    }

                    // Returned unchanged; the load handler builds its "dairekod-daireadi" entries
                    // from it.
                    return resp.Data;
                }
            }
            catch (Exception hata)
            {
                MessageBox.Show(hata.Message, "Hata ile karşılaşıldı.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            return null;
        }

        private void btnGetAllStudents_Click(object sender, EventArgs e)
        {
            // Passes null where GetStudent otherwise takes an argument; what null selects is
            // decided inside GetStudent.
            GetStudent(null);
        }
    }
}
