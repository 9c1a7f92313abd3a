/*
 * Sends accounting-code, customer-account and report requests to an ERP REST API from a test form.
 * Each action reads form controls into query parameters or a JSON body, then shows the raw JSON
 * reply in rtxx_Sonuc and the resulting rows in dataGridViewCodes. Before each call the grid is
 * cleared and "Bekleyiniz..." is written, and Application.DoEvents lets that repaint before the
 * call blocks. The accounting-code and customer actions all end in FillAccountingCodesData, which
 * reads the reply as a list of CariKartResponse. The two report methods run and bind their own
 * calls. Requests go out only while RalvaroBox.UserToken holds a non-empty token.
 */
using JalvoRio.Classes;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;

namespace JalvoRio.Test.Forms
{
    public partial class TicariForm : Form
    {
        /// <summary>
        /// Runs a prepared request and binds the result to the grid, for every accounting-code and
        /// customer action here. The endpoint and request come from the caller, and ErrMsg is the
        /// text shown if the reply carries an ErrorMessage. Add, update and list calls all read
        /// their reply as a list of CariKartResponse, so the grid shape is the same for each.
        /// </summary>
        private void FillAccountingCodesData(string ReqAdres,RestRequest Request,string ErrMsg)
        {
            // With no token the method returns silently, so the grid stays as the caller left it
            // (already cleared) and the status text stays "Bekleyiniz...".
            if (!string.IsNullOrEmpty(Classes.RalvaroBox.UserToken?.Token))
            {
                RalvaroResponse<List<CariKartResponse>> response = Classes.RalvaroBox.Client.Execute<RalvaroResponse<List<CariKartResponse>>>(ReqAdres,Request);
                if (response != null)
                {
                    // The JSON is written before the error check, so a failed reply's full content
                    // is still visible in the result box.
                    rtxx_Sonuc.Text = Common.JsonaCevir(response);
                    if (!string.IsNullOrEmpty(response?.ErrorMessage))
                    {
                        // Returning here leaves the grid unbound, because every caller set
                        // DataSource to null beforehand.
                        Common.ErrorMessage(response, ErrMsg);
                        return;
                    }
                    // Columns are cleared before rebinding so AutoGenerateColumns builds one
                    // column per property of the anonymous row type below.
                    dataGridViewCodes.Columns.Clear();
                    dataGridViewCodes.AutoGenerateColumns = true;
                    // Flattens each record's nested ORT_PLAN and ICE_CARIADRES fields into one
                    // row. The null-conditionals leave a cell empty when a nested object is
                    // missing. If Data itself is null, DataSource becomes null and the grid shows
                    // nothing.
                    dataGridViewCodes.DataSource = response?.Data?.Select(s => new
                    {
                        RalvaroUQ = s.RalvaroUQ,
                        hesapKodu = s.hesapKodu,
                        dovizcinsi_adi = s.ORT_PLAN?.dovizcinsi_adi,
                        planadi = s.ORT_PLAN?.planadi,
                        plantur = s.ORT_PLAN?.plantur,
                        plantur_adi = s.ORT_PLAN?.plantur_adi,
                        adi_grpadres = s.ORT_PLAN?.adi_grpadres,
                        adi_grpcari = s.ORT_PLAN?.adi_grpcari,
                        adres1 = s.ICE_CARIADRES?.adres1,
                        adres2 = s.ICE_CARIADRES?.adres2,
                        ilce = s.ICE_CARIADRES?.ilce,
                        il = s.ICE_CARIADRES?.il,
                        vergidairesi = s.ORT_PLAN?.vergidairesi,
                        vergino = s.ORT_PLAN?.vergino,
                    }).ToList();

                }
            }
        }

