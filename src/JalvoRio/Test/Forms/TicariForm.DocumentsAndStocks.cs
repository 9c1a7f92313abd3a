/*
 * Builds REST requests for the document, invoice, order and dispatch, stock and accounting screens
 * of the form, and shows each reply in the rtxx_Sonuc text box and the dataGridViewCodes grid.
 * Each request method empties the grid, writes a wait message and pumps the message loop, then
 * fills a RestRequest from form controls and passes it, with an endpoint path and an error text,
 * to a Fill method. FillDocumentRows, FillInvoiceData and FillStockData send the request through
 * RalvaroBox.Client.Execute and print the whole reply as JSON. If ErrorMessage is set they show an
 * error dialog and stop; otherwise they bind a flattened anonymous projection of the data to the
 * grid. The document and stock methods catch their exceptions and report them through
 * Common.ErrorMessage, and the click handlers at the end only forward to other methods of the
 * class.
 */
using Ralvaro.Entities.Enums;
using JalvoRio.Classes;
using JalvoRio.Test.Classes;
using Ralvaro.Repository;
using RestSharp;
using Ralvaro.Repository.DTOS;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using JalvoRio.Entities;

namespace JalvoRio.Test.Forms
{
    public partial class TicariForm : Form
    {
        #region Belgeler
        /// <summary>
        /// Sends a document-rows request and shows one grid line per stock row, not per document.
        /// It has no try block, so an exception from Execute or from the projection is caught by
        /// the caller, ListDocumentRows.
        /// </summary>
        private void FillDocumentRows(string ReqAdres,RestRequest Request,string ErrMsg)
        {
            // With no token the method returns silently; the grid stays as the caller left it,
            // already emptied.
            if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
            {
                // Execute runs synchronously on the UI thread, so the form does not respond until
                // the reply arrives.
                RalvaroResponse<List<belgelerResponseDTO>> response = RalvaroBox.Client.Execute<RalvaroResponse<List<belgelerResponseDTO>>>(ReqAdres, Request);
                if (response != null)
                {
                    // The raw reply is written before the error check, so a failed call still
                    // leaves its full JSON visible for inspection.
                    rtxx_Sonuc.Text = Common.JsonaCevir(response);
                    //Direkt Cevap Strig her zaman checklenir.
                    if (!string.IsNullOrEmpty(response?.ErrorMessage))
                    { Common.ErrorMessage(response,ErrMsg); return; }
                    // Columns are cleared before AutoGenerateColumns is enabled so that columns
                    // generated for a previous projection are not kept beside the new ones.
                    dataGridViewCodes.Columns.Clear();
                    dataGridViewCodes.AutoGenerateColumns = true;
                    // SelectMany pairs every document p with each of its STK_STOKSATIR rows s. A
                    // document with three rows gives three grid lines that repeat its header
                    // fields (ID, belgeno, belgetarihi and so on), each with its own stokadi,
                    // fiyat, adet and tutar. A document with an empty row list adds no line at
                    // all.
                    dataGridViewCodes.DataSource = response!=null? response.Data.SelectMany(p => p.STK_STOKSATIR, (p, s) => new
                    {
                        RalvaroUQ = p.RalvaroUQ,
                        ID = p.STK_STOKBASLIK.ID,
                        baslikPIN = p.STK_STOKBASLIK.pin,
                        kayitdamga = p.STK_STOKBASLIK.kayitdamga,
                        belgetarihi = p.STK_STOKBASLIK.belgetarihi,
                        belgeaciklamasi = p.STK_STOKBASLIK.belgeaciklamasi,
                        belgetipi = p.STK_STOKBASLIK.belgetipi,
                        belgetipi_adi = p.STK_STOKBASLIK.belgetipi_adi,
                        belgeno= p.STK_STOKBASLIK.belgeno,
                        //Satırlar
                        stokadi=s.stokadi,
                        fiyat=s.fiyat,
                        adet=s.adet,
                        tutar=s.tutar
                    }).ToList()
                    : null
                    ;
                }
            }
        }
        /// <summary>
        /// Requests one document by numeric ID through GET ERP/Documents/GetWithId, with the ID
        /// sent as the BelgeID query parameter.
        /// </summary>
        private void DocumentGetWithID(int ID)
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    dataGridViewCodes.DataSource = null;
                    rtxx_Sonuc.Text = "Bekleyiniz...";
                    // DoEvents lets the form repaint the wait text and the emptied grid before the
                    // blocking request starts.
                    Application.DoEvents();
                    dataGridViewCodes.Columns.Clear();

