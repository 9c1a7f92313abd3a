/*
 * Handles button clicks and one selection change on the TicariForm test form, grouped into
 * accounting, customer, statement, balance, receipt, document and stock areas. Most handlers pass
 * straight to form methods defined elsewhere in the partial class, some after reading a text box.
 * Only the bank listing handler builds its own request: it fills a filter model from combo boxes
 * and a text box, then posts it as JSON through FillBankData. The receipt lookups by ID, number
 * and unique key catch exceptions and show them in the common error dialog, while the other
 * handlers let exceptions escape. Dispose releases the designer components container before base
 * disposal.
 */
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using RestSharp;
using System;
using System.Windows.Forms;

namespace JalvoRio.Test.Forms
{
    public partial class TicariForm : Form
    {
        #region Accounting
        private void btnListBanksWithFilters_Click(object sender, EventArgs e)
        {
            // POST is used because the filter goes in the JSON body. The relative URL is not put
            // on the request; it is passed to FillBankData separately.
            RestRequest restRequest = new RestRequest(Method.POST);
            string url = "ERP/Accounting/ListBanksWithFilters";
            bankaRequestFilterModel filterModel = new bankaRequestFilterModel();
            // Each combo box is optional. A null selection leaves that filter field at its
            // default. A selected item that is not the expected KeyValuePair type throws
            // InvalidCastException, and nothing here catches it.
            if (cb_Banka_Filtre_BankKodu.SelectedItem != null)
            {
                // The bank code takes the string Key of a KeyValuePair<string, string>, while the
                // other combo boxes supply the int Value.
                filterModel.bankaKodu = ((System.Collections.Generic.KeyValuePair<string, string>)cb_Banka_Filtre_BankKodu.SelectedItem).Key;
            }
            if (cb_Banka_Filtre_ParaBirimi.SelectedItem != null)
            {
                // An enum cast does not check its input, so an int with no named
                // TIC_DOVIZ_CINSLERI member is still assigned as a raw value.
                filterModel.paraCinsi = (TIC_DOVIZ_CINSLERI)((System.Collections.Generic.KeyValuePair<string, int>)cb_Banka_Filtre_ParaBirimi.SelectedItem).Value;

            }
            if (cb_Banka_Filtre_PIN.SelectedItem != null)
            {
                filterModel.pin = (TIC_PIN)((System.Collections.Generic.KeyValuePair<string, int>)cb_Banka_Filtre_PIN.SelectedItem).Value;

            }
            if (cb_Banka_Filtre_MevduatTipi.SelectedItem != null)
            {
                // The Value is narrowed to short before the enum cast. In an unchecked context a
                // value above 32767 wraps, so 32768 becomes -32768.
                filterModel.mevduatTipi = (TIC_BANKA_MEVDUAT_CINSLERI)(short)((System.Collections.Generic.KeyValuePair<string, int>)cb_Banka_Filtre_MevduatTipi.SelectedItem).Value;

            }
            // The account code is copied even when the box is empty, so an empty string is sent
            // rather than leaving the field unset.
            filterModel.bankaHesapKodu = txt_Banka_Filtre_HesapKodu.Text;
            restRequest.AddJsonBody(filterModel);
            // The last argument is the failure message handed to FillBankData along with the URL
            // and the request.
            FillBankData(url, restRequest, "Banka Hesapları listelenemedi.");
        }

        private void btnHesapGuncelle_Click(object sender, EventArgs e)
        {
            UpdateAccountingCode();
        }
        #endregion

        #region Customer
        private void btnUpdateCustomer_Click(object sender, EventArgs e)
        {
            UpdateCustomer();
        }
        #endregion

        #region Ekstre
        private void btn_EkstreGetir_Click(object sender, EventArgs e)
        {
            ExtreReport();
        }
        #endregion

        #region Balance
        private void btnListAccountingBalances_Click(object sender, EventArgs e)
        {
            ListAccountingBalances();
        }
        #endregion

        #region Receipt
        private void btnGetAllReceipts_Click(object sender, EventArgs e)
        {
            GetAllReceipts();
        }

