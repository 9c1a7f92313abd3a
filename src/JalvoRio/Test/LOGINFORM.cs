/*
 * Drives a desktop test client for a REST API through a fixed sequence of calls on a single form.
 * Login sends the API key, connection string and integrator names, stores the returned user and
 * token in the shared RalvaroBox.UserToken and attaches the token to the shared RalvaroBox.Client.
 * The company list for a year then fills the grid, and choosing a row fills the company code that
 * SetCompanyCode sends. The token returned by that call replaces the login token and unlocks the
 * operations tab. Every call runs on the UI thread and echoes the response as JSON into
 * txt_FirmaListesi, and Logout undoes the login state.
 */
using JalvoRio.Test.Classes;
using JalvoRio.Classes;
using JalvoRio.Entities;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace JalvoRio.Test
{
    public partial class
LOGINFORM : Form
    {
        /// <summary>
        /// The form passed to the constructor, which the operations tab's button shows modally and
        /// whose title that button borrows.
        /// </summary>
        private Form CagiranForm;
        /// <summary>
        /// Resource paths handed to Client.Execute; the base address is the one the client holds
        /// from txt_apiurl, so these stay relative.
        /// </summary>
        private static class ApiUrl
        {
            public const string Login = "Auth/Login";
            public const string Logout = "Auth/Logout";
            public const string GetCompanyCodes = "Auth/GetCompanyCodes"; 
            public const string SetCompanyCode = "Auth/SetCompanyCode";
            public const string GetProtectString = "Tools/GetProtectString";
        }

        public
LOGINFORM(Form C)
        {
            InitializeComponent();

            // Creating the client must come before the machine-specific overrides below. Those
            // assignments change txt_apiurl.Text, whose TextChanged handler calls SetUrl on this
            // client. The handler is wired inside InitializeComponent after the designer text is
            // set, so only these later changes reach it.
            RalvaroBox.Client = new RalvaroRestClient(RichLogger, txt_apiurl.Text);
            // The operations tab stays disabled until a company is chosen;
            // tabControl1_SelectedIndexChanged keys off this flag.
            tab_Islemler.Enabled = false;
            CagiranForm = C;
            btnModul.Text = C.Text;

            if (System.Environment.MachineName == "DEVPC-ALPHA")
            {
                txt_apiurl.Text = "http://ipv4.fiddler:5000/";
                txt_RalvaroFirmaKodu.Text = "RALVARO_2001_2021";
            }

            if (System.Environment.MachineName == "DEVPC-BETA")
            {
                txt_apiurl.Text = "http://localhost:5000/";
                txt_RalvaroFirmaKodu.Text = "RALVARO_0001_2021";
            }

        }

        public bool Login()
        {
            // A stored user means the client already holds a token, so a repeated call returns
            // true without contacting the server.
            if (RalvaroBox.UserToken != null) return true;

            txt_FirmaListesi.Text = "Bekleyiniz.";
            // Lets the placeholder text paint before the blocking Execute call holds the UI
            // thread.
            Application.DoEvents();
            RestRequest request = new RestRequest(Method.POST);
            request.AddQueryParameter("ApiKey", txt_ApiKey.Text);
            request.AddQueryParameter("Connection", txt_ConnectionString.Text);

            request.AddQueryParameter("EntegreApp", txt_EntegreApp.Text);
            request.AddQueryParameter("EntegreUserName", txt_EntegreUserName.Text);

            var LoginResult = RalvaroBox.Client.Execute<RalvaroResponse<User>>(ApiUrl.Login, request);

            if (LoginResult != null)
            {
                // The response data is echoed before the error check, so the text box shows
                // whatever came back even when login fails.
                txt_FirmaListesi.Text = LoginResult.Data.JsonaCevir();

                if (!string.IsNullOrEmpty(LoginResult?.ErrorMessage))
                {
                    Common.ErrorMessage(LoginResult, "Giriş yapılamadı.");
                    return false;
                }

                // From here every request the shared client sends carries this token. The controls
                // that shaped the login are locked, and the company group becomes visible, until
                // Logout reverses them.
                RalvaroBox.Client.AddAuth(LoginResult.Data.Token);
                RalvaroBox.UserToken = LoginResult.Data;
                btnGiris.Enabled = false;
                txt_ApiKey.Enabled = false;
                txt_ConnectionString.Enabled = false;
                btnStringKriptola.Enabled = false;
                groupBox_FirmaIslemleri.Visible = true;
                btnConnectionString.Enabled = false;
                btnLogout.Enabled = true;
                return true;
            }
            return false;
        }

        private void btnLogout_Click(object sender, System.EventArgs e)
        {
            Logout();
        }

        /// <summary>
        /// Contacts the server only when the stored token is non-empty. The local state is cleared
        /// only when Execute returns a non-null string; otherwise the form stays logged in.
        /// </summary>
        public void Logout()
        {
            if (!string.IsNullOrEmpty(RalvaroBox.UserToken.Token))
            {
                txt_FirmaListesi.Text = "Bekleyiniz.";
                Application.DoEvents();
                RestRequest request = new RestRequest(Method.GET);

                var stringResult = RalvaroBox.Client.Execute(ApiUrl.Logout, request);

                if (stringResult!=null)
                {
                    txt_FirmaListesi.Text = stringResult.JsonaCevir();
                    MessageBox.Show(stringResult);

                    // Returns the form to its pre-login layout, including re-disabling the
                    // operations tab, so a new login must choose a company again.
                    RalvaroBox.Client.ClearAuth();
                    RalvaroBox.UserToken = null;
                    btnGiris.Enabled = true;
                    txt_ApiKey.Enabled = true;
                    txt_ConnectionString.Enabled = true;
                    btnConnectionString.Enabled = true;
                    btnStringKriptola.Enabled = true;
                    txt_RalvaroFirmaKodu.Enabled = true;
                    groupBox_FirmaIslemleri.Visible = false;
                    tab_Islemler.Enabled = false;
                    btnLogout.Enabled = false;
                }
            }

        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            if (Login()) MessageBox.Show("Giriş başarılı!\nFirma seçebilir veya Firma listesini görebilirsiniz...");
        }

        private void FirmaListesiGetir()
        {
            try
            {
                // Clearing the columns and data source before the request keeps rows from an
                // earlier year out of view while the call runs or if it fails.
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken.Token))
                {
                    dataGridViewFirmaListesi.Columns.Clear();
                    dataGridViewFirmaListesi.DataSource = null;

                    txt_FirmaListesi.Text = "Bekleyiniz.";
                    Application.DoEvents();

                    RestRequest Firmarequest = new RestRequest(Method.GET);
                    // The year comes straight from the text box as a query parameter, default
                    // 2021.
                    Firmarequest.AddQueryParameter("CompanyDatabaseYear", txt_FirmaListesiYili.Text);

                    var FirmaListesiResult = RalvaroBox.Client.Execute<RalvaroResponse<List<ORT_FIRMATANIM>>>(ApiUrl.GetCompanyCodes, Firmarequest);
                    if (!string.IsNullOrEmpty(FirmaListesiResult?.ErrorMessage))
                    {
                        Common.ErrorMessage(FirmaListesiResult, "Firma listesi çağırılamadı.");
                        return;
                    }
                    // AutoGenerateColumns builds one column per public property of the returned
                    // company type. The grid click handler relies on a column named veritabaniadi
                    // among them.
                    txt_FirmaListesi.Text = FirmaListesiResult.Data.JsonaCevir();
                    dataGridViewFirmaListesi.Columns.Clear();
                    dataGridViewFirmaListesi.AutoGenerateColumns = true;
                    dataGridViewFirmaListesi.DataSource = FirmaListesiResult.Data;

                    // Shrinks the list button and enlarges the select button, moving the emphasis
                    // to the next step. The hint dialog appears only when at least one company
                    // came back.
                    btnFirmaListesi.Font = new Font(btnFirmaListesi.Font.FontFamily, 8.25f, FontStyle.Regular);
                    btnFirmaListesi.ForeColor = Color.Black;


                    btnVeritabaniSec.ForeColor = Color.Red;
                    btnVeritabaniSec.Font = new Font(btnFirmaListesi.Font.FontFamily, 10, FontStyle.Bold);


                    if (FirmaListesiResult.Data.Count > 0)
                        MessageBox.Show("Grid üzerinden Çalışacağınız firmayı seçebilirsiniz", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ex)
            {
                ex.ErrorMessage("Hata ile karşılaşıldı.");
            }

        }
        private void btnFirmaListesi_Click(object sender, EventArgs e)
        {
            FirmaListesiGetir();
        }

        private void FirmaSec()
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken.Token))
                {
                    txt_FirmaListesi.Text = "Bekleyiniz.";
                    Application.DoEvents();
                    RestRequest Firmarequest = new RestRequest(Method.GET);
                    Firmarequest.AddQueryParameter("VeritabaniKodu", txt_RalvaroFirmaKodu.Text);
             

                    // SetCompanyCode answers with a full user object like Login, carrying a new
                    // token for the chosen company.
                    var FirmaSecResult = RalvaroBox.Client.Execute<RalvaroResponse<User>>(ApiUrl.SetCompanyCode, Firmarequest);
  
                    if (FirmaSecResult != null)
                    { 
                    
                        txt_FirmaListesi.Text = FirmaSecResult.Data.JsonaCevir();
                        if (!string.IsNullOrEmpty(FirmaSecResult.ErrorMessage))
                        {
                            Common.ErrorMessage(FirmaSecResult, "Firma seçilemedi."); 
                            return;
                        }

                        // AddAuth with the new token replaces the login token, so later operations
                        // run against the selected company.
                        RalvaroBox.Client.AddAuth(FirmaSecResult.Data.Token);
                        RalvaroBox.UserToken = FirmaSecResult.Data;
                        // The tab is enabled before it is selected. Otherwise the
                        // SelectedIndexChanged handler would bounce the selection back to the
                        // login tab.
                        tab_Islemler.Enabled = true;
                        MessageBox.Show("FİRMA SEÇİLDİĞİNDE \n\"YENİ [TOKEN]  ÜRETİLİR\"\n\n TALEPLERDE YENİ TOKEN KULLANILMALIDIR.", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tabControl1.SelectedTab = tab_Islemler;
                        tab_Islemler.Show();
                    }
                }

            }
            catch (Exception ex)
            {
                ex.ErrorMessage("Hata ile karşılaşıldı.");
            }
        }


        private void lbl_apidoc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(lbl_apidoc.Text);
        }

        private void txt_apiurl_TextChanged(object sender, EventArgs e)
        {
            // Each edit of the URL box moves the shared client to the new base address at once, so
            // a half-typed URL is used if a call happens mid-edit.
            RalvaroBox.Client.SetUrl(txt_apiurl.Text);
        }

        private void dataGridViewFirmaListesi_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, which is ignored. Any other clicked cell copies
            // that row's veritabaniadi value into the company code box used by FirmaSec.
            if (e.RowIndex > -1) txt_RalvaroFirmaKodu.Text = dataGridViewFirmaListesi["veritabaniadi", e.RowIndex].Value.ToString();


        }

        private void btnVeritabaniSec_Click(object sender, EventArgs e)
        {
            FirmaSec();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refuses navigation to a disabled tab (the operations tab before a company is chosen)
            // by selecting the login tab again and explaining why.
            if (!tabControl1.SelectedTab.Enabled)
            {
                tabControl1.SelectedTab = tabPage1;
                MessageBox.Show("İşlemlere girilmez!\nFirma seçimi yapılmamış.", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnConnectionString_Click(object sender, EventArgs e)
        {
            // Asks for confirmation only when the box already holds non-blank text; an empty box
            // is filled with the sample without asking.
            if (!string.IsNullOrWhiteSpace(txt_ConnectionString.Text))
                if (MessageBox.Show("ConnectionString bölümünde ki veri temizlenecek, Örnek yüklenecek.", "Dikkat", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            MessageBox.Show("JalvoRio'nin SQL'e bağlantı için SQL Port'unun İnternetten bağlantıya açılmış olması gerekiyor.\nLocal bağlantı adreslerine ulaşılamaz.\n----------------------------------------\nDemo datalar üzerinde çalışacaksanız ConnectionString kullanmanıza gerek yok.", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Information);
            txt_ConnectionString.Text = @"data source= .\ORKASQL;initial catalog=master;user id=sa;password=YOUR_PASSWORD;MultipleActiveResultSets=True;";
        }

        private void btnStringKriptola_Click(object sender, EventArgs e)
        {

            if (!string.IsNullOrEmpty(txt_ConnectionString.Text))
            {

                // The grid is emptied because this call's result goes to the text box, not the
                // grid.
                dataGridViewFirmaListesi.Columns.Clear();
                dataGridViewFirmaListesi.DataSource = null;

                txt_FirmaListesi.Text = "Bekleyiniz.";
                Application.DoEvents();
                RestRequest request = new RestRequest(Method.POST);
                // The connection string goes as "Data" in the JSON body, out of the URL. The
                // protected form that comes back is what Login later sends as "Connection".
                request.AddJsonBody(new { Data = txt_ConnectionString.Text });
                var ProtectStringResult = RalvaroBox.Client.Execute<RalvaroResponse<string>>(ApiUrl.GetProtectString, request);
                if (!string.IsNullOrEmpty(ProtectStringResult?.ErrorMessage))
                {
                    Common.ErrorMessage(ProtectStringResult, "Kripto string getirilemedi.");
                    return;
                }
                txt_FirmaListesi.Text = ProtectStringResult.JsonaCevir();
                dataGridViewFirmaListesi.Columns.Clear();
                // The box is overwritten only when the server returned a non-empty protected
                // string, so an empty reply leaves the typed value in place.
                if (!string.IsNullOrEmpty(ProtectStringResult?.Data))
                {
                    txt_ConnectionString.Text = ProtectStringResult?.Data;

                }

            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(linkLabel1.Text);
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.ralvaro.example");
        }

        private void btnModul_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this form until the calling form is closed, and that form works
            // through the shared client and token set up here.
            CagiranForm.ShowDialog();
        }
    }
}
