/*
 * Runs each login-window test on both ANAFORM and LOGINFORM, since the two must behave alike. Each
 * test checks the outcome in three places: the shown messages, the window's controls and the
 * session held in RalvaroBox. AuthHeader and CallWith reach the non-public instance properties
 * Client and BaseUrl of RalvaroRestClient by reflection, so renaming those properties breaks these
 * helpers. CallWith lets a test ask the stub server directly whether a given token is accepted,
 * apart from the window's own client.
 */
using JalvoRio.Classes;
using JalvoRio.Test;
using JalvoRio.Test.Classes;
using JalvoRio.Test.Forms;
using RestSharp;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace JalvoRio.Tests
{
    /// <summary>The login windows' jobs, each from ANAFORM and from LOGINFORM as Program starts them.</summary>
    public class LoginTests : FormTest
    {
        /// <summary>
        /// LOGINFORM is given a TicariForm as the module it opens later. The cast gives both
        /// branches of the conditional the same type.
        /// </summary>
        static Form Window(string kind) => kind == "ANAFORM" ? (Form)new ANAFORM() : new LOGINFORM(new TicariForm());

        /// <summary>
        /// Reads the Authorization value that the signed-in client sends by default, or null when
        /// it has none. This is how the tests see which token the window actually bound.
        /// </summary>
        static string AuthHeader() =>
            ((RestClient)typeof(RalvaroRestClient).GetProperty("Client", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(RalvaroBox.Client))
                .DefaultParameters.FirstOrDefault(p => p.Name == "Authorization")?.Value as string;

        static RalvaroResponse<object> CallWith(string token, string route)
        {
            // The throwaway client gets its own log box, so its output never mixes with the
            // window's log; CreateControl gives that box a handle before use.
            var log = new RichTextBox();
            log.CreateControl();
            // Takes the base URL from the client the window built, or passes null when no client
            // exists yet.
            var client = new RalvaroRestClient(log, RalvaroBox.Client == null ? null : (string)typeof(RalvaroRestClient).GetProperty("BaseUrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(RalvaroBox.Client));
            client.AddAuth(token);
            return client.Execute<RalvaroResponse<object>>(route, new RestRequest(Method.GET));
        }

        [Theory, InlineData("ANAFORM"), InlineData("LOGINFORM")]
        public void SignInLocksTheFieldsAndARefusedOneLocksNothing(string kind)
        {
            var window = Window(kind);
            window.Show();
            // A wrong key against the right server must show the refusal message, leave no session
            // and lock nothing.
            Type(window, "txt_apiurl", Stub.Url);
            Type(window, "txt_ApiKey", "YANLIS-ANAHTAR");
            Click(window, "btnGiris");
            Assert.Contains(Messages, m => m.Contains("API anahtarı geçersiz"));
            Assert.Null(RalvaroBox.UserToken);
            Assert.True(Get<TextBox>(window, "txt_ApiKey").Enabled);

            // The right key goes to an address from FreePort, where the call is expected to fail:
            // there must still be no token and no success message.
            Type(window, "txt_ApiKey", "D-E-M-O");
            Type(window, "txt_apiurl", $"http://127.0.0.1:{FreePort()}/");
            Click(window, "btnGiris");
            Assert.Null(RalvaroBox.UserToken);
            Assert.DoesNotContain("Giriş başarılı", Shown);

            // Only now does sign-in succeed. The bound header must equal the session token and be
            // non-empty, the key box locks and the company section appears.
            Type(window, "txt_apiurl", Stub.Url);
            Click(window, "btnGiris");
            Assert.Equal(RalvaroBox.UserToken.Token, AuthHeader());
            Assert.False(string.IsNullOrEmpty(AuthHeader()));
            Assert.False(Get<TextBox>(window, "txt_ApiKey").Enabled);
            Assert.True(Get<GroupBox>(window, "groupBox_FirmaIslemleri").Visible);
        }

        [Theory, InlineData("ANAFORM"), InlineData("LOGINFORM")]
        public void CompanyListShowsTheYearsCompaniesAndACellClickCopiesTheCode(string kind)
        {
            var window = SignIn(Window(kind), company: null);
            // Only companies of the typed year are listed. Calling the non-public cell handler for
            // row 1 copies the second database name into the company code box.
            Type(window, "txt_FirmaListesiYili", "2021");
            Click(window, "btnFirmaListesi");
            Assert.Equal(new[] { "RALVARO_0001_2021", "RALVARO_0002_2021" }, Rows(window, "dataGridViewFirmaListesi").Select(r => r["veritabaniadi"]));
            var grid = Get<DataGridView>(window, "dataGridViewFirmaListesi");
            window.GetType().GetMethod("dataGridViewFirmaListesi_CellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(window, new object[] { grid, new DataGridViewCellEventArgs(0, 1) });
            Assert.Equal("RALVARO_0002_2021", Get<TextBox>(window, "txt_RalvaroFirmaKodu").Text);

            // A year with no companies must leave the grid empty.
            Type(window, "txt_FirmaListesiYili", "1999");
            Click(window, "btnFirmaListesi");
            Assert.Empty(Rows(window, "dataGridViewFirmaListesi"));
        }

        [Theory, InlineData("ANAFORM"), InlineData("LOGINFORM")]
        public void ChoosingACompanyBindsANewTokenAndUnlocksTheOperations(string kind)
        {
            var window = SignIn(Window(kind), company: null);
            var loginToken = RalvaroBox.UserToken.Token;
            // A login token with no company chosen is refused on company data, as the error text
            // shows.
            Assert.Contains("firma seçilmemiş", CallWith(loginToken, "GRP/Reports/GetAllGroups").ErrorMessage);

            // An unknown company code must keep the operations tab disabled.
            Type(window, "txt_RalvaroFirmaKodu", "RALVARO_9999_2021");
            Click(window, "btnVeritabaniSec");
            Assert.Contains(Messages, m => m.Contains("Firma bulunamadı"));
            Assert.False(Get<TabPage>(window, "tab_Islemler").Enabled);

            // A valid code binds a new token. FirmaKodu becomes 0001 from RALVARO_0001_2021, the
            // header moves from the login token to the new token, and the same group call now gets
            // no error.
            Type(window, "txt_RalvaroFirmaKodu", "RALVARO_0001_2021");
            Click(window, "btnVeritabaniSec");
            Assert.True(Get<TabPage>(window, "tab_Islemler").Enabled);
            Assert.Equal("0001", RalvaroBox.UserToken.FirmaKodu);
            Assert.NotEqual(loginToken, AuthHeader());
            Assert.Equal(RalvaroBox.UserToken.Token, AuthHeader());
            Assert.Null(CallWith(AuthHeader(), "GRP/Reports/GetAllGroups").ErrorMessage);
        }

        [Theory, InlineData("ANAFORM"), InlineData("LOGINFORM")]
        public void AProtectedConnectionStringSignsInAndAPlainOneIsRefused(string kind)
        {
            var window = Window(kind);
            window.Show();
            Type(window, "txt_apiurl", Stub.Url);
            // A plain connection string is refused, because sign-in expects the protected form of
            // the string.
            const string connection = "data source=.;initial catalog=DEMO;user id=sa;password=x;";
            Type(window, "txt_ConnectionString", connection);
            Click(window, "btnGiris");
            Assert.Contains(Messages, m => m.Contains("Bağlantı bilgisi çözülemedi"));
            Assert.Null(RalvaroBox.UserToken);

            // The protect button replaces the text with a value that Stub.Unprotect turns back
            // into the typed string. Sign-in then keeps the protected text, not the plain one, in
            // the session.
            Click(window, "btnStringKriptola");
            var protectedText = Get<TextBox>(window, "txt_ConnectionString").Text;
            Assert.NotEqual(connection, protectedText);
            Assert.Equal(connection, Stub.Unprotect(protectedText));
            Click(window, "btnGiris");
            Assert.Equal(protectedText, RalvaroBox.UserToken.Connection);
        }

        [Theory, InlineData("ANAFORM"), InlineData("LOGINFORM")]
        public void AProtectCallThatFailsOrGetsNoReplyKeepsTheTypedString(string kind)
        {
            var window = Window(kind);
            window.Show();
            Type(window, "txt_ConnectionString", "data source=.;password=x;");
            // A route the stub does not know gives the failure message with the reason on a second
            // line. An address that gives no reply must leave the typed text in place.
            Type(window, "txt_apiurl", Stub.Url + "yok/");
            Click(window, "btnStringKriptola");
            Assert.Contains("Kripto string getirilemedi.\nBilinmeyen adres", Shown);
            Type(window, "txt_apiurl", $"http://127.0.0.1:{FreePort()}/");
            Click(window, "btnStringKriptola");
            Assert.Equal("data source=.;password=x;", Get<TextBox>(window, "txt_ConnectionString").Text);
        }

        [Theory, InlineData("ANAFORM"), InlineData("LOGINFORM")]
        public void TheSampleConnectionStringAsksBeforeReplacingText(string kind)
        {
            var window = Window(kind);
            window.Show();
            // An empty box takes the sample string without asking.
            Click(window, "btnConnectionString");
            Assert.StartsWith("data source=", Get<TextBox>(window, "txt_ConnectionString").Text);

            Type(window, "txt_ConnectionString", "kendi metnim");
            // With text already present the window asks first, and Answer is the reply given to
            // that question: No keeps the text, Yes replaces it.
            Answer = "No";
            Click(window, "btnConnectionString");
            Assert.Equal("kendi metnim", Get<TextBox>(window, "txt_ConnectionString").Text);
            Answer = "Yes";
            Click(window, "btnConnectionString");
            Assert.StartsWith("data source=", Get<TextBox>(window, "txt_ConnectionString").Text);
        }

        [Theory, InlineData("ANAFORM"), InlineData("LOGINFORM")]
        public void SignOutEndsTheTokenAndUnlocksTheFields(string kind)
        {
            var window = SignIn(Window(kind));
            var token = RalvaroBox.UserToken.Token;
            // Signing out must clear the session, unlock sign-in and disable the operations tab.
            // The server must then refuse the old token.
            Click(window, "btnLogout");
            Assert.Contains("Oturum kapatıldı.", Shown);
            Assert.Null(RalvaroBox.UserToken);
            Assert.True(Get<Button>(window, "btnGiris").Enabled);
            Assert.False(Get<TabPage>(window, "tab_Islemler").Enabled);
            Assert.NotNull(CallWith(token, "Auth/GetCompanyCodes").ErrorMessage);
        }

        [Theory, InlineData("ANAFORM"), InlineData("LOGINFORM")]
        public void TheOperationsTabRefusesToOpenBeforeACompanyIsChosen(string kind)
        {
            var window = SignIn(Window(kind), company: null);
            var tabs = Get<TabControl>(window, "tabControl1");
            // Choosing the operations tab before a company is chosen must snap back to tabPage1
            // and show a message.
            tabs.SelectedTab = Get<TabPage>(window, "tab_Islemler");
            Assert.Same(Get<TabPage>(window, "tabPage1"), tabs.SelectedTab);
            Assert.Contains(Messages, m => m.Contains("Firma seçimi yapılmamış"));
        }

        [Theory, InlineData("ANAFORM"), InlineData("LOGINFORM")]
        public void TheLogShowsEachCallsRouteAndReply(string kind)
        {
            var window = SignIn(Window(kind));
            // Each call's route is written between dashed markers, and the reply that holds the
            // token also appears in the log.
            var log = Get<RichTextBox>(window, "RichLogger").Text;
            Assert.Contains("-------------Auth/Login-------------", log);
            Assert.Contains("-------------Auth/SetCompanyCode-------------", log);
            Assert.Contains(RalvaroBox.UserToken.Token, log);
        }

        [Fact]
        public void AnaformOpensTheSchoolAndStaffModulesWithTheCompanyToken()
        {
            var window = SignIn(new ANAFORM());
            // CloseDialogsOf names the form type whose dialogs get closed and gathered in
            // ClosedDialogs. Filled groups in the school form show that the company token reached
            // it.
            CloseDialogsOf = "EgitimKurumlariForm";
            Click(window, "btn_EgitimKurumlari");
            Assert.NotEmpty(Get<ComboBox>(ClosedDialogs.Single(), "cb_Gruplar").Items);

            CloseDialogsOf = "PersonelForm";
            List<Dictionary<string, object>> staff = null;
            // WhileOpen runs on the staff dialog before that dialog closes. ClosedDialogs keeps
            // both dialogs, hence the count of 2.
            WhileOpen = f => { Click(f, "btnGetAllEmployees"); staff = Rows(f, "dataGridViewPersonel"); };
            Click(window, "btnPersonelIslemleri");
            Assert.Equal(2, ClosedDialogs.Count);
            Assert.NotEmpty(staff);
        }

        [Fact]
        public void LoginformOpensTheModuleItWasGivenWithTheCompanyToken()
        {
            var window = SignIn(new LOGINFORM(new TicariForm()));
            // btnModul must open the module that was passed into LOGINFORM.
            CloseDialogsOf = "TicariForm";
            Click(window, "btnModul");
            Assert.NotEmpty(Get<ComboBox>(ClosedDialogs.Single(), "cb_Gruplar").Items);
        }
    }
}
