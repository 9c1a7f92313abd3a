/*
 * Checks the staff form's employee lookups and its leave entry against the stub server, reading
 * the results from dataGridViewPersonel and the shown messages. The constructor signs in before it
 * builds the form, so the form always starts with a company session.
 */
using JalvoRio.Test;
using JalvoRio.Test.Forms;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalvoRio.Tests
{
    /// <summary>PersonelForm's jobs, after sign-in and company choice on ANAFORM.</summary>
    public class PersonelTests : FormTest
    {
        readonly PersonelForm form;

        public PersonelTests()
        {
            SignIn(new ANAFORM());
            form = new PersonelForm();
            form.Show();
        }

        [Fact]
        public void AllEmployeesAreListedWithTheirDescriptions()
        {
            // Coded fields come back with text descriptions beside them, and the raw reply is
            // written to the form's log as indented JSON.
            Click(form, "btnGetAllEmployees");
            var rows = Rows(form, "dataGridViewPersonel");
            Assert.Equal(new[] { "12345678901", "23456789012" }, rows.Select(r => r["tckimliknr"]));
            Assert.Equal(new[] { "Kendisi", "Kendisi" }, rows.Select(r => r["kimliktipiaciklama"]));
            Assert.Equal(new[] { "Evli", "Bekar" }, rows.Select(r => r["medenihaliaciklama"]));
            Assert.Contains("\"medenihaliaciklama\": \"Bekar\"", Get<RichTextBox>(form, "richPersonelLog").Text);
        }

        [Fact]
        public void AnEmployeeIsFoundByTcknOrMailAndAnUnknownOneGivesNoRow()
        {
            Click(form, "btnGetEmployee");
            Assert.Equal("MEHMET", Rows(form, "dataGridViewPersonel").Single()["adi"]);
            Type(form, "txt_GetEmployeeMail", "ELIF.SAHIN@firma.example");
            Click(form, "btnGetEmployeeWithMail");
            Assert.Equal("ELİF", Rows(form, "dataGridViewPersonel").Single()["adi"]);
            // An unknown TCKN must clear the grid rather than keep the last match.
            Type(form, "txt_GetEmployeeTCNO", "99999999999");
            Click(form, "btnGetEmployee");
            Assert.Empty(Rows(form, "dataGridViewPersonel"));
        }

        [Fact]
        public void ALeaveIsStoredOnlyWithAWorkTypeAndDatesThatFit()
        {
            // Without a work type nothing is stored and the grid stays empty.
            Click(form, "btnAddPermit");
            Assert.Contains("Çalışma tipi seçilmedi", Shown);
            Assert.Empty(Rows(form, "dataGridViewPersonel"));

            Get<ComboBox>(form, "ComboBox_Permit_WorkType").SelectedIndex = 0;
            // An end date before the form's start date is refused.
            Type(form, "txt_Permit_EndDate", "2020-02-28");
            Click(form, "btnAddPermit");
            Assert.Contains("İzin bitişi başlangıçtan önce olamaz.", Shown);

            // With 2020-03-03 as the end date, the leave is stored as 3 days and work resumes on
            // 2020-03-04, the day after the end.
            Type(form, "txt_Permit_EndDate", "2020-03-03");
            Click(form, "btnAddPermit");
            Assert.Contains("İzin kaydedildi.", Shown);
            var row = Rows(form, "dataGridViewPersonel").Single();
            Assert.Equal("Yıllık İzin", row["calismatipiaciklama"]);
            Assert.Equal(3m, row["izingunu"]);
            Assert.Equal(new System.DateTime(2020, 3, 4), row["isebaslamatarihi"]);
        }
    }
}
