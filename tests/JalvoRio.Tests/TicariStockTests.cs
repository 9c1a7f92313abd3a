/*
 * Exercises the stock-card part of the form: the paged listing, lookup by ID, code or UQ, the
 * custom filter and adding cards. Several steps type into a box that belongs to another button,
 * showing that each button reads only its own page box.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalvoRio.Tests
{
    /// <summary>TicariForm: stock cards.</summary>
    public class TicariStockTests : TicariTest
    {
        [Fact]
        public void StocksComePageByPageFromTheirOwnBoxesAndOnlyPricedWhenTicked()
        {
            // This is the filter's page box, not GetAll's, so GetAll still lists page 1 with all
            // four cards.
            Type(Form, "txt_StoklarListesi_pageNo", "2");
            Click(Form, "btnStockGetAll");
            Assert.Equal(new object[] { "1", "2", "3", "9960100" }, Grid.Select(r => r["stokkod"]));
            Assert.Equal("Paket", Grid[2]["adi_stokbirim"]);
            Get<CheckBox>(Form, "check_StockGetAll_onlyPriceDefined").Checked = true;
            Click(Form, "btnStockGetAll");
            // When ticked, only cards 1 and 2, the ones with a defined price, remain.
            Assert.Equal(new object[] { "1", "2" }, Grid.Select(r => r["stokkod"]));
            // GetAll's own page box set to 2 empties the result.
            Type(Form, "txt_StockGetAll_pageNo", "2");
            Click(Form, "btnStockGetAll");
            Assert.Empty(Grid);
        }

        [Fact]
        public void AStockCardIsFoundByIdCodeOrUidAndAnEmptyKeyIsRefused()
        {
            Click(Form, "btnStockGetWithId");
            Assert.Equal("Kalem", Grid.Single()["stokadi"]);
            Type(Form, "txt_StoklarListesi_Code", "3");
            Click(Form, "btnStockGetWithCode");
            Assert.Equal("Koli Bandı", Grid.Single()["stokadi"]);
            Click(Form, "btnStockGetWithUQ");
            Assert.Equal("Kalem", Grid.Single()["stokadi"]);
            // An unknown code empties the grid, while an empty code is refused with a message.
            Type(Form, "txt_StoklarListesi_Code", "YOK");
            Click(Form, "btnStockGetWithCode");
            Assert.Empty(Grid);
            Type(Form, "txt_StoklarListesi_Code", "");
            Click(Form, "btnStockGetWithCode");
            Assert.Contains("Stok kodu değeri boş olamaz", Shown);
        }

        [Fact]
        public void TheStockFilterAppliesUnitIdsCodesPricedAndItsOwnPage()
        {
            // The document-rows page box does not page this filter. The single row comes from the
            // filter's own boxes.
            Type(Form, "txt_Doc_Rows_pageNo", "2");
            Click(Form, "btnStockListWithCustomFilters");
            Assert.Equal(new object[] { "3" }, Grid.Select(r => r["stokkod"]));
            Pick("Cb_StokListesi_Birim", "Adet");
            // IDs are given comma-separated and combine with the unit: of 2 and 4, only card 2
            // passes.
            Type(Form, "txt_StoklarListesi_StokKodIDleri", "2,4");
            Type(Form, "txt_StoklarListesi_StokKodlari", "");
            Click(Form, "btnStockListWithCustomFilters");
            Assert.Equal(new object[] { "2" }, Grid.Select(r => r["stokkod"]));
            Type(Form, "txt_StoklarListesi_StokKodIDleri", "");
            // With the ID list cleared, the priced-only tick keeps cards 1 and 2.
            Get<CheckBox>(Form, "check_StoklarListesi_onlyDefinedPrices").Checked = true;
            Click(Form, "btnStockListWithCustomFilters");
            Assert.Equal(new object[] { "1", "2" }, Grid.Select(r => r["stokkod"]));
            // The filter's own page box set to 2 empties the result.
            Type(Form, "txt_StoklarListesi_pageNo", "2");
            Click(Form, "btnStockListWithCustomFilters");
            Assert.Empty(Grid);
        }

        [Fact]
        public void AStockCardIsStoredOnceByCodeAndUq()
        {
            Click(Form, "btnAddSimpleStockCard");
            Assert.Equal("Deneme Ticari Ürün", Grid.Single()["stokadi"]);
            // 9960001 was not among the listed cards, so the simple card just added holds it. The
            // full form's default code then clashes and is refused.
            Click(Form, "btnAddStockCard");
            Assert.Contains("Bu stok kodu zaten var: 9960001", Shown);
            Type(Form, "txt_StokTanimi_Kodu", "9960002");
            Click(Form, "btnAddStockCard");
            // A new code gets past the code check, but the default UQ is already taken, so the add
            // is refused at the UQ check.
            Assert.Contains("Bu UQ ile kayıtlı stok kartı var", Shown);
            Type(Form, "txt_StokTanimi_UQ", "11111111-2222-3333-4444-555555555555");
            Pick("cb_StokTanimi_StokBirimi", "Kilo");
            Click(Form, "btnAddStockCard");
            Assert.Equal("Kilo", Grid.Single()["adi_stokbirim"]);
            // An empty name is refused on the simple form.
            Type(Form, "txt_StokTanimi_Simple_StockAdi", "");
            Click(Form, "btnAddSimpleStockCard");
            Assert.Contains("Stok kodu ve adı boş olamaz.", Shown);
            Type(Form, "txt_StoklarListesi_Code", "9960002");
            Click(Form, "btnStockGetWithCode");
            // The lookup finds exactly one 9960002 card, with unit Kilo, so the refused attempts
            // stored nothing.
            Assert.Equal("Kilo", Grid.Single()["adi_stokbirim"]);
        }
    }
}
