/*
 * Exercises the accounting-receipt part of the form against five seeded receipts, IDs 1200 to
 * 1204. It covers the paged listing, listing with lines, lookup by ID, number or UQ, the combined
 * filter, the account statement and the trial balance. Lookups that return lines give one grid row
 * per line.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalvoRio.Tests
{
    /// <summary>TicariForm: accounting receipts, account statement and trial balance.</summary>
    public class TicariReceiptTests : TicariTest
    {
        [Fact]
        public void ReceiptsComeOneRowEachPageByPage()
        {
            Click(Form, "btnGetAllReceipts");
            // All five receipts fit on page 1, so page 2 is empty.
            Assert.Equal(new object[] { 1200, 1201, 1202, 1203, 1204 }, Grid.Select(r => r["ID"]));
            Assert.Equal("Mahsup", Grid[0]["fistipi_adi"]);
            Type(Form, "txtGetAllReceipts_pageNo", "2");
            Click(Form, "btnGetAllReceipts");
            Assert.Empty(Grid);
        }

        [Fact]
        public void ReceiptsWithRowsGiveOneRowPerLine()
        {
            Click(Form, "btnGetAllReceiptsWithRows");
            // The default ID gives a three-line receipt: 118 is debited to 120 1 00001 and nothing
            // is debited on the other two lines.
            Assert.Equal(new[] { "120 1 00001", "600 1 01", "391 1 01" }, Grid.Select(r => r["hesapkodu"]));
            Assert.Equal(new object[] { 118m, 0m, 0m }, Grid.Select(r => r["tlborctutar"]));
            Assert.Equal("ÖRNEK TİCARET LTD. ŞTİ.", Grid[0]["planadi"]);
            Type(Form, "txt_GetAllReceiptsWithOutRows_ID", "");
            Click(Form, "btnGetAllReceiptsWithRows");
            // With the ID box empty, the lines of all receipts come back, twelve in all.
            Assert.Equal(12, Grid.Count);
        }

        [Fact]
        public void AReceiptIsFoundByIdNumberOrUqAndAnEmptyKeyIsRefused()
        {
            Click(Form, "btnGetReceiptWithID");
            // Receipt 1200 has three lines, so its ID fills three rows.
            Assert.Equal(3, Grid.Count(r => (int)r["ID"] == 1200));
            Type(Form, "txt_FisListesi_FisNo", "2");
            Click(Form, "btnGetWithFisNo");
            // Number 2 is receipt 1201, which has two lines.
            Assert.Equal(new object[] { 1201, 1201 }, Grid.Select(r => r["ID"]));
            Click(Form, "BtnGetWithUQ");
            Assert.All(Grid, r => Assert.Equal(1200, r["ID"]));
            // An unknown number only empties the grid, while an empty UQ, below, is refused with a
            // message.
            Type(Form, "txt_FisListesi_FisNo", "99");
            Click(Form, "btnGetWithFisNo");
            Assert.Empty(Grid);
            Type(Form, "txt_FisListesi_UQ", "");
            Click(Form, "BtnGetWithUQ");
            Assert.Contains("UQ değeri boş olamaz", Shown);
        }

        [Fact]
        public void TheReceiptFilterAppliesTypeSourceAndDates()
        {
            Click(Form, "btnListReceiptswithCustomFilters");
            Assert.Equal(5, Grid.Count);
            Pick("Cb_MuhasebeFisListesi_FisTipi", "Tahsilat");
            Click(Form, "btnListReceiptswithCustomFilters");
            Assert.Equal(new object[] { 1201, 1203 }, Grid.Select(r => r["ID"]));
            // The type is cleared first so that the date range alone narrows the list to 1201 and
            // 1202. Entegre then narrows it further to 1202, since the filters combine.
            Unpick("Cb_MuhasebeFisListesi_FisTipi");
            Type(Form, "txt_MuhasebeFisListesi_TarihBas", "01.02.2021");
            Type(Form, "txt_MuhasebeFisListesi_TarihBit", "01.09.2021");
            Click(Form, "btnListReceiptswithCustomFilters");
            Assert.Equal(new object[] { 1201, 1202 }, Grid.Select(r => r["ID"]));
            Pick("Cb_MuhasebeFisListesi_FisOlusmaTipi", "Entegre");
            Click(Form, "btnListReceiptswithCustomFilters");
            Assert.Equal(new object[] { 1202 }, Grid.Select(r => r["ID"]));
        }

        [Fact]
        public void TheStatementRunsTheBalanceInDateOrderWithinTheDates()
        {
            Type(Form, "txt_HesapEkstre_Kod", "120 1 00001");
            Click(Form, "btn_EkstreGetir");
            // Each row carries the running balance: 118 after the first movement, then 68, so the
            // second movement takes 50 off.
            Assert.Equal(new object[] { 118m, 68m }, Grid.Select(r => r["tlbakiye"]));
            Get<CheckBox>(Form, "checkBox_HesapEkstresi_TarihFiltresi").Checked = true;
            Type(Form, "txt_HesapEkstresi_Baslangic", "01.02.2021");
            Type(Form, "txt_HesapEkstresi_Bitis", "31.12.2021");
            Click(Form, "btn_EkstreGetir");
            // Only the later row is kept, and its balance is still 68 rather than −50, so
            // movements before the start date are carried into it.
            Assert.Equal(new object[] { 68m }, Grid.Select(r => r["tlbakiye"]));

            Get<CheckBox>(Form, "checkBox_HesapEkstresi_TarihFiltresi").Checked = false;
            // The box is unticked again so the whole history shows. The search then goes by
            // ogrenciNo instead of by account code.
            Pick("Cb_Hesap_Ekstre_Arama_Turu", "ogrenciNo");
            Type(Form, "txt_HesapEkstre_Kod", "1001");
            Click(Form, "btn_EkstreGetir");
            Assert.Equal(new object[] { 10000m, 7500m }, Grid.Select(r => r["tlbakiye"]));
            Assert.All(Grid, r => Assert.Equal("AYŞE YILMAZ", r["adisoyadi"]));
            Type(Form, "txt_HesapEkstre_Kod", "9999");
            Click(Form, "btn_EkstreGetir");
            // A number with no account is refused with a message rather than giving an empty grid.
            Assert.Contains("Cari hesap bulunamadı", Shown);
        }

        [Fact]
        public void TheTrialBalanceSumsEachAccountAtTheChosenLevel()
        {
            Click(Form, "btnListAccountingBalances");
            var rows = Grid;
            // At the default level the list holds 120, 120 1 and 120 2, with their detail accounts
            // beneath each.
            Assert.Equal(new object[] { "120", "120 1", "120 1 00001", "120 2", "120 2 00101", "120 2 00102" }, rows.Select(r => r["hesapkodu"]));
            // Totals come back as strings. The debit balance is debit minus credit, 22118 − 2550 =
            // 19568, so the credit balance is 0.
            Assert.Equal(new object[] { "22118", "2550", "19568", "0" }, new[] { "borc", "alacak", "borcbakiye", "alacakbakiye" }.Select(c => rows[0][c]));
            Pick("cb_Mizan_Seviye", "Detay");
            Get<CheckBox>(Form, "chb_Mizan_TarihFiltresi").Checked = true;
            Type(Form, "txt_Mizan_BasTarihi", "01.10.2021");
            Type(Form, "txt_Mizan_BitTarihi", "31.12.2021");
            Click(Form, "btnListAccountingBalances");
            // At detail level with the date filter, only 120 2 00101 remains, with a 2500 credit
            // balance.
            Assert.Equal(new object[] { "120 2 00101" }, Grid.Select(r => r["hesapkodu"]));
            Assert.Equal("2500", Grid[0]["alacakbakiye"]);
        }
    }
}
