/*
 * Holds the relative endpoint paths that the rest of TicariForm uses when it calls the ERP
 * service. The paths sit in one private nested class, so only code inside TicariForm can reach
 * them. Each path is a compile-time constant with no host and no leading slash.
 */
using JalvoRio.Entities;
using Ralvaro.Repository.DTOS;
using RestSharp;
using System.ComponentModel.DataAnnotations;
using System.Windows.Forms;

namespace JalvoRio.Test.Forms
{
    public partial class TicariForm : Form
    {
        /// <summary>
        /// Because it is private, static and holds only const strings, the class is never
        /// instantiated. Its values are compiled into each place that uses them, so editing a path
        /// needs a rebuild of those callers.
        /// </summary>
        private static class ApiUrl
        {
            /// <summary>
            /// Lookup lists under the BUSINESS segment, which is upper-case unlike the other
            /// segments.
            /// </summary>
            public const string GetAllTaxOffices = "ERP/BUSINESS/GetAllTaxOffices";
            public const string GetAllDiscountGroups = "ERP/BUSINESS/GetAllDiscountGroups";

            /// <summary>
            /// Accounting-code endpoints. This unsuffixed GetWithCode differs from
            /// GetWithCodeStocks below, which targets the Stock segment.
            /// </summary>
            public const string GetWithCode = "ERP/Accounting/GetWithCode";
            public const string ListAccountingCodesWithFilters = "ERP/Accounting/ListAccountingCodesWithFilters";
            public const string GetAllAccountingCodeList = "ERP/Accounting/GetAllAccountingCodeList";
            public const string AddAccountingCode = "ERP/Accounting/AddAccountingCode";
            public const string UpdateAccountingCode = "ERP/Accounting/UpdateAccountingCode"; 
            /// <summary>
            /// Customer add and update are routed under the Accounting segment, not under a
            /// separate customer path.
            /// </summary>
            public const string UpdateCustomer = "ERP/Accounting/UpdateCustomer"; 
            public const string AddCustomer = "ERP/Accounting/AddCustomer";

            /// <summary>
            /// Report endpoints are nested one level deeper, under Reports/CustomerReports.
            /// </summary>
            public const string ListAccountingBalances = "ERP/Reports/CustomerReports/ListAccountingBalances";
            public const string GetExtreWithcustomerCode = "ERP/Reports/CustomerReports/GetExtreWithcustomerCode";

            public const string AddBankAccountingCodes = "ERP/Accounting/AddBankAccountingCodes";
            public const string GetAllBanks = "ERP/Accounting/GetAllBanks";
            public const string ListBanksWithFilters = "ERP/Accounting/ListBanksWithFilters";

            public const string GetAllReceipts = "ERP/Accounting/GetAllReceipts";
            public const string GetAllReceiptsWithRows = "ERP/Accounting/GetAllReceiptsWithRows";
            public const string GetReceiptWithID = "ERP/Accounting/GetReceiptWithID";
            public const string GetReceiptWithFisNo = "ERP/Accounting/GetReceiptWithFisNo";
            public const string GetReceiptWithUQ = "ERP/Accounting/GetReceiptWithUQ";
            public const string ListReceiptswithCustomFilters = "ERP/Accounting/ListReceiptswithCustomFilters";

            /// <summary>
            /// Document lookups. The constants' prefixes vary (DocumentsGetAll, DocumentGetWithID),
            /// so go by each string's value.
            /// </summary>
            public const string DocumentsGetAll = "ERP/Documents/GetAll";
            public const string DocumentGetWithID = "ERP/Documents/GetWithId";
            public const string DocumentGetWithcustomerCode = "ERP/Documents/GetWithcustomerCode";
            public const string DocumentGetWithUID = "ERP/Documents/GetWithUID";
            public const string ListDocumentWithCustomFilters = "ERP/Documents/ListwithCustomFilters";
            public const string ListDocumentRows = "ERP/Documents/ListDocumentRows";

            /// <summary>
            /// Each document type has its own create endpoint under Documents.
            /// </summary>
            public const string AddSimpleInvoice = "ERP/Documents/AddSimpleInvoice";
            public const string AddOrder = "ERP/Documents/AddOrder";
            public const string AddDispatch = "ERP/Documents/AddDispatch";
            public const string AddProposalForm = "ERP/Documents/AddProposalForm";
            public const string AddInvoiceWithHoldingTax = "ERP/Documents/AddInvoiceWithHoldingTax";

            public const string GetAllStocks = "ERP/Stock/GetAll";
            public const string GetWithIdStocks = "ERP/Stock/GetWithId";
            /// <summary>
            /// Despite the UQ in its name, this value ends in GetWithUID.
            /// </summary>
            public const string GetWithUQStocks = "ERP/Stock/GetWithUID";
            public const string GetWithCodeStocks = "ERP/Stock/GetWithCode";
            public const string ListWithCustomFiltersStocks = "ERP/Stock/ListwithCustomFilters";
            public const string AddSimpleStockCard = "ERP/Stock/AddSimpleStockCard";
            public const string AddStockCard = "ERP/Stock/AddStockCard";
        }
    }
}
