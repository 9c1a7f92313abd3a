/*
 * Exercises the document part of the form against four seeded documents, IDs 1 to 4. It covers the
 * paged listing, lookup by ID, customer code or UID, the type and date filter, document rows, and
 * adding invoices and sample documents. Each click is followed by a check of the Grid rows or the
 * Shown messages.
 */
using System.Linq;
using Xunit;

namespace JalvoRio.Tests
{
    /// <summary>TicariForm: documents and invoices.</summary>
    public class TicariDocumentTests : TicariTest
    {
        [Fact]
        public void DocumentsComeOneRowEachPageByPage()
        {
            Click(Form, "btnDocumentGetAll");
            // Page 1 holds all four seeded documents, so page 2 comes back empty.
            Assert.Equal(new object[] { 1, 2, 3, 4 }, Grid.Select(r => r["ID"]));
            Assert.Equal(new object[] { "Fatura", "Sipariş", "Fatura", "İrsaliye" }, Grid.Select(r => r["belgetipi_adi"]));
            Assert.Equal("ÖRNEK TİCARET LTD. ŞTİ.", Grid[0]["planadi"]);
            Type(Form, "txt_DocumentGetAll_PageNo", "2");
            Click(Form, "btnDocumentGetAll");
            Assert.Empty(Grid);
        }

        [Fact]
        public void ADocumentIsFoundByIdCustomerOrUidAndAnEmptyKeyIsRefused()
        {
            Click(Form, "btnDocumentGetWithID");
            Assert.Equal(1, Grid.Single()["ID"]);
            // Customer 120 1 00002 owns documents 2 and 4.
            Type(Form, "txt_Document_Code", "120 1 00002");
            Click(Form, "btnDocumentGetWithCustomerCode");
            Assert.Equal(new object[] { 2, 4 }, Grid.Select(r => r["ID"]));
            Click(Form, "btnDocumentGetWithUID");
            Assert.Equal(1, Grid.Single()["ID"]);
            Type(Form, "txt_Document_UID", "00000000-0000-0000-0000-000000000000");
            Click(Form, "btnDocumentGetWithUID");
            Assert.Empty(Grid);
            // An empty customer code is refused with a message rather than returning an empty
            // grid.
            Type(Form, "txt_Document_Code", "");
            Click(Form, "btnDocumentGetWithCustomerCode");
            Assert.Contains("Cari Kod değeri boş olamaz", Shown);
        }

        [Fact]
        public void TheDocumentFilterAppliesTypeAndDates()
        {
            Pick("Cb_Document_BelgeTipi", "Fatura");
            Click(Form, "btnDocumentsListWithCustomFilters");
            // Only documents 1 and 3 are Fatura.
            Assert.Equal(new object[] { 1, 3 }, Grid.Select(r => r["ID"]));
            Pick("Cb_Document_BelgeTipi", "İrsaliye");
            Click(Form, "btnDocumentsListWithCustomFilters");
            // Document 4 is the İrsaliye, yet nothing returns until a later end date is typed, so
            // its date lies past the box's default end date.
            Assert.Empty(Grid);
            Type(Form, "txt_Document_endDate", "31.12.2022");
            Click(Form, "btnDocumentsListWithCustomFilters");
            Assert.Equal(4, Grid.Single()["ID"]);
        }

        [Fact]
        public void DocumentRowsComeForOneDocumentOrAll()
        {
            Type(Form, "txt_Doc_Rows_Id", "2");
            Click(Form, "btnListDocumentRows");
            // Document 2 has two rows, worth 120 and 100.
            Assert.Equal(new object[] { "Defter", "Koli Bandı" }, Grid.Select(r => r["stokadi"]));
            Assert.Equal(new object[] { 120m, 100m }, Grid.Select(r => r["tutar"]));
            Type(Form, "txt_Doc_Rows_Id", "");
            Click(Form, "btnListDocumentRows");
            // An empty ID lists every row of every document, five in all.
            Assert.Equal(5, Grid.Count);
        }

        [Fact]
        public void ASimpleInvoiceNeedsAKnownCustomerAndADirectionAndIsTotalled()
        {
            Click(Form, "but_AddSimpleInvoice");
            // The customer box starts with an unknown code, so the first click is refused. The
            // second click fails on the missing direction.
            Assert.Contains("Cari hesap bulunamadı: 120 1 00025", Shown);
            Type(Form, "txt_Fatura_Cari", "120 1 00001");
            Click(Form, "but_AddSimpleInvoice");
            Assert.Contains("yönü belirtilmeli", Shown);
            Pick("cb_FaturaEkle_Yon", "Satış");
            Type(Form, "txt_Fatura_Miktar", "3");
            Click(Form, "but_AddSimpleInvoice");
            var row = Grid.Single();
            // 354 is 3 times 118, the same total each sample document gets below.
            Assert.Equal(354m, row["belgetutar"]);
            Assert.Equal(165165L, row["belgeno"]);
            Assert.Equal(new System.DateTime(2021, 1, 1), row["belgetarihi"]);
            Click(Form, "btnDocumentGetWithCustomerCode");
            // The new invoice is stored as ID 5, after the seeded four, and is listed with
            // document 1 under the customer search.
            Assert.Equal(new object[] { 1, 5 }, Grid.Select(r => r["ID"]));
        }

        [Fact]
        public void EachSampleDocumentIsStoredWithItsType()
        {
            // Each button stores one document and shows only that one, always totalling 118.
            foreach (var button in new[] { "but_AddOrder", "butAddDispatch", "butAddProposalForm", "butInvoiceWithHoldingTax" })
            {
                Click(Form, button);
                Assert.Equal(118m, Grid.Single()["belgetutar"]);
                Assert.Equal(new System.DateTime(2021, 1, 3), Grid.Single()["belgetarihi"]);
            }
            Click(Form, "btnDocumentGetAll");
            // Skip(4) passes over the seeded documents. The four samples follow in click order,
            // each stored with its own type.
            Assert.Equal(new object[] { "Sipariş", "İrsaliye", "Teklif", "Tevkifatlı Fatura" }, Grid.Skip(4).Select(r => r["belgetipi_adi"]));
        }
    }
}