        /// <summary>
        /// Loads accounting codes. An empty Code lists every code; a non-empty Code looks up one
        /// code instead.
        /// </summary>
        private void GetAccountingCodes(string Code = "")
        {
            try
            {
                if (!string.IsNullOrEmpty(Classes.RalvaroBox.UserToken?.Token))
                {
                    dataGridViewCodes.DataSource = null;
                    rtxx_Sonuc.Text = "Bekleyiniz...";
                    // DoEvents handles pending window messages so the cleared grid and the wait
                    // text are painted before the synchronous call holds the UI thread.
                    Application.DoEvents();
                    dataGridViewCodes.Columns.Clear();
                    string ReqAdres = "ERP/Accounting/GetAllAccountingCodeList";
                    RestRequest Request = new RestRequest(Method.GET);
                    // A code switches the endpoint to GetWithCode and sends the code as the "Code"
                    // query parameter. Otherwise GetAllAccountingCodeList is used with no filter.
                    if (!string.IsNullOrEmpty(Code))
                    {
                        Request.AddQueryParameter("Code", Code);
                        ReqAdres = "ERP/Accounting/GetWithCode";
                    }
                    // The page number is passed as the raw text from the box, without numeric
                    // checks; a blank box sends no PageNo at all.
                    if (!string.IsNullOrWhiteSpace(txt_GetAllAccountingCodeList_pageNo.Text))
                        Request.AddQueryParameter("PageNo", txt_GetAllAccountingCodeList_pageNo.Text);
                    FillAccountingCodesData(ReqAdres,Request,"Hesaplar getirilemedi.");
                }
            }
            catch (System.Exception ex)
            {
                // Any exception raised while building or sending the request ends up here as a
                // generic error message.
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }

        /// <summary>
        /// Lists accounting codes matching the filter controls. The POST body is assembled by hand
        /// from text fragments rather than from a model object.
        /// </summary>
        private void GetListAccountingCodesWithFilters()
        {
            try
            {
                if (!string.IsNullOrEmpty(Classes.RalvaroBox.UserToken?.Token))
                {
                    dataGridViewCodes.DataSource = null;
                    rtxx_Sonuc.Text = "Bekleyiniz...";
                    Application.DoEvents();
                    dataGridViewCodes.Columns.Clear();
                    string ReqAdres = "ERP/Accounting/ListAccountingCodesWithFilters";
                    RestRequest Request = new RestRequest(Method.POST);

                    // Each fragment stays empty unless its filter is filled in, so unused filters
                    // simply drop out of the body. EN is never assigned and always contributes
                    // nothing.
                    string EN = "";
                    string GRUP01_GRUP02 = "";
                    string FILTER_MANY = "";
                    string HESAP_SEVIYE = "";
                    string PAGE_NO = "";

                    string Grup = Secili_Grup_Adi;
                    string GrupAdi = Grup.ToLower().Replace("_", "").Replace("ı", "i");
                    string GrupBitisAdi = Grup.ToLower().Replace("_", "").Replace("ı", "i") + "Bitis";

                    // The nullable cast turns an empty selection into null, and Convert.ToString
                    // of null gives an empty string, which the check below treats as not selected.
                    string GRUP01_VAL = Convert.ToString(((KeyValuePair<string, int>?)cb_Grup01.SelectedItem)?.Value);
                    string GRUP02_VAL = Convert.ToString(((KeyValuePair<string, int>?)cb_Grup02.SelectedItem)?.Value);

                    // The group range is sent only when both start and end are chosen; a single
                    // end alone is ignored.
                    if (!string.IsNullOrEmpty(GRUP01_VAL) && !string.IsNullOrEmpty(GRUP02_VAL))
                    {
                        GRUP01_GRUP02 += $"'{GrupAdi}':'{GRUP01_VAL}',\n" +
                                               $"'{GrupBitisAdi}':'{GRUP02_VAL}',\n";
                    }
                    // As with groups, the account-code range needs both boxes filled, or neither
                    // key is sent.
                    if (!string.IsNullOrEmpty(txt_HesapKoduBas.Text) && !string.IsNullOrEmpty(txt_HesapKoduBit.Text))
                    {
                        FILTER_MANY += $"'cariHesapKodu':'{txt_HesapKoduBas.Text}',\n" +
                                              $"'cariHesapKoduBitis':'{txt_HesapKoduBit.Text}',\n";
                    }

                    if (cb_Filtre_Hesap_Turleri.SelectedItem != null)
                    {
                        // Items in this combo are string/int? pairs. A null value means no level
                        // filter; otherwise the level is sent as a one-element array, such as
                        // 'hesapSeviye':[3].
                        int? HesapSeviyesi = ((KeyValuePair<string, int?>)cb_Filtre_Hesap_Turleri.SelectedItem).Value;
                        if (HesapSeviyesi != null)
                            HESAP_SEVIYE += $"'hesapSeviye':[{HesapSeviyesi}],\n";
                    }

                    // The page defaults to 1. Convert.ToInt32 throws FormatException on
                    // non-numeric text, which the catch below reports.
                    int PageNo = 1;
                    if (!string.IsNullOrWhiteSpace(txt_ListAccountingCodesWithFilters_pageNo.Text))
                        PageNo = Convert.ToInt32(txt_ListAccountingCodesWithFilters_pageNo.Text);
                    PAGE_NO = $"'pageNo':{PageNo}\n";

                    // Each fragment ends with a comma and pageNo comes last without one, so pageNo
                    // must stay the final entry. Example: group 5 to 9, codes 120 to 129, level 3,
                    // page 2 gives
                    // {'grup01':'5','grup01Bitis':'9','cariHesapKodu':'120','cariHesapKoduBitis':'129','hesapSeviye':[3],'pageNo':2}.
                    string JSON_MODEL = "{\n" + 
                                        EN + 
                                        GRUP01_GRUP02 + 
                                        FILTER_MANY + 
                                        HESAP_SEVIYE +
                                        PAGE_NO+
                        "\n}";
                    Request.AddJsonBody(JSON_MODEL);
                    FillAccountingCodesData(ReqAdres,Request,"Hesap Filtrelemesi yapılamadı.");
                }
            }
            catch (System.Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }

        /// <summary>
        /// Creates an accounting code from the add-form fields. Fixed defaults are applied first
        /// and then replaced by any combo selections, and the reply is shown through
        /// FillAccountingCodesData.
        /// </summary>
        private void AddAccountingCode()
        {
            HesapPlaniRequestModel _model = new HesapPlaniRequestModel(); 
            _model.planAdi = txt_hesapEkle_adi.Text;
            _model.planKodu = txt_hesapEkle_kod.Text;
            // Defaults used when no selection overrides them: sub-level type, TL currency, the
            // enum default VAT rate, and PIN not applied.
            _model.planTuru = TIC_HESAP_SEVIYELER.AltSeviye;
            _model.paraBirimi = TIC_DOVIZ_CINSLERI.TL;
            _model.kdvOrani = default;
            _model.pin = TIC_PIN.Uygulanmaz;
            if (cb_HesapEkle_Para_Birimi.SelectedItem != null)
            {
                int kurCInsi = ((KeyValuePair<string, int>)cb_HesapEkle_Para_Birimi.SelectedItem).Value;
                _model.paraBirimi = (TIC_DOVIZ_CINSLERI)kurCInsi;
            }
            // This combo holds string/int? pairs; a null value keeps the sub-level default.
            var hesapSeviyesi = ((KeyValuePair<string, int?>)cb_Hesap_Ekle_HesapSeviye.SelectedItem).Value;
            if (hesapSeviyesi != null)
                _model.planTuru = (TIC_HESAP_SEVIYELER)hesapSeviyesi;
            // The as-cast yields null when nothing is selected, so the VAT rate keeps its default
            // rather than failing.
            var KdvOrani = (cb_HesapEkle_Kdv_Orani.SelectedItem as KeyValuePair<string, int?>?)?.Value;
            if (KdvOrani != null)
                _model.kdvOrani = (TIC_KDV_ORANLAR)KdvOrani;
            if (cb_HesapEkle_Pin.SelectedItem != null)
            {
                int Pin = ((KeyValuePair<string, int>)cb_HesapEkle_Pin.SelectedItem).Value;
                _model.pin = (TIC_PIN)Pin;
            }
            // The grid and status are reset only after the model is built, so a cast failure above
            // leaves the previous results on screen.
            dataGridViewCodes.DataSource = null;
            rtxx_Sonuc.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewCodes.Columns.Clear();
            RestRequest Request = new RestRequest(Method.POST);
            var ReqAdres = "ERP/Accounting/AddAccountingCode";
            Request.AddJsonBody(_model);
            FillAccountingCodesData(ReqAdres,Request,"Hesap kayıt edilemedi.");
        }
        /// <summary>
        /// Updates an existing accounting code. Only the fields the user fills in or selects are
        /// set on the model, and every other field keeps the model's default.
        /// </summary>
        private void UpdateAccountingCode()
        {
            HesapPlaniRequestModel _model = new HesapPlaniRequestModel();
            // An empty name box leaves planAdi unset rather than sending an empty name.
            if(!string.IsNullOrEmpty(txt_HesapDuzelt_HesapAdi.Text))
                _model.planAdi = txt_HesapDuzelt_HesapAdi.Text;

            if (cb_HesapDuzelt_ParaBirimi.SelectedItem != null)
            {
                int kurCInsi = ((KeyValuePair<string, int>)cb_HesapDuzelt_ParaBirimi.SelectedItem).Value;
                _model.paraBirimi = (TIC_DOVIZ_CINSLERI)kurCInsi;
            }
            if (cb_HesapDuzelt_KDVOrani.SelectedItem != null)
            {
                int? KdvOrani = (cb_HesapDuzelt_KDVOrani.SelectedItem as KeyValuePair<string, int?>?)?.Value;
                if (KdvOrani != null)
                    _model.kdvOrani = (TIC_KDV_ORANLAR)KdvOrani;
            }
            if (cb_HesapDuzelt_PIN.SelectedItem != null)
            {
                int Pin = ((KeyValuePair<string, int>)cb_HesapDuzelt_PIN.SelectedItem).Value;
                _model.pin = (TIC_PIN)Pin;
            }
            dataGridViewCodes.DataSource = null;
            rtxx_Sonuc.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewCodes.Columns.Clear();
            RestRequest Request = new RestRequest(Method.POST);
            var ReqAdres = "ERP/Accounting/UpdateAccountingCode";

            // The record to change is found through query parameters, with the search type taken
            // from the combo value and the search text taken as typed. The changed fields travel
            // separately in the JSON body.
            var key = Convert.ToString(((KeyValuePair<string, int>)Cb_HesapDuzelt_Arama_Turu.SelectedItem).Value);
            Request.AddQueryParameter("findType", key);
            Request.AddQueryParameter("findString", txt_HesapDuzelt_AramaAlani.Text);

            Request.AddJsonBody(_model);
            FillAccountingCodesData(ReqAdres,Request,"Hesap güncellenemedi.");
        }
        /// <summary>
        /// Creates a customer account from the customer form and sends it to AddCustomer. Its reply
        /// is shown through the same CariKartResponse grid as the accounting codes.
        /// </summary>
        private void AddCustomer()
        {
            CariKartRequestModel _model = new CariKartRequestModel();
            // Text boxes are copied as they are, so a blank box sends an empty string rather than
            // leaving the field unset.
            _model.planKodu = txt_Cari_plankodu.Text;
            _model.planAdi = txt_Cari_Unvan.Text;
            _model.tckimliknr = txt_Cari_tckn.Text;
            _model.vergino = txt_Cari_vkn.Text;
            // TL and PIN-not-applied are the defaults whenever their combos have no selection.
            _model.paraBirimi = TIC_DOVIZ_CINSLERI.TL;
            if (cb_Cari_ParaBirimi.SelectedItem != null)
            {
                int ParaBirimi = ((KeyValuePair<string, int>)cb_Cari_ParaBirimi.SelectedItem).Value;
                _model.paraBirimi = (TIC_DOVIZ_CINSLERI)ParaBirimi;
            }
            _model.pin = TIC_PIN.Uygulanmaz;
            if (cb_Cari_Pin.SelectedItem != null)
            {
                int pin = ((KeyValuePair<string, int>)cb_Cari_Pin.SelectedItem).Value;
                _model.pin = (TIC_PIN)pin;
            }
            // The tax office code is set only when one is selected; otherwise the model's default
            // stays.
            if (cb_Cari_vergiDaireler.SelectedItem != null)
                _model.vergidairekod = ((KeyValuePair<string, int>)this.cb_Cari_vergiDaireler.SelectedItem).Value;
            // The address object is always created, so the address fields, possibly empty, are
            // always part of the body.
            _model.CARIADRES = new CARIADRESBaseModel();
            _model.CARIADRES.adres1 = txt_Cari_adres_1.Text;
            _model.CARIADRES.adres2 = txt_Cari_adres_2.Text;
            _model.CARIADRES.binano = txt_Cari_adres_binano.Text;
            _model.CARIADRES.semt = txt_Cari_Semt.Text;
            _model.CARIADRES.binaadi = txt_Cari_adres_Binaadi.Text;
            _model.CARIADRES.kapino = txt_Cari_adres_kapiNo.Text;
            _model.CARIADRES.ilce = txt_Cari_adres_ilce.Text;
            _model.CARIADRES.il = txt_Cari_adres_il.Text;

            _model.CARIADRES.gsm = txt_Cari_gsm.Text;
            _model.CARIADRES.tel = txt_Cari_tel.Text;
            _model.CARIADRES.eposta = txt_Cari_eposta.Text;

            dataGridViewCodes.DataSource = null;
            rtxx_Sonuc.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewCodes.Columns.Clear();
            RestRequest Request = new RestRequest(Method.POST);
            var ReqAdres = "ERP/Accounting/AddCustomer";
            Request.AddJsonBody(_model);
            FillAccountingCodesData(ReqAdres,Request,"Hesap kayıt edilemedi.");
        }
        /// <summary>
        /// Updates a customer account. The search type and search text pick the record, and only
        /// non-blank fields go into the body.
        /// </summary>
        private void UpdateCustomer()
        {
            CariKartRequestModel _model = new CariKartRequestModel();
            // The address object is created up front, so it is present in the body even when every
            // address box is blank.
            _model.CARIADRES = new CARIADRESBaseModel();
            if (!string.IsNullOrEmpty(txt_CariDuzelt_CariUnvan.Text))
                _model.planAdi = txt_CariDuzelt_CariUnvan.Text;

            if (cb_CariDuzelt_ParaBirimi.SelectedItem != null)
            {
                int kurCInsi = ((KeyValuePair<string, int>)cb_CariDuzelt_ParaBirimi.SelectedItem).Value;
                _model.paraBirimi = (TIC_DOVIZ_CINSLERI)kurCInsi;
            }
            if (cb_CariDuzelt_VergiDairesi.SelectedItem != null)
            {
                int VergiDairesiKodu = ((KeyValuePair<string, int>)cb_CariDuzelt_VergiDairesi.SelectedItem).Value;
                _model.vergidairekod = VergiDairesiKodu;
            }
            if (cb_CariDuzelt_PIN.SelectedItem != null)
            {
                int Pin = ((KeyValuePair<string, int>)cb_CariDuzelt_PIN.SelectedItem).Value;
                _model.pin = (TIC_PIN)Pin;
            }
            // IsNullOrWhiteSpace skips boxes holding only spaces, so those fields stay unset
            // instead of overwriting stored values with blanks.
            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_TCKN.Text))
                _model.tckimliknr = txt_CariDuzelt_TCKN.Text;
            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_VKN.Text))
                _model.vergino = txt_CariDuzelt_VKN.Text;

            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_Adres1.Text))
                _model.CARIADRES.adres1 = txt_CariDuzelt_Adres1.Text;
            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_Adres2.Text))
                _model.CARIADRES.adres2 = txt_CariDuzelt_Adres2.Text;

            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_Semt.Text))
                _model.CARIADRES.semt = txt_CariDuzelt_Semt.Text;
            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_Ilce.Text))
                _model.CARIADRES.ilce = txt_CariDuzelt_Ilce.Text;
            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_Il.Text))
                _model.CARIADRES.il = txt_CariDuzelt_Il.Text;
            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_BinaAdi.Text))
                _model.CARIADRES.binaadi = txt_CariDuzelt_BinaAdi.Text;
            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_BinaNo.Text))
                _model.CARIADRES.binano = txt_CariDuzelt_BinaNo.Text;
            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_KapiNo.Text))
                _model.CARIADRES.kapino = txt_CariDuzelt_KapiNo.Text;
            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_Tel.Text))
                _model.CARIADRES.tel = txt_CariDuzelt_Tel.Text;
            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_GSM.Text))
                _model.CARIADRES.gsm = txt_CariDuzelt_GSM.Text;
            if (!string.IsNullOrWhiteSpace(txt_CariDuzelt_EPosta.Text))
                _model.CARIADRES.eposta = txt_CariDuzelt_EPosta.Text;


            dataGridViewCodes.DataSource = null;
            rtxx_Sonuc.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewCodes.Columns.Clear();
            RestRequest Request = new RestRequest(Method.POST);
            var ReqAdres = "ERP/Accounting/UpdateCustomer";

            // The search text comes from the Text of a combo box, so a typed value works as well
            // as a picked item.
            var key = Convert.ToString(((KeyValuePair<string, int>)Cb_CariDuzelt_Arama_Turu.SelectedItem).Value);
            Request.AddQueryParameter("findType", key);
            Request.AddQueryParameter("findString", Cb_CariDuzelt_AramaAlani.Text);

            Request.AddJsonBody(_model);
            FillAccountingCodesData(ReqAdres,Request,"Cari hesap güncellenemedi.");
        }

        /// <summary>
        /// Fetches the account statement for one customer code, optionally limited to a date range.
        /// Each statement line becomes its own grid row.
        /// </summary>
        private void ExtreReport()
        {
            RestRequest Request = new RestRequest(Method.GET);
            var ReqAdres = "ERP/Reports/CustomerReports/GetExtreWithcustomerCode";
            dataGridViewCodes.DataSource = null;
            rtxx_Sonuc.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewCodes.Columns.Clear();
            var key = Convert.ToString(((KeyValuePair<string, int>)Cb_Hesap_Ekstre_Arama_Turu.SelectedItem).Value);
            Request.AddQueryParameter("customerCodeType", key);
            Request.AddQueryParameter("customerCode", txt_HesapEkstre_Kod.Text);
            // The dates are sent as raw text from the boxes and only when the date filter box is
            // checked; otherwise no date parameters go out.
            if (checkBox_HesapEkstresi_TarihFiltresi.Checked)
            {
                Request.AddQueryParameter("startDate", txt_HesapEkstresi_Baslangic.Text);
                Request.AddQueryParameter("endDate", txt_HesapEkstresi_Bitis.Text);
            }

            // The token is checked only after the UI reset, so without a token the grid stays
            // empty and the status stays "Bekleyiniz...".
            if (!string.IsNullOrEmpty(Classes.RalvaroBox.UserToken?.Token))
            {
                RalvaroResponse<List<CariEkstre>> response = Classes.RalvaroBox.Client.Execute<RalvaroResponse<List<CariEkstre>>>(ReqAdres,Request);
                if (response != null)
                {
                    rtxx_Sonuc.Text = Common.JsonaCevir(response);
                    if (!string.IsNullOrEmpty(response?.ErrorMessage))
                    {
                        Common.ErrorMessage(response, "Muavin getirilemedi.");
                        return;
                    }
                    dataGridViewCodes.Columns.Clear();
                    dataGridViewCodes.AutoGenerateColumns = true;
                    #region List
                    List<CariEkstre> TumEkstre = response.Data;

                    // SelectMany flattens each customer's Ekstre lines into rows and repeats that
                    // customer's identity fields on each row. For example, two customers with 3
                    // and 4 lines give 7 rows.
                    var ListData = TumEkstre?.SelectMany(s => s.Ekstre, (p, c) => new
                    {
                        RalvaroUQ = p.RalvaroUQ,
                        tckimliknr = p.ICE_EGITIMKIMLIK?.tckimliknr,
                        adisoyadi = p.ICE_EGITIMKIMLIK?.adisoyadi,
                        tckimlikno = p.ORT_PLAN?.tckimlikno,
                        adi_grpcari = p.ORT_PLAN?.adi_grpcari,
                        hesapkodu = c.hesapkodu,
                        hesapadi = c.hesapadi,
                        fisaciklamasi = c.fisaciklamasi,
                        fistipi_adi = c.fistipi_adi,
                        belgeserino = c.belgeserino,
                        fisbelgeno = c.fisbelgeno,
                        fistarihi = c.fistarihi,
                        fisbelgetarihi = c.fisbelgetarihi,
                        fisbelgetipi = c.fisbelgetipi,
                        belgetipi_adi = c.belgetipi_adi,
                        tlborctutar = c.tlborctutar,
                        tlalactutar = c.tlalactutar,
                        tlbakiye = c.tlbakiye,
                    }).ToList();
                    dataGridViewCodes.DataSource = ListData;
                    #endregion
                }
            }
        }

        /// <summary>
        /// Requests the trial balance over an account-code range at a chosen level, optionally
        /// limited by document date. The rows are shown through a DataTable.
        /// </summary>
        private void ListAccountingBalances()
        {
            RestRequest Request = new RestRequest(Method.POST);
            var ReqAdres = "ERP/Reports/CustomerReports/ListAccountingBalances";

            mizanRequestModel Model = new mizanRequestModel();
            dataGridViewCodes.DataSource = null;
            rtxx_Sonuc.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewCodes.Columns.Clear();
            // The level is set only when one is selected; otherwise the model's default level is
            // sent.
            if (cb_Mizan_Seviye.SelectedItem != null)
            {
                int MizanSeviye = ((KeyValuePair<string, int>)cb_Mizan_Seviye.SelectedItem).Value;
                Model.mizanSeviye=(TIC_MIZAN_SEVIYELER)MizanSeviye;
            }

            // The code range is always copied, even when blank; unlike the filtered list, one end
            // alone is still sent.
            Model.cariHesapKodu = txt_Mizan_HesapBas.Text;
            Model.cariHesapKoduBitis = txt_Mizan_HesapBit.Text;

            if (chb_Mizan_TarihFiltresi.Checked)
            {
                // Convert.ToDateTime parses with the current culture and throws FormatException on
                // text it cannot read, before any request is sent.
                Model.belgeTarihi=Convert.ToDateTime(txt_Mizan_BasTarihi.Text);
                Model.bitisBelgeTarihi = Convert.ToDateTime(txt_Mizan_BitTarihi.Text);
            }
            Request.AddJsonBody(Model);
            if (!string.IsNullOrEmpty(Classes.RalvaroBox.UserToken?.Token))
            {
                // The rows are read as plain objects because no fixed row type is used here; their
                // columns come from the reply itself.
                RalvaroResponse<List<object>> response = Classes.RalvaroBox.Client.Execute<RalvaroResponse<List<object>>>(ReqAdres, Request);
                if (response != null)
                {
                    rtxx_Sonuc.Text = Common.JsonaCevir(response);
                    if (!string.IsNullOrEmpty(response?.ErrorMessage))
                    {
                        Common.ErrorMessage(response, "Muavin raporu getirilemedi.");
                        return;
                    }
                    dataGridViewCodes.Columns.Clear();
                    dataGridViewCodes.AutoGenerateColumns = true;
                    // GetDataTableFromDynamicObject turns the untyped rows into a table the grid
                    // can auto-bind; response is known non-null here.
                    dataGridViewCodes.DataSource = Common.GetDataTableFromDynamicObject(response?.Data);
                }
            }
        }
    }
}
