/*
 * Drives the bank-account part of the form by picking, typing and clicking, then checks the rows
 * in Grid, the messages in Shown or the Reply text. An account always appears as one grid row per
 * link.
 */
using System.Linq;
using Xunit;

namespace JalvoRio.Tests
{
    /// <summary>TicariForm: bank accounts.</summary>
    public class TicariBankTests : TicariTest
    {
        [Fact]
        public void AnAddedBankGetsItsAccountAndLinksAndItsIbanOnlyOnce()
        {
            Pick("cb_Banka_Turleri", "AKB");
            Click(Form, "btnAddBank");
            var rows = Grid;
            // Two links give two rows, POS then KREDİ, and both carry the account's code and plan
            // code.
            Assert.Equal(new[] { "POS", "KREDİ" }, rows.Select(r => r["bagislemtipi"]));
            Assert.All(rows, r => Assert.Equal("AKB", r["kod"]));
            Assert.All(rows, r => Assert.Equal("102 1 02", r["plankod"]));
            Assert.Equal("Akbank KADIKÖY 34487216", rows[0]["planadi"]);
            Assert.Equal("Akbank ARAÇ KREDİSİ 1274-1450-A", rows[1]["bagPlanadi"]);
            // The account's own code comes first, then its two linked codes, comma-separated.
            Assert.Equal("102 1 02,108 1 0201,300 1 0202", rows[0]["MuhasebeKodlari"]);

            // A second add with the same IBAN is refused. With a fresh IBAN but an empty account
            // number, the required-field message shows instead.
            Click(Form, "btnAddBank");
            Assert.Contains("Bu IBAN ile kayıtlı banka hesabı var", Shown);
            Type(Form, "txt_Banka_IBAN", "TR000000000000000000000001");
            Type(Form, "txt_Banka_HesapNo", "");
            Click(Form, "btnAddBank");
            Assert.Contains("Banka kodu ve hesap numarası gerekli.", Shown);
        }

        [Fact]
        public void AllBanksAreListedOneRowPerLink()
        {
            Click(Form, "btnGetBanks");
            var row = Grid.Single();
            Assert.Equal("GAR", row["kod"]);
            Assert.Equal("Garanti Bankası POS (BONUS)", row["bagPlanadi"]);
            Assert.Contains("\"ibanno\": \"TR330006100519786457841326\"", Reply);
        }

        [Fact]
        public void TheBankFilterAppliesEachGivenField()
        {
            Pick("cb_Banka_Turleri", "AKB");
            Click(Form, "btnAddBank");
            Pick("cb_Banka_Filtre_PIN", "OK");
            Pick("cb_Banka_Filtre_ParaBirimi", "TL");
            Click(Form, "btnListBanksWithFilters");
            // The AKB account added above shows twice, once per link.
            Assert.Equal(new[] { "GAR", "AKB", "AKB" }, Grid.Select(r => r["kod"]));

            // AKB's plan code is 102 1 02, so filtering on 102 1 01 keeps only GAR.
            Type(Form, "txt_Banka_Filtre_HesapKodu", "102 1 01");
            Click(Form, "btnListBanksWithFilters");
            Assert.Equal(new[] { "GAR" }, Grid.Select(r => r["kod"]));

            Type(Form, "txt_Banka_Filtre_HesapKodu", "");
            // Every filled field must hold, and no row is both AKB and Vadeli, so the grid ends up
            // empty.
            Pick("cb_Banka_Filtre_BankKodu", "AKB");
            Pick("cb_Banka_Filtre_MevduatTipi", "Vadeli");
            Click(Form, "btnListBanksWithFilters");
            Assert.Empty(Grid);
        }
    }
}
