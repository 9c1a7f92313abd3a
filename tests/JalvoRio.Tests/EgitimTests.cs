/*
 * Drives the school form through its buttons and combo boxes against the stub server's data, and
 * checks what lands in its grid, its combos and the shown messages. xUnit builds a new instance
 * for each test, so each test gets a fresh form and a fresh sign-in. Some tests change Stub.Db and
 * build a second form, so that loading reads the changed data. Grid calls Rows on every access, so
 * each assertion sees the rows as they are after the latest click.
 */
using JalvoRio.Test;
using JalvoRio.Test.Forms;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalvoRio.Tests
{
    /// <summary>EgitimKurumlariForm's jobs, after sign-in and company choice on ANAFORM.</summary>
    public class EgitimTests : FormTest
    {
        /// <summary>
        /// Built with the test instance, before the constructor signs in. The loading test still
        /// finds filled combos, so the form's data loading has to wait until Show and cannot run in
        /// the form's constructor.
        /// </summary>
        readonly EgitimKurumlariForm form = new EgitimKurumlariForm();

        public EgitimTests()
        {
            SignIn(new ANAFORM());
            form.Show();
        }

        /// <summary>
        /// A property rather than a field, so it always reflects the grid after the last click and
        /// never a snapshot.
        /// </summary>
        List<Dictionary<string, object>> Grid => Rows(form, "dataGridViewStudents");

        /// <summary>
        /// Lets tests pick on the shared form without naming it; tests that use a second form call
        /// the base overload with that form.
        /// </summary>
        void Pick(string combo, string label) => Pick(form, combo, label);

        [Fact]
        public void LoadingFillsGroupsSearchTypesDiscountsAndTaxOffices()
        {
            // Each group combo is expected to hold the three seeded group labels, and the
            // tax-office list its three entries.
            Assert.Equal(3, Get<ComboBox>(form, "cb_Gruplar").Items.Count);
            Assert.Equal(3, Get<ComboBox>(form, "ComboBox_grpCari").Items.Count);
            Assert.Equal(3, Get<ComboBox>(form, "cb_Duzelt_grpcari").Items.Count);
            Assert.Equal("Hesap Kodu", Get<ComboBox>(form, "Cb_Hesap_Ekstre_Arama_Turu").Text);
            Assert.Equal("Öğrenci No", Get<ComboBox>(form, "Cb_Guncelleme_Cari_Arama_Turu").Text);
            // The fourth discount box is expected to show the fourth discount group, so each
            // numbered box takes the group of the same number.
            Assert.Equal("4-ERKEN KAYIT", Get<ComboBox>(form, "cb_indirim_4").Text);
            Assert.Equal(3, Get<ComboBox>(form, "cb_vergiDaireler").Items.Count);
            // Loading must reach its end without the form's load-error message.
            Assert.DoesNotContain("Form yüklemede hata", Shown);
        }

        [Fact]
        public void LoadingGoesOnWithoutGroupsOrLabelsAndWithFewerThanFourDiscounts()
        {
            // An empty label list and only two discount groups: loading must skip the missing
            // groups and the third and fourth discount boxes, and still go on to fill the tax
            // offices.
            Stub.Db["Groups"]["Etiketler"] = new JArray();
            Stub.Db["DiscountGroups"] = new JArray(Stub.Db["DiscountGroups"].Take(2));
            var other = new EgitimKurumlariForm();
            other.Show();
            Assert.Empty(Get<ComboBox>(other, "cb_Gruplar").Items);
            Assert.Equal("2-PERSONEL İNDİRİMİ", Get<ComboBox>(other, "cb_indirim_2").Text);
            Assert.Equal(3, Get<ComboBox>(other, "cb_vergiDaireler").Items.Count);

            // Groups as a JSON null and no discount groups at all is the harsher case; the
            // tax-office count again proves that loading ran to its end.
            Stub.Db["Groups"] = JValue.CreateNull();
            Stub.Db["DiscountGroups"] = new JArray();
            other = new EgitimKurumlariForm();
            other.Show();
            Assert.Empty(Get<ComboBox>(other, "ComboBox_grpCari").Items);
            Assert.Empty(Get<ComboBox>(other, "cb_indirim_1").Items);
            Assert.Equal(3, Get<ComboBox>(other, "cb_vergiDaireler").Items.Count);
            Assert.DoesNotContain("Form yüklemede hata", Shown);
        }

        [Fact]
        public void PickingAGroupFillsTheThreeGroupBoxes()
        {
            // Picking the address group alone is expected to fill cb_Grup1 with two entries. The
            // fill button then reloads from the group at index 0, and all three boxes start with
            // that group's first entry.
            Pick("cb_Gruplar", "(Adres Grubu)");
            Assert.Equal(2, Get<ComboBox>(form, "cb_Grup1").Items.Count);
            Get<ComboBox>(form, "cb_Gruplar").SelectedIndex = 0;
            Click(form, "btnGruplariDoldur");
            foreach (var box in new[] { "cb_Grup1", "cb_Grup01", "cb_Grup02" })
                Assert.Equal("1 Yurtiçi", Get<ComboBox>(form, box).GetItemText(Get<ComboBox>(form, box).Items[0]));

            ((JArray)Stub.Db["Groups"]["Etiketler"]).Add(new JObject { ["Etiket"] = "Özel Grup", ["Adi"] = "GRP_OZEL" });
            // The extra label was added to Stub.Db after the shared form had loaded, so only a
            // newly built form sees it. No entries stand behind it, so filling leaves cb_Grup1
            // empty instead of failing.
            var other = new EgitimKurumlariForm();
            other.Show();
            Pick(other, "cb_Gruplar", "(Özel Grup)");
            Click(other, "btnGruplariDoldur");
            Assert.Empty(Get<ComboBox>(other, "cb_Grup1").Items);
        }

        [Fact]
        public void AllStudentsAreListed()
        {
            // Both seeded students are expected in this order, each with its account plan code.
            Click(form, "btnGetAllStudents");
            Assert.Equal(new object[] { "AYŞE YILMAZ", "CAN KAYA" }, Grid.Select(r => r["adisoyadi"]));
            Assert.Equal(new object[] { "120 2 00101", "120 2 00102" }, Grid.Select(r => r["plankod"]));
        }

        [Fact]
        public void AStudentIsFoundByAnyOfItsCodes()
        {
            // The one search box accepts the student number, an identity number of the same form
            // as txt_tckn, and the plan code. Each must give exactly one row, because Single
            // throws on zero rows or several.
            foreach (var code in new[] { "1002", "10000000278", "120 2 00102" })
            {
                Type(form, "txt_Code", code);
                Click(form, "btnGetStudentFilter");
                Assert.Equal("CAN KAYA", Grid.Single()["adisoyadi"]);
            }
            // An unknown number must leave the grid empty rather than keep the previous match.
            Type(form, "txt_Code", "5555");
            Click(form, "btnGetStudentFilter");
            Assert.Empty(Grid);
        }

        [Fact]
        public void TheGroupFilterGivesEachStudentWithItsReport()
        {
            Pick("cb_Gruplar", "(Cari Grubu)");
            Pick("cb_Grup1", "3 ");
            Click(form, "btnTekGrupFiltre");
            var ayse = Grid[0];
            Assert.Equal(2, Grid.Count);
            // The first student's report has to add up. 12000 total less 2000 discount gives 10000
            // net, which splits into 1000 invoiced and 9000 not. 10000 debit less 2500 credit
            // leaves a balance of 7500.
            Assert.Equal(new object[] { 12000m, 2000m, 10000m, 1000m, 9000m, 10000m, 2500m, 7500m },
                new[] { "ACTB_tltoplamtutar", "ACTB_indirtoplam", "ACTB_tlnettutar", "faturalanmis", "faturalanmamis", "tlborctoplam", "tlalactoplam", "son_tlbakiye" }.Select(c => ayse[c]));
            // The second student's net is 11500, so each row carries its own report and does not
            // repeat the first student's.
            Assert.Equal(11500m, Grid[1]["ACTB_tlnettutar"]);

            // The two-box filter uses the address group with entry 2 in both boxes, and exactly
            // one student is expected to match it.
            Pick("cb_Gruplar", "(Adres Grubu)");
            Pick("cb_Grup01", "2 ");
            Pick("cb_Grup02", "2 ");
            Click(form, "btnGrup2Filtresi");
            Assert.Equal("CAN KAYA", Grid.Single()["adisoyadi"]);
        }

        [Fact]
        public void AnAddedStudentComesBackWithItsDescriptionsAndItsNumberIsTakenAfterwards()
        {
            // The added student should come back with text descriptions for its coded fields:
            // SelectedIndex 1 of cb_cinsiyet reads Erkek, and the Servis radio button reads
            // Servis.
            Type(form, "txt_tckn", "10000000390");
            Type(form, "txt_ogrenciNo", "1003");
            Type(form, "txt_adi", "DENİZ");
            Type(form, "txt_soyadi", "AK");
            Type(form, "txt_dogumTarihi", "05.06.2013");
            Get<ComboBox>(form, "cb_cinsiyet").SelectedIndex = 1;
            Get<RadioButton>(form, "radio_Okulagelis_Servis").Checked = true;
            Type(form, "txt_adres_il", "İZMİR");
            Click(form, "btnAddStudent");
            var row = Grid.Single();
            Assert.Equal(new object[] { "DENİZ AK", "Erkek", "Ogrenci", "Servis", "120 2 01003" },
                new[] { "adisoyadi", "cinsiyet_aciklama", "faturakime_aciklama", "okulagelis_aciklama", "plankod" }.Select(c => row[c]));
            // The birth date is typed as dd.MM.yyyy, so 05.06.2013 must come back as 5 June 2013,
            // not 6 May.
            Assert.Equal(new DateTime(2013, 6, 5), row["dogumtarihi"]);
            // The province goes into the address of the student's account in Stub.Db. That account
            // is found through the plan code 120 2 01003, which the add produced for number 1003.
            Assert.Equal("İZMİR", (string)Stub.Db["Accounts"].Single(a => (string)a["plankod"] == "120 2 01003")["ICE_CARIADRES"]["il"]);

            // A second click with the same fields must be refused on the student number, so
            // student numbers stay unique.
            Click(form, "btnAddStudent");
            Assert.Contains("Bu öğrenci no kullanılıyor: 1003", Shown);
            // A number that is not all digits gets its own error message.
            Type(form, "txt_ogrenciNo", "12a");
            Click(form, "btnAddStudent");
            Assert.Contains("Öğrenci no hatalı", Shown);
            Type(form, "txt_tckn", "10000000400");
            Type(form, "txt_ogrenciNo", "1004");
            // An unreadable discount rate shows its message. Yet the single expected row, 120 2
            // 01004, shows that the student with number 1004 is still added.
            Type(form, "txt_indirimOran_1", "on");
            Click(form, "btnAddStudent");
            Assert.Contains("İndirim oranı hatalı", Shown);
            Assert.Equal("120 2 01004", Grid.Single()["plankod"]);
        }

        [Fact]
        public void AnUpdateChangesOnlyWhatTheFormCarries()
        {
            // Only the search number, the province, the district and the first name are typed, so
            // every other stored field must keep its seeded value.
            Type(form, "txt_AramaAlani", "1001");
            Type(form, "txt_Duzelt_adres_il", "ANKARA");
            Type(form, "txt_Duzelt_adres_ilce", "ÇANKAYA");
            Type(form, "txt_Duzelt_OgrenciAdi", "AYŞEGÜL");
            Click(form, "btnOgrenciGuncelle");
            Assert.Contains("1001 numaralı öğrenci güncellendi.", Shown);
            var student = Stub.Db["Students"].Single(s => (int)s["ogrencino"] == 1001);
            // Surname, velisi, okulagelis and faturakime keep their seeded values, and the address
            // keeps adres1 while il and ilce change.
            Assert.Equal(new[] { "AYŞEGÜL", "YILMAZ", "1", "0", "2" }, new[] { "adi", "soyadi", "velisi", "okulagelis", "faturakime" }.Select(k => (string)student[k]));
            var address = Stub.Db["Accounts"].Single(a => (string)a["plankod"] == "120 2 00101")["ICE_CARIADRES"];
            Assert.Equal(new[] { "ANKARA", "ÇANKAYA", "BAĞDAT CD. NO:100" }, new[] { (string)address["il"], (string)address["ilce"], (string)address["adres1"] });

            // An unknown number is reported by its value and nothing is updated.
            Type(form, "txt_AramaAlani", "9999");
            Click(form, "btnOgrenciGuncelle");
            Assert.Contains("Öğrenci bulunamadı: 9999", Shown);
        }

        [Fact]
        public void TheStatementFillsThisYearsDatesWhenTickedAndRunsTheBalance()
        {
            // The statement is looked up by the account's RalvaroUQ. Its two movements are
            // expected with running balances of 10000 and then 7500.
            Pick("Cb_Hesap_Ekstre_Arama_Turu", "RalvaroUQ");
            Type(form, "txt_HesapEkstre_Kod", "f3ded6d0-ba58-5733-af75-22c6d8fd6fc3");
            Click(form, "btn_EkstreGetir");
            Assert.Equal(new object[] { 10000m, 7500m }, Grid.Select(r => r["tlbakiye"]));
            // Ticking the date filter fills the start box with 1 January of the current year and
            // the end box with today, both as dd.MM.yyyy.
            Get<CheckBox>(form, "checkBox_HesapEkstresi_TarihFiltresi").Checked = true;
            Assert.Equal("01.01." + DateTime.Now.Year, Get<TextBox>(form, "txt_HesapEkstresi_Baslangic").Text);
            Assert.Equal(DateTime.Now.ToString("dd.MM.yyyy"), Get<TextBox>(form, "txt_HesapEkstresi_Bitis").Text);
            // From 01.10.2021 only the later movement remains, and it still shows 7500. So the
            // balance is carried over from earlier movements and does not restart at the start
            // date.
            Type(form, "txt_HesapEkstresi_Baslangic", "01.10.2021");
            Click(form, "btn_EkstreGetir");
            Assert.Equal(new object[] { 7500m }, Grid.Select(r => r["tlbakiye"]));
        }

        [Fact]
        public void TheInstallmentSummaryCountsInvoicedAndNot()
        {
            // The summary for student 1001 must satisfy 1 + 9 = 10 installments and 1000 + 9000 =
            // 10000 net.
            Type(form, "txt_Taksit_Raporu_Code", "1001");
            Click(form, "btnTaksitRaporu");
            var row = Grid.Single();
            Assert.Equal(new object[] { 10, 1, 9, 10000m, 1000m, 9000m },
                new[] { "taksitsayi", "faturalanmis_taksit_sayisi", "faturalanmamis_taksit_sayisi", "net_tutar", "faturalanmis_tutar", "faturalanmamis_tutar" }.Select(c => row[c]));
        }

        [Fact]
        public void InstallmentDetailsShowEachDueDateAndItsInvoice()
        {
            // The details are looked up by identity number and ten installments are expected. The
            // first is invoiced, with invoice number 210001 held as a long and 1000 net. The
            // second has no invoice and a null invoice number.
            Type(form, "txt_Taksit_Raporu_Code", "10000000146");
            Click(form, "btnTaksitDetaylari");
            Assert.Equal(10, Grid.Count);
            Assert.Equal(new object[] { true, 210001L, 1000m }, new[] { "faturaEdildi", "faturano", "nettutar" }.Select(c => Grid[0][c]));
            Assert.Equal(false, Grid[1]["faturaEdildi"]);
            Assert.Null(Grid[1]["faturano"]);
        }
    }
}
