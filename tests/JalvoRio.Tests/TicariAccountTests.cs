/*
 * Checks TicariForm's loading, its group boxes, and its account-plan and customer operations
 * against the stub server. Results are read from the grid and from Stub.Db. The loading test also
 * changes Stub.Db and builds a second form, because the shared form has already loaded.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalvoRio.Tests
{
    /// <summary>TicariForm: loading, groups, accounts and customers.</summary>
    public class TicariAccountTests : TicariTest
    {
        [Fact]
        public void LoadingFillsGroupsListsTaxOfficesAndSamples()
        {
            // Each group item shows the label and the group name joined by a bar.
            Assert.Equal(new object[] { "(Cari Grubu) | GRP_CARI", "(Adres Grubu) | GRP_ADRES", "(Stok Grubu) | GRP_STOKKOD" }, Get<ComboBox>(Form, "cb_Gruplar").Items.Cast<object>());
            Assert.Equal(4, Get<ComboBox>(Form, "Cb_Hesap_Ekstre_Arama_Turu").Items.Count);
            Assert.Equal(53 - 1, Get<ComboBox>(Form, "cb_StokTanimi_StokBirimi").Items.Count);
            Assert.Equal(5, Get<ComboBox>(Form, "cb_StokTanimi_Simple_StockKdvOrani").Items.Count);
            Assert.Equal(3, Get<ComboBox>(Form, "cb_Cari_vergiDaireler").Items.Count);
            Assert.Equal(3, Get<ComboBox>(Form, "cb_CariDuzelt_VergiDairesi").Items.Count);
            Assert.Contains("\"belgeTipi\": 33", Get<RichTextBox>(Form, "rtxt_InvoiceWithHoldingTax").Text);
            // Loading must show no messages beyond the sign-in ones.
            Assert.Empty(Messages.Where(m => !m.Contains("Giriş başarılı") && !m.Contains("TOKEN")));

            // With no labels, a new form loads no groups but still fills the tax offices and the
            // withholding sample, so one empty list does not stop the rest.
            Stub.Db["Groups"]["Etiketler"] = new Newtonsoft.Json.Linq.JArray();
            var other = new JalvoRio.Test.Forms.TicariForm();
            other.Show();
            Assert.Empty(Get<ComboBox>(other, "cb_Gruplar").Items);
            Assert.Equal(3, Get<ComboBox>(other, "cb_Cari_vergiDaireler").Items.Count);
            Assert.Contains("\"belgeTipi\": 33", Get<RichTextBox>(other, "rtxt_InvoiceWithHoldingTax").Text);
        }

        [Fact]
        public void PickingAGroupFillsBothBoxesWithItsLevelThreeEntries()
        {
            Pick("cb_Gruplar", "(Adres Grubu)");
            // Only the chosen group's level-three entries fill the boxes, each shown as number and
            // name, and the group label is copied into the box's caption.
            Assert.Equal(new object[] { "1 İstanbul", "2 Ankara" }, Get<ComboBox>(Form, "cb_Grup01").Items.Cast<object>().Select(i => Get<ComboBox>(Form, "cb_Grup01").GetItemText(i)));
            Assert.Equal("(Adres Grubu)", Get<Label>(Form, "lbl_Grup02").Text);

            // The fill button reloads both boxes from index 0, the Cari group, which has three
            // entries.
            Get<ComboBox>(Form, "cb_Gruplar").SelectedIndex = 0;
            Click(Form, "btnGruplariDoldur");
            Assert.Equal(3, Get<ComboBox>(Form, "cb_Grup02").Items.Count);
            Assert.Equal("(Cari Grubu)", Get<Label>(Form, "lbl_Grup01").Text);
        }

        [Fact]
        public void AllAccountsComePageByPage()
        {
            Click(Form, "btnGetAllAccountingCodeList");
            // Each page holds ten accounts. Page 1 starts at 100 and page 2 at 120 1 00002, and
            // the raw reply carries that same code.
            Assert.Equal(10, Grid.Count);
            Assert.Equal("100", Grid[0]["hesapKodu"]);
            Type(Form, "txt_GetAllAccountingCodeList_pageNo", "2");
            Click(Form, "btnGetAllAccountingCodeList");
            Assert.Equal("120 1 00002", Grid[0]["hesapKodu"]);
            Assert.Contains("\"hesapKodu\": \"120 1 00002\"", Reply);
        }

        [Fact]
        public void AnAccountIsFoundByItsExactCode()
        {
            Type(Form, "txt_Code", "120 1 00002");
            Click(Form, "btnGetWithCode");
            var row = Grid.Single();
            Assert.Equal("DENEME SANAYİ A.Ş.", row["planadi"]);
            Assert.Equal("ÇANKAYA", row["vergidairesi"]);
            Assert.Equal("Yurtiçi", row["adi_grpcari"]);
            // The match is exact: 120 1 returns the group account itself, not its detail accounts,
            // and 999 returns nothing.
            Type(Form, "txt_Code", "120 1");
            Click(Form, "btnGetWithCode");
            Assert.Equal("YURTİÇİ ALICILAR", Grid.Single()["planadi"]);
            Type(Form, "txt_Code", "999");
            Click(Form, "btnGetWithCode");
            Assert.Empty(Grid);
        }

        [Fact]
        public void TheFilterAppliesGroupRangeCodeRangeAndLevel()
        {
            // Cari entries 1 to 2 at level Detay give three accounts. Narrowing the range to 1 to
            // 1 drops 120 1 00003, so both boxes bound the group range and both bounds are
            // inclusive.
            Pick("cb_Gruplar", "(Cari Grubu)");
            Pick("cb_Grup01", "1 ");
            Pick("cb_Grup02", "2 ");
            Pick("cb_Filtre_Hesap_Turleri", "Detay");
            Click(Form, "btnListAccountingCodesWithFilters");
            Assert.Equal(new[] { "120 1 00001", "120 1 00002", "120 1 00003" }, Grid.Select(r => r["hesapKodu"]));

            Pick("cb_Grup02", "1 ");
            Click(Form, "btnListAccountingCodesWithFilters");
            Assert.Equal(new[] { "120 1 00001", "120 1 00002" }, Grid.Select(r => r["hesapKodu"]));

            // With the group cleared and level Grup, codes 100 to 120 keep 120 1 and 120 2. So the
            // upper bound takes in longer codes that start with 120.
            Unpick("cb_Grup01");
            Pick("cb_Filtre_Hesap_Turleri", "Grup");
            Type(Form, "txt_HesapKoduBas", "100");
            Type(Form, "txt_HesapKoduBit", "120");
            Click(Form, "btnListAccountingCodesWithFilters");
            Assert.Equal(new[] { "100 1", "102 1", "120 1", "120 2" }, Grid.Select(r => r["hesapKodu"]));
        }

        [Fact]
        public void AnAddedAccountIsStoredOnceAndNeedsANameAndCode()
        {
            // The add form starts filled with 770 3 36 and Diğer Gider. A second add is refused as
            // a duplicate and an empty name is refused, so a later lookup finds only the first
            // row.
            Click(Form, "btnAddAccountingCode");
            Assert.Equal("Diğer Gider", Grid.Single()["planadi"]);
            Assert.Equal("Detay", Grid.Single()["plantur_adi"]);
            Click(Form, "btnAddAccountingCode");
            Assert.Contains("Bu hesap kodu zaten var: 770 3 36", Shown);
            Type(Form, "txt_hesapEkle_kod", "770 3 37");
            Type(Form, "txt_hesapEkle_adi", "");
            Click(Form, "btnAddAccountingCode");
            Assert.Contains("Hesap kodu ve adı boş olamaz.", Shown);
            Type(Form, "txt_Code", "770 3 36");
            Click(Form, "btnGetWithCode");
            Assert.Equal("Diğer Gider", Grid.Single()["planadi"]);
        }

        [Fact]
        public void AnUpdateChangesOnlyWhatTheFormCarries()
        {
            // Only the currency is changed, so the name and plantur 6 must keep their stored
            // values.
            Type(Form, "txt_HesapDuzelt_AramaAlani", "770 3 01");
            Pick("cb_HesapDuzelt_ParaBirimi", "USD");
            Click(Form, "btnHesapGuncelle");
            var row = Grid.Single();
            Assert.Equal("Bilinmeyen gider", row["planadi"]);
            Assert.Equal("USD", row["dovizcinsi_adi"]);
            Assert.Equal((short)6, row["plantur"]);

            // An unknown RalvaroUQ is reported and nothing is updated.
            Pick("Cb_HesapDuzelt_Arama_Turu", "RalvaroUQ");
            Type(Form, "txt_HesapDuzelt_AramaAlani", "00000000-0000-0000-0000-000000000000");
            Click(Form, "btnHesapGuncelle");
            Assert.Contains("Hesap bulunamadı", Shown);
        }

        [Fact]
        public void AnAddedCustomerKeepsItsTaxOfficeAndWholeAddress()
        {
            // The tax office picked as 34251-MALTEPE is stored as MALTEPE, the part after the
            // hyphen. The new customer gets plan code 120 1 00025 and keeps semt, building name
            // and door number in its address.
            Pick("cb_Cari_vergiDaireler", "34251-MALTEPE");
            Click(Form, "btnAddCustomer");
            var row = Grid.Single();
            Assert.Equal("CARİ ÜNVAN", row["planadi"]);
            Assert.Equal("MALTEPE", row["vergidairesi"]);
            Assert.Equal("ÖRNEK SK.", row["adres1"]);
            var address = Stub.Db["Accounts"].Single(a => (string)a["plankod"] == "120 1 00025")["ICE_CARIADRES"];
            Assert.Equal(new[] { "KÜÇÜKYALI", "DEMO PLAZA", "1" }, new[] { (string)address["semt"], (string)address["binaadi"], (string)address["kapino"] });
            // A second add with the same fields is refused.
            Click(Form, "btnAddCustomer");
            Assert.Contains("zaten var", Shown);
        }

        [Fact]
        public void ACustomerUpdateChangesTheFoundCustomerAndItsAddress()
        {
            // The tcKimlik search finds 120 1 00001. Only the title changes, while the district
            // and the tax office keep their values.
            Pick("Cb_CariDuzelt_Arama_Turu", "tcKimlik");
            Type(Form, "Cb_CariDuzelt_AramaAlani", "6470012345");
            Type(Form, "txt_CariDuzelt_CariUnvan", "ÖRNEK TİCARET A.Ş.");
            Click(Form, "btnUpdateCustomer");
            var row = Grid.Single();
            Assert.Equal("120 1 00001", row["hesapKodu"]);
            Assert.Equal("ÖRNEK TİCARET A.Ş.", row["planadi"]);
            Assert.Equal("MALTEPE", row["ilce"]);
            Assert.Equal("KADIKÖY", row["vergidairesi"]);

            // A partial value such as 1 matches no customer, so the search needs the whole number.
            Type(Form, "Cb_CariDuzelt_AramaAlani", "1");
            Click(Form, "btnUpdateCustomer");
            Assert.Contains("Hesap bulunamadı", Shown);
        }
    }
}
