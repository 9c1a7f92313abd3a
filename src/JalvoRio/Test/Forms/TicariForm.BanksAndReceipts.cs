/*
 * Builds REST requests from TicariForm's controls for bank account cards, accounting receipts and
 * documents, and shows the replies. Each entry method checks that RalvaroBox.UserToken has a
 * token, then clears dataGridViewCodes. It prepares a RestRequest and passes it to a matching Fill
 * method. That method runs it through RalvaroBox.Client, writes the JsonaCevir text of the reply
 * into rtxx_Sonuc and, if no error message came back, binds a flattened anonymous projection to
 * dataGridViewCodes. The two controls are shared by every path, so each call replaces what the
 * previous one showed.
 */
using JalvoRio.Classes;
using JalvoRio.Test.Classes;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace JalvoRio.Test.Forms
{
    public partial class TicariForm : Form
    {


        #region "Hesap Kartları İşlemleri"

        #region "Banka Hesapları"
        /// <summary>
        /// Collects the bank card inputs into a bankaRequestModel and posts it. The posted reply is
        /// shown through FillBankData, so the grid ends up listing the bank records the server
        /// returns. The method has no try/catch, so conversion errors from the text boxes reach the
        /// caller.
        /// </summary>
        private void AddBankAccountingCodes()
        {
            bankaRequestModel model = new bankaRequestModel();
            // baglantilar must be created before the four checkbox flags below are written into
            // it, otherwise those assignments would dereference null.
            model.baglantilar = new bankaBaglihesaplar();
            model.IBAN = this.txt_Banka_IBAN.Text;
            model.musteriNo = this.txt_Banka_MusteriNo.Text;
            model.hesapNo = this.txt_Banka_HesapNo.Text;
            model.subeAdi = this.txt_Banka_SubeAdi.Text;
            model.subeKodu = this.txt_Banka_SubeKodu.Text;
            // siraNo stays unset when the box is blank; non-numeric text makes Convert.ToInt32
            // throw a FormatException.
            if (!string.IsNullOrWhiteSpace(this.txt_Banka_SiraNo.Text))
                model.siraNo = Convert.ToInt32(this.txt_Banka_SiraNo.Text);
            model.baglantilar.tahsileCekVeriliyor = this.cb_Banka_TahsilCek.Checked;
            model.baglantilar.teminataCekVeriliyor = this.cb_Banka_TeminatCek.Checked;
            model.baglantilar.tahsileSenetVeriliyor = this.cb_Banka_TahsilSenet.Checked;
            model.baglantilar.teminataSenetVeriliyor = this.cb_Banka_TeminatSenet.Checked;

            //Defaul Seçimler ----------------------------------------------
            model.efaturadaGoster = Ralvaro.Entities.Enums.TIC_FATURADA_BANKA_GOSTER.Varsayilan;
            model.paraCinsi = Ralvaro.Entities.Enums.TIC_DOVIZ_CINSLERI.TL;
            model.pin = Ralvaro.Entities.Enums.TIC_PIN.Gelmedi;
            model.mevduatTipi = Ralvaro.Entities.Enums.TIC_BANKA_MEVDUAT_CINSLERI.Vadesiz;
            // Each combo below overrides the matching default only when it has a selection, so an
            // untouched combo leaves the default value in the model.
            if (this.cb_Banka_Turleri.SelectedItem != null)
            {
                // The bank combo holds string/string pairs and only the Key is sent as bankaKodu,
                // not the displayed text.
                var selectedItem = (KeyValuePair<string, string>)this.cb_Banka_Turleri.SelectedItem;
                model.bankaKodu = selectedItem.Key;
            }
            if (this.cb_Bank_EFaturadaGosterim.SelectedItem != null)
            {
                var selectedItem = (KeyValuePair<string, int>)this.cb_Bank_EFaturadaGosterim.SelectedItem;
                // The int value is narrowed to short before the enum cast, so only values inside
                // the short range survive unchanged; for example 65537 would become 1.
                model.efaturadaGoster = (Ralvaro.Entities.Enums.TIC_FATURADA_BANKA_GOSTER?)(short)selectedItem.Value;
            }
            if (this.cb_Banka_ParaBirimi.SelectedItem != null)
            {
                var selectedItem = (KeyValuePair<string, int>)this.cb_Banka_ParaBirimi.SelectedItem;
                model.paraCinsi = (Ralvaro.Entities.Enums.TIC_DOVIZ_CINSLERI)selectedItem.Value;
            }

            if (this.cb_Banka_PIN.SelectedItem != null)
            {
                var selectedItem = (KeyValuePair<string, int>)this.cb_Banka_PIN.SelectedItem;
                model.pin = (Ralvaro.Entities.Enums.TIC_PIN)selectedItem.Value;
            }

            if (this.cb_Banka_MevduatTipi.SelectedItem != null)
            {
                var selectedItem = (KeyValuePair<string, int>)this.cb_Banka_MevduatTipi.SelectedItem;
                model.mevduatTipi = (Ralvaro.Entities.Enums.TIC_BANKA_MEVDUAT_CINSLERI)(short)selectedItem.Value;
            }
            // A POS definition is built only when a POS type is picked, and it goes into a new
            // one-element list, so at most one POS entry is ever sent.
            if (this.cb_Banka_POS_Turu.SelectedItem != null)
            {
                bankaPosBaglantilari posTanimlari = new bankaPosBaglantilari();
                var selectedItem = (KeyValuePair<string, int>)this.cb_Banka_POS_Turu.SelectedItem;
                posTanimlari.posTipi = (TIC_BANKA_POS_TURLERI?)(short)selectedItem.Value;

                // The due-type combo has no null check here, so it must hold a selection whenever
                // a POS type is chosen; unboxing a null SelectedItem throws.
                var vadeItem = (KeyValuePair<string, int>)this.cb_Banka_POS_VadeTuru.SelectedItem;
                posTanimlari.vadeGunTipi = (TIC_BANKA_VADEGUN_TIPLERI?)(short)vadeItem.Value;
                if (!string.IsNullOrWhiteSpace(this.txt_Banka_POS_VadeGun.Text))
                    posTanimlari.vadeGunu = Convert.ToInt32(this.txt_Banka_POS_VadeGun.Text);
                model.posTanimlari = new List<bankaPosBaglantilari>();
                model.posTanimlari.Add(posTanimlari);
            }
            if (this.cb_Banka_KK_Turu.SelectedItem != null)
            {
                // The credit card combo holds KeyValuePair<string, int?> items, unlike the int
                // pairs above. An item whose Value is null leaves krediKartTanimlari unset.
                var selectedItem = ((KeyValuePair<string, int?>)this.cb_Banka_KK_Turu.SelectedItem).Value;
                if (selectedItem != null)
                {
                    bankaKrediKartBaglantilari krediKartTanimlari = new bankaKrediKartBaglantilari();
                    krediKartTanimlari.krediKartTipi = (TIC_BANKA_KREDIKART_TURLERI?)selectedItem;
                    if (!string.IsNullOrWhiteSpace(this.txt_Banka_KK_SiraNo.Text))
                        krediKartTanimlari.krediKartisiraNo = Convert.ToInt32(this.txt_Banka_KK_SiraNo.Text);
                    // As with POS, the credit card due-type combo must have a selection once a
                    // card type with a value is chosen, because the cast is not guarded.
                    var vadeItem = (KeyValuePair<string, int>)this.cb_Banka_KK_VadeTuru.SelectedItem;
                    krediKartTanimlari.vadeGunTipi = (TIC_BANKA_VADEGUN_TIPLERI?)(short)vadeItem.Value;
                    if (!string.IsNullOrWhiteSpace(this.txt_Banka_KK_VadeGun.Text))
                        krediKartTanimlari.vadeGunu = Convert.ToInt32(this.txt_Banka_KK_VadeGun.Text);
                    model.krediKartTanimlari = new List<bankaKrediKartBaglantilari>() { krediKartTanimlari };
                }

            }
            // The credit definition is built on every call, whatever else is selected. Its
            // sequence number is converted without a blank check, so that box must contain a valid
            // integer or a FormatException is thrown.
            bankaKrediBaglantilari krediTanimlari = new bankaKrediBaglantilari();
            krediTanimlari.hesapAciklamasi = this.txt_Banka_Kredi_Aciklama.Text;
            krediTanimlari.krediSiraNo = Convert.ToInt32(this.txt_Banka_Kredi_SiraNo.Text);
            krediTanimlari.kredihesapNo = this.txt_Banka_Kredi_HesapNo.Text;
            model.krediTanimlari = new List<bankaKrediBaglantilari>() { krediTanimlari };

            // The model is sent as a JSON POST body; the reply is expected in the same shape as a
            // bank listing and is handled by FillBankData.
            RestRequest Request = new RestRequest(Method.POST);
            string ReqAdres = "ERP/Accounting/AddBankAccountingCodes";
            Request.AddJsonBody(model);
            FillBankData(ReqAdres, Request, "Hesap kayıt edilemedi.");

        }
        /// <summary>
        /// Runs the request and shows the result. The raw reply always goes into rtxx_Sonuc. The
        /// grid is refilled only when the reply has no error message, and then it gets one row per
        /// bank/connection pair.
        /// </summary>
        void FillBankData(string ReqAdres, RestRequest Request, string ErrMsg)
        {
            // Without a token nothing is sent and neither the grid nor the result box changes.
            if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
            {
                // A null reply skips every UI update, so the result box keeps whatever text it had
                // before.
                RalvaroResponse<IEnumerable<bankaResponse>> data = RalvaroBox.Client.Execute<RalvaroResponse<IEnumerable<bankaResponse>>>(ReqAdres, Request);
                if (data != null)
                {
                    rtxx_Sonuc.Text = data.JsonaCevir();
                    // On an error the method hands ErrMsg to ErrorMessage and returns before
                    // touching the grid, so the previous grid contents stay visible.
                    if (!string.IsNullOrEmpty(data?.ErrorMessage))
                    {
                        data.ErrorMessage(ErrMsg);
                        return;
                    }
                    // Columns are cleared and regenerated so that the anonymous type's properties
                    // become the columns, replacing those of any earlier listing.
                    dataGridViewCodes.Columns.Clear();
                    dataGridViewCodes.AutoGenerateColumns = true;
                    var bankalar = data.Data.ToList();

                    // SelectMany gives one row per connection, repeating the bank fields. A bank
                    // with three ORT_HESAPBAGLANTI entries yields three rows, and one with an
                    // empty list yields none. MuhasebeKodlari joins plan codes with commas, for
                    // example "100,102", and becomes an empty string when muhasebeKodlari is null.
                    dataGridViewCodes.DataSource = bankalar.SelectMany(s => s.ORT_HESAPBAGLANTI, (banka, baglanti) => new
                    {
                        banka.RalvaroUQ,
                        banka.hesapKodu,
                        kod = banka.ORT_BANKAHESAP?.kod,
                        hesapnr = banka.ORT_BANKAHESAP?.hesapnr,
                        hesapsira = banka.ORT_BANKAHESAP?.hesapsira,
                        subeadi = banka.ORT_BANKAHESAP?.subeadi,
                        subekod = banka.ORT_BANKAHESAP?.subekod,
                        ibanno = banka.ORT_BANKAHESAP?.ibanno,
                        bagID = baglanti?.ID102,
                        bagislemtipi = baglanti?.islemtipi,
                        bagPlanKod = baglanti?.plankod,
                        bagPlanadi = baglanti?.planadi,
                        MuhasebeKodlari = string.Join(",", banka.muhasebeKodlari?.Select(m => m.plankod) ?? Array.Empty<string>()),
                        plankod = banka.ORT_PLAN?.plankod,
                        dovizcinsi_adi = banka.ORT_PLAN?.dovizcinsi_adi,
                        planadi = banka.ORT_PLAN?.planadi,
                        plantur = banka.ORT_PLAN?.plantur,
                        plantur_adi = banka.ORT_PLAN?.plantur_adi,
                    }).ToList();
                }
            }
        }
        #endregion
        #endregion
        #region "Muhasebe işlemleri"
        /// <summary>
        /// Lists receipts together with their lines. ID and page number are both optional query
        /// parameters, so with neither set the request asks for the unfiltered first result set
        /// from GetAllReceiptsWithRows.
        /// </summary>
        private void GetReceiptsWithRows(string ID)
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    dataGridViewCodes.DataSource = null;
                    rtxx_Sonuc.Text = "Bekleyiniz...";
                    // DoEvents lets the cleared grid and the waiting text repaint before the
                    // synchronous call blocks the UI thread.
                    Application.DoEvents();
                    dataGridViewCodes.Columns.Clear();
                    RestRequest Request = new RestRequest(Method.GET);
                    string ReqAdres = "ERP/Accounting/GetAllReceiptsWithRows";
                    if (!string.IsNullOrEmpty(ID))
                        Request.AddQueryParameter("ID", ID);
                    // The page number is passed as raw text. It is checked only for blankness, so
                    // whatever the user typed is sent unchanged.
                    if (!string.IsNullOrWhiteSpace(txtGetAllReceiptsWithRows_pageNo.Text))
                        Request.AddQueryParameter("PageNo", txtGetAllReceiptsWithRows_pageNo.Text);
                    FillReceiptsWithRowsData(ReqAdres, Request, "Fişler getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                ex.ErrorMessage("Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Fetches a single receipt with its lines by numeric ID. An ID of 0 counts as missing,
        /// while negative values are sent as they are.
        /// </summary>
        private void GetReceiptsID(int ID)
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    dataGridViewCodes.DataSource = null;
                    rtxx_Sonuc.Text = "Bekleyiniz...";
                    Application.DoEvents();
                    dataGridViewCodes.Columns.Clear();
                    RestRequest Request = new RestRequest(Method.GET);
                    string ReqAdres = "ERP/Accounting/GetReceiptWithID";
                    // The check comes after the grid was cleared, so a 0 ID still leaves the grid
                    // empty. The thrown exception is caught below and reported with the generic
                    // message.
                    if (ID == 0)
                        throw new Exception("ID değeri boş olamaz");
                    Request.AddQueryParameter("ID", ID.ToString());
                    FillReceiptsWithRowsData(ReqAdres, Request, "Fişler getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                ex.ErrorMessage("Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Same flow as the ID lookup, but keyed by receipt number. A blank or whitespace FisNo is
        /// rejected through the catch block instead of being sent.
        /// </summary>
        private void GetReceiptsFisNo(string FisNo)
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    dataGridViewCodes.DataSource = null;
                    rtxx_Sonuc.Text = "Bekleyiniz...";
                    Application.DoEvents();
                    dataGridViewCodes.Columns.Clear();
                    RestRequest Request = new RestRequest(Method.GET);
                    string ReqAdres = "ERP/Accounting/GetReceiptWithFisNo";
                    if (string.IsNullOrWhiteSpace(FisNo))
                        throw new Exception("Fiş No değeri boş olamaz");
                    Request.AddQueryParameter("FisNo", FisNo);
                    FillReceiptsWithRowsData(ReqAdres, Request, "Fişler getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                ex.ErrorMessage("Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Looks up one receipt by its RalvaroUQ value, sent as the RalvaroUQ query parameter. A
        /// blank value is rejected the same way as in the other lookups.
        /// </summary>
        private void GetReceiptsRalvaroUQ(string UQ)
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    dataGridViewCodes.DataSource = null;
                    rtxx_Sonuc.Text = "Bekleyiniz...";
                    Application.DoEvents();
                    dataGridViewCodes.Columns.Clear();
                    RestRequest Request = new RestRequest(Method.GET);
                    string ReqAdres = "ERP/Accounting/GetReceiptWithUQ";
                    if (string.IsNullOrWhiteSpace(UQ))
                        throw new Exception("UQ değeri boş olamaz");
                    Request.AddQueryParameter("RalvaroUQ", UQ);
                    FillReceiptsWithRowsData(ReqAdres, Request, "Fişler getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                ex.ErrorMessage("Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Lists receipt headers only. It uses FillReceiptsData, so the grid shows one row per
        /// receipt, without line columns.
        /// </summary>
        private void GetAllReceipts()
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    dataGridViewCodes.DataSource = null;
                    rtxx_Sonuc.Text = "Bekleyiniz...";
                    Application.DoEvents();
                    dataGridViewCodes.Columns.Clear();
                    RestRequest Request = new RestRequest(Method.GET);
                    string ReqAdres = "ERP/Accounting/GetAllReceipts";
                    if (!string.IsNullOrWhiteSpace(txtGetAllReceipts_pageNo.Text))
                        Request.AddQueryParameter("PageNo", txtGetAllReceipts_pageNo.Text);
                    FillReceiptsData(ReqAdres, Request, "Fişler getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                ex.ErrorMessage("Hata ile karşılaşıldı.");
            }
        }

        /// <summary>
        /// Posts a filter model built from the list-tab controls and shows the matching receipt
        /// headers. Every filter left empty stays null in the model.
        /// </summary>
        private void GetListReceiptswithCustomFilters()
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    dataGridViewCodes.DataSource = null;
                    rtxx_Sonuc.Text = "Bekleyiniz...";
                    Application.DoEvents();
                    dataGridViewCodes.Columns.Clear();
                    RestRequest Request = new RestRequest(Method.POST);
                    string ReqAdres = "ERP/Accounting/ListReceiptswithCustomFilters";
                    muhasebeFilterRequestModel filterModel = new muhasebeFilterRequestModel();

                    // Both combos hold string/int pairs whose Value is cast directly to the
                    // nullable enum, without the short narrowing used for the bank enums.
                    if (this.Cb_MuhasebeFisListesi_FisOlusmaTipi.SelectedItem != null)
                    {
                        var selectedItem = (KeyValuePair<string, int>)this.Cb_MuhasebeFisListesi_FisOlusmaTipi.SelectedItem;
                        filterModel.fisOlusmaTipi = (TIC_FISOLUSMATIPLERI?)selectedItem.Value;
                    }
                    if (this.Cb_MuhasebeFisListesi_FisTipi.SelectedItem != null)
                    {
                        var selectedItem = (KeyValuePair<string, int>)this.Cb_MuhasebeFisListesi_FisTipi.SelectedItem;
                        filterModel.fisTipi = (ORT_FIS_TIPLERI?)selectedItem.Value;
                    }
                    // Dates are parsed with Convert.ToDateTime in the current culture, so the text
                    // format must match the machine's date settings or a FormatException is
                    // thrown.
                    if (!string.IsNullOrWhiteSpace(this.txt_MuhasebeFisListesi_TarihBas.Text))
                        filterModel.fisTarihi = Convert.ToDateTime(this.txt_MuhasebeFisListesi_TarihBas.Text);
                    if (!string.IsNullOrWhiteSpace(this.txt_MuhasebeFisListesi_TarihBit.Text))
                        filterModel.bitisFisTarihi = Convert.ToDateTime(this.txt_MuhasebeFisListesi_TarihBit.Text);
                    // Unlike the GET lookups, the page number here is converted to int before
                    // sending, so non-numeric text fails locally instead of reaching the server.
                    if (!string.IsNullOrWhiteSpace(this.txtListReceiptswithCustomFilters_pageNo.Text))
                        filterModel.PageNo = Convert.ToInt32(this.txtListReceiptswithCustomFilters_pageNo.Text);

                    Request.AddJsonBody(filterModel);
                    FillReceiptsData(ReqAdres, Request, "Muhasebe fişleri Filtrelemesi yapılamadı.");
                }
            }
            catch (Exception ex)
            {
                ex.ErrorMessage("Hata ile karşılaşıldı.");
            }
        }
        #region "Form İşlemleri"
        /// <summary>
        /// Shows receipt headers, one grid row per receipt. The error handling matches
        /// FillBankData: raw reply to rtxx_Sonuc, early return on an error message.
        /// </summary>
        void FillReceiptsData(string ReqAdres, RestRequest Request, string ErrMsg)
        {
            if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
            {
                RalvaroResponse<List<muhasebeResponseDTO>> data = RalvaroBox.Client.Execute<RalvaroResponse<List<muhasebeResponseDTO>>>(ReqAdres, Request);
                if (data != null)
                {
                    rtxx_Sonuc.Text = data.JsonaCevir();
                    if (!string.IsNullOrEmpty(data?.ErrorMessage))
                    {
                        data.ErrorMessage(ErrMsg);
                        return;
                    }
                    dataGridViewCodes.Columns.Clear();
                    dataGridViewCodes.AutoGenerateColumns = true;
                    // Each row reads ORT_FISBASLIK without a null check, so every returned receipt
                    // is expected to carry a header.
                    dataGridViewCodes.DataSource = data != null ? data.Data.Select(p => new
                    {
                        p.RalvaroUQ,
                        p.ORT_FISBASLIK.ID,
                        baslikPIN = p.ORT_FISBASLIK.pin_adi,
                        p.ORT_FISBASLIK.kayitdamga,
                        p.ORT_FISBASLIK.fistarihi,
                        p.ORT_FISBASLIK.fisaciklama,
                        p.ORT_FISBASLIK.fistipi,
                        p.ORT_FISBASLIK.fistipi_adi,
                        p.ORT_FISBASLIK.fisolusmatipi_adi,
                        p.ORT_FISBASLIK.fisbelgeno,
                        p.ORT_FISBASLIK.fisno,
                    }).ToList() : null;
                }
            }
        }
        /// <summary>
        /// Like FillReceiptsData, but flattens each receipt into its lines, so header fields repeat
        /// on every line row.
        /// </summary>
        void FillReceiptsWithRowsData(string ReqAdres, RestRequest Request, string ErrMsg)
        {
            if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
            {
                RalvaroResponse<List<muhasebeResponseDTO>> data = RalvaroBox.Client.Execute<RalvaroResponse<List<muhasebeResponseDTO>>>(ReqAdres, Request);
                if (data != null)
                {
                    rtxx_Sonuc.Text = data.JsonaCevir();
                    if (!string.IsNullOrEmpty(data?.ErrorMessage))
                    {
                        data.ErrorMessage(ErrMsg);
                        return;
                    }
                    dataGridViewCodes.Columns.Clear();
                    dataGridViewCodes.AutoGenerateColumns = true;
                    // Two receipts with three lines and one line give four rows, and a receipt
                    // with an empty ORT_FISSATIR list gives none. The c?. accesses make the line
                    // columns null for a null line element instead of throwing.
                    dataGridViewCodes.DataSource = data != null ? data.Data.SelectMany(s => s.ORT_FISSATIR, (p, c) => new
                    {
                        p.RalvaroUQ,
                        p.ORT_FISBASLIK.ID,
                        baslikPIN = p.ORT_FISBASLIK.pin_adi,
                        p.ORT_FISBASLIK.kayitdamga,
                        p.ORT_FISBASLIK.fistarihi,
                        p.ORT_FISBASLIK.fisaciklama,
                        p.ORT_FISBASLIK.fistipi,
                        p.ORT_FISBASLIK.fistipi_adi,
                        p.ORT_FISBASLIK.fisolusmatipi_adi,
                        p.ORT_FISBASLIK.fisbelgeno,
                        p.ORT_FISBASLIK.fisno,
                        IDFisbaslik = c?.IDFisbaslik,
                        Hesapkebirkodu = c?.Hesapkebirkodu,
                        hesapkodu = c?.hesapkodu,
                        planadi = c?.ORT_PLAN?.planadi,
                        borcalacak = c?.borcalacak,
                        dovizcinsi_adi = c?.dovizcinsi_adi,
                        dovizkuru = c?.dovizkuru,
                        pin_adi = c?.pin_adi,
                        tlborctutar = c?.tlborctutar,
                        tlalactutar = c?.tlalactutar
                    }).ToList() : null;
                }
            }
        }
        #endregion
        #endregion
        #region "Belge İşlemleri"
        /// <summary>
        /// Fetches the document list for the page typed in txt_DocumentGetAll_PageNo and hands it
        /// to FillDocumentDatas.
        /// </summary>
        private void DocumentGetAll()
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    dataGridViewCodes.DataSource = null;
                    rtxx_Sonuc.Text = "Bekleyiniz...";
                    Application.DoEvents();
                    dataGridViewCodes.Columns.Clear();

                    RestRequest Request = new RestRequest(Method.GET);
                    string ReqAdres = "ERP/Documents/GetAll";
                    // PageNo is always added here, even when the box is blank. The receipt methods
                    // skip it in that case.
                    Request.AddQueryParameter("PageNo", txt_DocumentGetAll_PageNo.Text);
                    FillDocumentDatas(ReqAdres, Request, "Belgeler getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                ex.ErrorMessage("Hata ile karşılaşıldı.");
            }
        }
        #region "Form İşlemleri"
        /// <summary>
        /// Shows documents, one grid row per document, using the same reply and error flow as the
        /// other Fill methods.
        /// </summary>
        void FillDocumentDatas(string ReqAdres, RestRequest Request, string ErrMsg)
        {
            if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
            {
                RalvaroResponse<List<belgelerResponseDTO>> data = RalvaroBox.Client.Execute<RalvaroResponse<List<belgelerResponseDTO>>>(ReqAdres, Request);
                if (data != null)
                {
                    rtxx_Sonuc.Text = data.JsonaCevir();
                    if (!string.IsNullOrEmpty(data?.ErrorMessage))
                    {
                        data.ErrorMessage(ErrMsg);
                        return;
                    }
                    dataGridViewCodes.Columns.Clear();
                    dataGridViewCodes.AutoGenerateColumns = true;
                    // The plan name comes from ICE_CARIKART and the remaining columns from
                    // STK_STOKBASLIK. Neither is null-checked, so each document needs both for the
                    // projection to succeed.
                    dataGridViewCodes.DataSource = data != null ? data.Data.Select(p => new
                    {
                        p.RalvaroUQ,
                        planadi = p.ICE_CARIKART.planadi,
                        p.STK_STOKBASLIK.ID,
                        baslikPIN = p.STK_STOKBASLIK.pin,
                        p.STK_STOKBASLIK.kayitdamga,
                        p.STK_STOKBASLIK.belgetarihi,
                        p.STK_STOKBASLIK.belgeaciklamasi,
                        p.STK_STOKBASLIK.belgetipi,
                        p.STK_STOKBASLIK.belgetipi_adi,
                        p.STK_STOKBASLIK.belgeno
                    }).ToList() : null;
                }
            }
        }
        #endregion
        #endregion
    }
}