                    RestRequest Request = new RestRequest(Method.GET);
                    string ReqAdres = $"ERP/Documents/GetWithId";
                    // The check runs after the grid has been cleared, so an ID of 0 leaves an
                    // empty grid and the thrown message reaches the user through the catch below.
                    if (ID == 0)
                        throw new Exception("ID değeri boş olamaz");
                    Request.AddQueryParameter("BelgeID",ID.ToString());

                    // The document reply is handled by FillDocumentDatas; the error text is shown
                    // only if the reply carries an ErrorMessage.
                    FillDocumentDatas(ReqAdres, Request,"Belgeler getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Requests the documents of one customer; the code is sent as the customerCode query
        /// parameter, and null or empty input is rejected before any request is built.
        /// </summary>
        private void DocumentGetWithCode(string code)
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
                    string ReqAdres = $"ERP/Documents/GetWithcustomerCode";
                    if (string.IsNullOrEmpty(code))
                        throw new Exception("Cari Kod değeri boş olamaz");
                    Request.AddQueryParameter("customerCode",code);

                    FillDocumentDatas(ReqAdres, Request,"Belgeler getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Looks a document up by its UID, which the endpoint receives under the query name
        /// kayitdamga, the same key FillDocumentRows shows as a header field.
        /// </summary>
        private void DocumentGetWithUID(string code)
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
                    string ReqAdres = $"ERP/Documents/GetWithUID";
                    if (string.IsNullOrEmpty(code))
                        throw new Exception("UID değeri boş olamaz");
                    Request.AddQueryParameter("kayitdamga",code);

                    FillDocumentDatas(ReqAdres, Request,"Belgeler getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Posts a FaturaListFilterRequest built from the document filter controls. Page number,
        /// document type and the date range are read from the form, and a filter left unselected or
        /// blank is left unset in the body.
        /// </summary>
        private void DocumentListWithCustomFilters()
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
                    string ReqAdres = $"ERP/Documents/ListwithCustomFilters";
                    var paramFilter = new FaturaListFilterRequest();
                    // Unlike the rows screen, the page number is always parsed: an empty box makes
                    // Convert.ToInt32 throw a FormatException, which the catch reports and no
                    // request is sent.
                    paramFilter.PageNo =Convert.ToInt32(txt_Document_pageNo.Text);
                    if (Cb_Document_BelgeTipi.SelectedItem != null)
                    {
                        // The combo items must be KeyValuePair<string, int>; the int value is cast
                        // straight to the nullable TIC_BELGE_TIPLERI. A cast to an enum does not
                        // check that the value is defined.
                        var belgetip = ((KeyValuePair<string, int>)Cb_Document_BelgeTipi.SelectedItem).Value;
                        paramFilter.belgeTip = (TIC_BELGE_TIPLERI?)belgetip;
                    }

                    // Dates are parsed with Convert.ToDateTime, so the text must match the current
                    // culture's format, and an unreadable date throws into the catch. A blank box
                    // leaves that end of the range open.
                    if (!string.IsNullOrWhiteSpace(txt_Document_startDate.Text))
                        paramFilter.belgeTarihi = Convert.ToDateTime(txt_Document_startDate.Text);
                    if (!string.IsNullOrWhiteSpace(txt_Document_endDate.Text))
                        paramFilter.bitisBelgeTarihi = Convert.ToDateTime(txt_Document_endDate.Text);

                    Request.AddJsonBody(paramFilter);
                    FillDocumentDatas(ReqAdres, Request, "Belge Filtrelemesi yapılamadı.");
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Posts a FaturaSatirFilterRequest to ListDocumentRows. Blank page or ID boxes are
        /// skipped, and so keep the default values of the request object.
        /// </summary>
        private void ListDocumentRows()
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
                    string ReqAdres = $"ERP/Documents/ListDocumentRows";
                    var paramFilter = new FaturaSatirFilterRequest();
                    if (!string.IsNullOrWhiteSpace(txt_Doc_Rows_pageNo.Text)) paramFilter.PageNo = Convert.ToInt32(txt_Doc_Rows_pageNo.Text);
                    if (!string.IsNullOrWhiteSpace(txt_Doc_Rows_Id.Text)) paramFilter.ID = Convert.ToInt32(txt_Doc_Rows_Id.Text);

                    Request.AddJsonBody(paramFilter);

                    // This endpoint returns documents together with their rows, so the reply goes
                    // to FillDocumentRows and its per-row projection instead of FillDocumentDatas.
                    FillDocumentRows(ReqAdres, Request,"Belge satırları yüklenemedi.");
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        #endregion
        #region Fatura
        /// <summary>
        /// Builds a belgeRequestModel with exactly one line from the invoice tab and posts it to
        /// AddSimpleInvoice. There is no try block here, so a parse error in the text boxes below
        /// throws to the caller before any request is made.
        /// </summary>
        private void AddSimpleInvoice()
        {
            //belgeRequestModel
            belgeRequestModel belge = new belgeRequestModel();
            // The unit falls back to TIC_STOK_BIRIMLERI.Adet when cb_Fatura_Birim has no
            // selection.
            int birim = (int)TIC_STOK_BIRIMLERI.Adet;
            // Direction, pin and currency are set only when their combo has a selection; otherwise
            // those fields keep the model's defaults.
            if (cb_FaturaEkle_Yon.SelectedItem != null)
            {
                var yon = ((KeyValuePair<string, int>)cb_FaturaEkle_Yon.SelectedItem).Value;
                belge.alisSatis = (TIC_IODURUM)yon;
                
            }
            if (cb_FaturaEkle_Pin.SelectedItem != null)
            {
                var selPin = ((KeyValuePair<string, int>)cb_FaturaEkle_Pin.SelectedItem).Value;
                belge.pin = (TIC_PIN?)selPin;
            }
            if (cb_FaturaEkle_Para.SelectedItem != null)
            {
                var selPara = ((KeyValuePair<string, int>)cb_FaturaEkle_Para.SelectedItem).Value;
                belge.paraCinsi = (TIC_DOVIZ_CINSLERI?)selPara;
            }
            if (cb_Fatura_Birim.SelectedItem != null)
            {
                birim = ((KeyValuePair<string, int>)cb_Fatura_Birim.SelectedItem).Value;
            }
            belge.cariKodu = txt_Fatura_Cari.Text;
            belge.belgeSeriNo = txt_Fatura_Seri.Text;
            // Number, date and UQ are parsed without checks: non-numeric text, a date outside the
            // current culture's format, or a string that is not a valid GUID throws here.
            belge.belgeNo = Convert.ToInt64(txt_Fatura_No.Text);
            belge.belgeTarihi = Convert.ToDateTime(txt_Fatura_Tarihi.Text);
            belge.belgeAciklamasi = txt_Fatura_Aciklama.Text;
            belge.belgeUQ = new Guid(txt_Fatura_UQ.Text);
            belgeSatirBaseModel satir = new belgeSatirBaseModel();
            satir.stokKodu = txt_Fatura_Stokkod.Text;
            satir.stokAdi = txt_Fatura_StokAdi.Text;
            satir.miktar = Convert.ToDouble(txt_Fatura_Miktar.Text);
            satir.stokBirim =  (TIC_STOK_BIRIMLERI)birim;
            satir.fiyat = Convert.ToDecimal(txt_Fatura_Fiyat.Text);
            // The VAT box is read as an integer and cast to TIC_KDV_ORANLAR, so the typed number
            // must equal the enum's underlying value. A value with no named member is still
            // accepted by the cast.
            satir.kdvOrani = (TIC_KDV_ORANLAR)Convert.ToInt32(txt_Fatura_Kdv.Text);
            // The line list is always a new single-element list; a multi-line invoice would need
            // more belgeSatirBaseModel entries here.
            belge.satirlar = new List<belgeSatirBaseModel>() { satir };
            dataGridViewCodes.DataSource = null;
            rtxx_Sonuc.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewCodes.Columns.Clear();

            RestRequest Request = new RestRequest(Method.POST);
            string ReqAdres = $"ERP/Documents/AddSimpleInvoice";
            Request.AddJsonBody(belge);
            FillInvoiceData(ReqAdres, Request,"Fatura Kayıt Edilemedi");
        }
        /// <summary>
        /// Shared reply handler for every document-creating call in the Fatura and Sipariş ve
        /// İrsaliye regions. It has no try block of its own, so exceptions reach the calling
        /// method.
        /// </summary>
        private void FillInvoiceData(string ReqAdres,RestRequest Request,string ErrMsg)
        {
            if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
            {
                RalvaroResponse<List<belgeResponse>> response = RalvaroBox.Client.Execute<RalvaroResponse<List<belgeResponse>>>(ReqAdres, Request);
                if (response != null)
                {
                    rtxx_Sonuc.Text = Common.JsonaCevir(response);
                    //Direkt Cevap Strig her zaman checklenir.
                    if (!string.IsNullOrEmpty(response?.ErrorMessage))
                    { Common.ErrorMessage(response, ErrMsg); return; }
                    dataGridViewCodes.Columns.Clear();
                    dataGridViewCodes.AutoGenerateColumns = true;
                    // Each belgeResponse becomes one grid line that joins header fields from
                    // STK_STOKBASLIK (kayitdamga, belgeno, belgetarihi, belgetutar) with the
                    // customer's plankod and planadi from ICE_CARIKART.
                    dataGridViewCodes.DataSource = response != null ? response.Data.Select(s => new
                    {
                        kayitdamga=s.STK_STOKBASLIK.kayitdamga,
                        planadi=s.ICE_CARIKART.planadi,
                        plankod=s.ICE_CARIKART.plankod,
                        belgeno=s.STK_STOKBASLIK.belgeno,
                        belgetarihi=s.STK_STOKBASLIK.belgetarihi,
                        belgetutar=s.STK_STOKBASLIK.belgetutar
                    })
                        .ToList()
                    : null
                    ;
                }
            }
        }

        #endregion

        #region Sipariş ve İrsaliye

        /// <summary>
        /// Posts the text of rtxt_Siparis_Json as the request body without building a model, so the
        /// JSON typed in the box must already have the shape the AddOrder endpoint expects.
        /// </summary>
        private void AddOrder()
        {
            dataGridViewCodes.DataSource = null;
            rtxx_Sonuc.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewCodes.Columns.Clear();

            RestRequest Request = new RestRequest(Method.POST);
            string ReqAdres = $"ERP/Documents/AddOrder";
            Request.AddJsonBody(rtxt_Siparis_Json.Text);
            // The reply is shown through FillInvoiceData, so it is read as a list of belgeResponse
            // with the same error text as invoices.
            FillInvoiceData(ReqAdres, Request, "Fatura Kayıt Edilemedi");
        }
        /// <summary>
        /// Same flow as AddOrder, with the body taken from rtxt_Irsaliye_Json and sent to
        /// AddDispatch.
        /// </summary>
        private void AddDispatch()
        {
            dataGridViewCodes.DataSource = null;
            rtxx_Sonuc.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewCodes.Columns.Clear();

            RestRequest Request = new RestRequest(Method.POST);
            string ReqAdres = $"ERP/Documents/AddDispatch";
            Request.AddJsonBody(rtxt_Irsaliye_Json.Text);
            FillInvoiceData(ReqAdres, Request, "Fatura Kayıt Edilemedi");
        }
        /// <summary>
        /// Same flow as AddOrder, with the body taken from rtxt_ProposalForm_Json and sent to
        /// AddProposalForm.
        /// </summary>
        private void AddProposalForm()
        {
            dataGridViewCodes.DataSource = null;
            rtxx_Sonuc.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewCodes.Columns.Clear();

            RestRequest Request = new RestRequest(Method.POST);
            string ReqAdres = $"ERP/Documents/AddProposalForm";
            Request.AddJsonBody(rtxt_ProposalForm_Json.Text);
            FillInvoiceData(ReqAdres, Request, "Fatura Kayıt Edilemedi");

        }
        /// <summary>
        /// Same flow as AddOrder, with the body taken from rtxt_InvoiceWithHoldingTax and sent to
        /// AddInvoiceWithHoldingTax.
        /// </summary>
        private void AddInvoiceWithHoldingTax()
        {
            dataGridViewCodes.DataSource = null;
            rtxx_Sonuc.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewCodes.Columns.Clear();

            RestRequest Request = new RestRequest(Method.POST);
            string ReqAdres = $"ERP/Documents/AddInvoiceWithHoldingTax";
            Request.AddJsonBody(rtxt_InvoiceWithHoldingTax.Text);
            FillInvoiceData(ReqAdres, Request, "Fatura Kayıt Edilemedi");
        }

        #endregion

        #region Stoklar
        /// <summary>
        /// Lists stock cards through GET ERP/Stock/GetAll, with optional paging and price filtering
        /// as query parameters.
        /// </summary>
        private void GetAllStocks()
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
                    string ReqAdres = $"ERP/Stock/GetAll";
                    // The page number is passed on as typed, without parsing; a blank box omits
                    // the parameter.
                    if (!string.IsNullOrWhiteSpace(txt_StockGetAll_pageNo.Text))
                        Request.AddQueryParameter("PageNo", txt_StockGetAll_pageNo.Text);
                    // The flag is added only when the box is checked, and then always with the
                    // text "True"; when unchecked the parameter is absent.
                    if (check_StockGetAll_onlyPriceDefined.Checked)
                        Request.AddQueryParameter("OnlyPriceDefined", check_StockGetAll_onlyPriceDefined.Checked.ToString());


                    FillStockData(ReqAdres, Request,"Stoklar getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Requests one stock card by ID, sent as StockID. An ID of 0 is rejected after the grid
        /// has already been cleared.
        /// </summary>
        private void StockGetWithID(int ID)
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
                    string ReqAdres = $"ERP/Stock/GetWithId";
                    if (ID == 0)
                        throw new Exception("ID değeri boş olamaz");
                    Request.AddQueryParameter("StockID", ID.ToString());

                    FillStockData(ReqAdres, Request,"Stoklar getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Looks a stock card up by UID, sent under the query name kayitdamga as for documents.
        /// </summary>
        private void StockGetWithUID(string code)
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
                    string ReqAdres = $"ERP/Stock/GetWithUID";
                    if (string.IsNullOrEmpty(code))
                        throw new Exception("UID değeri boş olamaz");
                    Request.AddQueryParameter("kayitdamga",code);

                    FillStockData(ReqAdres, Request,"Stoklar getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Looks a stock card up by its code, sent as the Code query parameter; an empty code
        /// throws before the request is built.
        /// </summary>
        private void StockGetWithCode(string code)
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
                    string ReqAdres = $"ERP/Stock/GetWithCode";
                    if (string.IsNullOrEmpty(code))
                        throw new Exception("Stok kodu değeri boş olamaz");
                    Request.AddQueryParameter("Code",code);

                    FillStockData(ReqAdres, Request,"Stoklar getirilemedi.");
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Posts a StokFilterRequestModel built from the stock list controls; each filter is set
        /// only when its control holds a value.
        /// </summary>
        private void StockListwithCustomFilters()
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
                    string ReqAdres = $"ERP/Stock/ListwithCustomFilters";
                    var paramFilter = new StokFilterRequestModel();
                    if (Cb_StokListesi_Birim.SelectedItem != null)
                    {
                        // Items of Cb_StokListesi_Birim must be KeyValuePair<string, int>; the
                        // value is cast to TIC_STOK_BIRIMLERI.
                        var selBirim = ((KeyValuePair<string, int>)Cb_StokListesi_Birim.SelectedItem).Value;
                        paramFilter.stokbirim = (TIC_STOK_BIRIMLERI)selBirim;
                    }
                    if (!string.IsNullOrWhiteSpace(txt_StoklarListesi_StokKodIDleri.Text))
                        paramFilter.IDlist =txt_StoklarListesi_StokKodIDleri.Text.Split(',').Select(s => Convert.ToInt32(s)).ToArray();
                    if (!string.IsNullOrWhiteSpace(txt_StoklarListesi_StokKodlari.Text))
                        paramFilter.stokKoduList = txt_StoklarListesi_StokKodlari.Text.Split(',');
                    if (!string.IsNullOrWhiteSpace(txt_StoklarListesi_pageNo.Text)) paramFilter.PageNo = Convert.ToInt32(txt_StoklarListesi_pageNo.Text);
                    // The flag is written only when checked, so an unchecked box leaves the
                    // model's default in place.
                    if (check_StoklarListesi_onlyDefinedPrices.Checked) paramFilter.sadeceFiyatiolanlariListe = check_StoklarListesi_onlyDefinedPrices.Checked;

                    Request.AddJsonBody(paramFilter);
                    FillStockData(ReqAdres, Request,"Stok Filtrelemesi yapılamadı.");

                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Shared reply handler for stock lookups and stock card creation. Unlike the other Fill
        /// methods, it catches its own exceptions, so an error is reported here once and does not
        /// reach the caller's catch.
        /// </summary>
        private void FillStockData(string ReqAdres,RestRequest Request,string ErrMsg)
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    RalvaroResponse<List<StokListDTO>> response = RalvaroBox.Client.Execute<RalvaroResponse<List<StokListDTO>>>(ReqAdres, Request);
                    if (response != null)
                    {
                        rtxx_Sonuc.Text = Common.JsonaCevir(response);
                        //Direkt Cevap Strig her zaman checklenir.
                        if (!string.IsNullOrEmpty(response?.ErrorMessage))
                        { Common.ErrorMessage(response,ErrMsg); return; }
                        dataGridViewCodes.Columns.Clear();
                        dataGridViewCodes.AutoGenerateColumns = true;
                        // The null-conditional chain means a reply without Data sets DataSource to
                        // null and leaves the grid empty without throwing. Each StokListDTO
                        // becomes one line of STK_STOKKART fields.
                        dataGridViewCodes.DataSource = response?.Data?.Select(s => new
                        {
                            stokkod=s.STK_STOKKART.stokkod,
                            stokadi=s.STK_STOKKART.stokadi,
                            adi_stokbirim=s.STK_STOKKART.adi_stokbirim,
                            adi_stokcinsi=s.STK_STOKKART.adi_stokcinsi,
                            adi_grupkod=s.STK_STOKKART.adi_grupkod,
                            adi_depoyerikod=s.STK_STOKKART.adi_depoyerikod,
                        })
                            .ToList()
                        ;
                    }
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }

        /// <summary>
        /// Creates a stock card from name, code, UQ and optional VAT rate. No token check is made
        /// here; FillStockData skips the request when there is no token.
        /// </summary>
        private void AddSimpleStockCard()
        {
            try
            {
                var RequestData = new StokKartiBaseModel();
                RequestData.stokAdi = txt_StokTanimi_Simple_StockAdi.Text;
                RequestData.stokKodu = txt_StokTanimi_Simple_StockCode.Text;
                // new Guid throws on text that is not a valid GUID, so an empty UQ box stops the
                // method before the request is built.
                RequestData.stokUQ = new Guid(txt_StokTanimi_Simple_StockUQ.Text);
                if (cb_StokTanimi_Simple_StockKdvOrani.SelectedItem != null)
                {
                    // The VAT combo holds KeyValuePair<string, int?> items, unlike the other
                    // combos in this file. A null value gives a null kdvOrani.
                    var Kdv = ((KeyValuePair<string, int?>)cb_StokTanimi_Simple_StockKdvOrani.SelectedItem).Value;
                        RequestData.kdvOrani = (TIC_KDV_ORANLAR?)Kdv;
                }
                RestRequest Request = new RestRequest(Method.POST);
                string ReqAdres = $"ERP/Stock/AddSimpleStockCard";
                Request.AddJsonBody(RequestData);
                FillStockData(ReqAdres, Request,"Stok kayıt edilemedi.");
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        /// <summary>
        /// Like AddSimpleStockCard, but builds a StokKartiRecordRequestModel that can also carry a
        /// unit from cb_StokTanimi_StokBirimi.
        /// </summary>
        private void AddStockCard()
        {
            try
            {
                var RequestData = new StokKartiRecordRequestModel();
                RequestData.stokAdi = txt_StokTanimi_Adi.Text;
                RequestData.stokKodu = txt_StokTanimi_Kodu.Text;
                RequestData.stokUQ = new Guid(txt_StokTanimi_UQ.Text);
                if (cb_StokTanimi_KdvOrani.SelectedItem != null)
                {
                    var Kdv = ((KeyValuePair<string, int?>)cb_StokTanimi_KdvOrani.SelectedItem).Value;
                    RequestData.kdvOrani = (TIC_KDV_ORANLAR?)Kdv;
                }
                if (cb_StokTanimi_StokBirimi.SelectedItem != null)
                {
                    // The unit combo uses int-valued pairs, while the VAT combo above uses int?,
                    // so each needs its own cast type.
                    var stokBirim = ((KeyValuePair<string, int>)cb_StokTanimi_StokBirimi.SelectedItem).Value;
                    RequestData.birim = (TIC_STOK_BIRIMLERI?)stokBirim;
                }
                RestRequest Request = new RestRequest(Method.POST);
                string ReqAdres = $"ERP/Stock/AddStockCard";
                Request.AddJsonBody(RequestData);
                FillStockData(ReqAdres, Request, "Stok kayıt edilemedi.");
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }
        #endregion
        #region Grup Tanımları
        /// <summary>
        /// Loads the group definitions through GrupYukle when the button is clicked.
        /// </summary>
        private void btnGruplariDoldur_Click(object sender, EventArgs e)
        {
            GrupYukle();
        }

        #endregion

        #region Muhasebe Kodları
        private void btnGetAllAccountingCodeList_Click(object sender, EventArgs e)
        {
            // Passes an empty code to the same method that btnGetWithCode_Click calls with the
            // typed code.
            GetAccountingCodes("");
        }

        private void btnGetWithCode_Click(object sender, EventArgs e)
        {
            GetAccountingCodes(txt_Code.Text);
        }

        private void btnListAccountingCodesWithFilters_Click(object sender, EventArgs e)
        {
            GetListAccountingCodesWithFilters();
        }

        private void btnAddAccountingCode_Click(object sender, EventArgs e)
        {
            AddAccountingCode();
        }

        private void btnAddCustomer_Click(object sender, EventArgs e)
        {
            AddCustomer();
        }

        private void btnAddBank_Click(object sender, EventArgs e)
        {
            AddBankAccountingCodes();
        }
        private void btnGetBanks_Click(object sender, EventArgs e)
        {
            // Unlike the other request builders, this handler does not clear the grid or show a
            // wait message; it sends a GET to GetAllBanks and leaves the reply to FillBankData.
            RestRequest Request = new RestRequest(Method.GET);
            string ReqAdres = $"ERP/Accounting/GetAllBanks";
            FillBankData(ReqAdres, Request, "Banka Hesapları listelenemedi.");
        }

        #endregion
    }
}