        private void btnGetReceiptWithID_Click(object sender, EventArgs e)
        {
            try
            {
                // Empty or non-numeric text throws FormatException, and a number outside the int
                // range throws OverflowException. Either one skips the lookup and is reported
                // below.
                int receiptID = Convert.ToInt32(txt_FisListesi_ID.Text);
                GetReceiptsID(receiptID);
            }
            catch (Exception ex)
            {
                // This catch also covers any exception raised inside GetReceiptsID, not only
                // conversion errors.
                JalvoRio.Classes.Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }

        private void btnGetWithFisNo_Click(object sender, EventArgs e)
        {
            try
            {
                string fisNo = txt_FisListesi_FisNo.Text;
                GetReceiptsFisNo(fisNo);
            }
            catch (Exception ex)
            {
                JalvoRio.Classes.Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }

        private void BtnGetWithUQ_Click(object sender, EventArgs e)
        {
            try
            {
                string uQ = txt_FisListesi_UQ.Text;
                GetReceiptsRalvaroUQ(uQ);
            }
            catch (Exception ex)
            {
                JalvoRio.Classes.Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
            }
        }

        private void btnListReceiptswithCustomFilters_Click(object sender, EventArgs e)
        {
            GetListReceiptswithCustomFilters();
        }

        private void btnGetAllReceiptsWithRows_Click(object sender, EventArgs e)
        {
            // The ID text is passed on as a string, with no conversion or exception handling here.
            GetReceiptsWithRows(txt_GetAllReceiptsWithOutRows_ID.Text);
        }
        #endregion

        #region Document
        private void btnDocumentGetAll_Click(object sender, EventArgs e)
        {
            DocumentGetAll();
        }

        private void btnDocumentGetWithID_Click(object sender, EventArgs e)
        {
            // There is no try/catch here, so invalid text sends a FormatException or
            // OverflowException out of the click handler, unlike the receipt ID lookup.
            DocumentGetWithID(Convert.ToInt32(txt_Document_ID.Text));
        }

        private void btnDocumentGetWithCustomerCode_Click(object sender, EventArgs e)
        {
            DocumentGetWithCode(txt_Document_Code.Text);
        }

        private void btnDocumentGetWithUID_Click(object sender, EventArgs e)
        {
            DocumentGetWithUID(txt_Document_UID.Text);
        }

        private void btnDocumentsListWithCustomFilters_Click(object sender, EventArgs e)
        {
            DocumentListWithCustomFilters();
        }

        private void btnListDocumentRows_Click(object sender, EventArgs e)
        {
            ListDocumentRows();
        }

        private void but_AddSimpleInvoice_Click(object sender, EventArgs e)
        {
            AddSimpleInvoice();
        }

        private void but_AddOrder_Click(object sender, EventArgs e)
        {
            AddOrder();
        }

        private void butAddDispatch_Click(object sender, EventArgs e)
        {
            AddDispatch();
        }

        private void butAddProposalForm_Click(object sender, EventArgs e)
        {
            AddProposalForm();
        }

        private void butInvoiceWithHoldingTax_Click(object sender, EventArgs e)
        {
            AddInvoiceWithHoldingTax();
        }
        #endregion

        #region Stock
        private void btnStockGetAll_Click(object sender, EventArgs e)
        {
            GetAllStocks();
        }

        private void btnStockGetWithId_Click(object sender, EventArgs e)
        {
            // As with the document ID, a failed conversion is not caught in this handler.
            StockGetWithID(Convert.ToInt32(txt_StoklarListesi_ID.Text));
        }

        private void btnStockGetWithUQ_Click(object sender, EventArgs e)
        {
            StockGetWithUID(txt_StoklarListesi_UQ.Text);
        }

        private void btnStockGetWithCode_Click(object sender, EventArgs e)
        {
            StockGetWithCode(txt_StoklarListesi_Code.Text);
        }

        private void btnStockListWithCustomFilters_Click(object sender, EventArgs e)
        {
            StockListwithCustomFilters();
        }

        private void btnAddSimpleStock_Click(object sender, EventArgs e)
        {
            AddSimpleStockCard();
        }

        private void btnAddStockCard_Click(object sender, EventArgs e)
        {
            AddStockCard();
        }

        private void cb_Gruplar_SelectedValueChanged(object sender, EventArgs e)
        {
            // This runs on every change of the selected value, including changes made in code, and
            // reloads through GrupYukle each time.
            GrupYukle();
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the designer container and stays null when no components were created.
            // It is released only when disposing is true, meaning the call came from Dispose()
            // rather than a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs in every case, so the form's own handles are released even when
            // components is null.
            base.Dispose(disposing);
        }
    }
}
