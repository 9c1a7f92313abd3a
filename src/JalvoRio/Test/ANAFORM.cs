/*
 * Drives a Windows Forms test client for a REST API. It logs in with an API key and an optional
 * connection string, lists the companies for a year, selects one, and then opens further forms
 * from the operations tab. Every call goes through the shared RalvaroBox.Client, and the current
 * user record is held in RalvaroBox.UserToken. Login and company selection each replace the
 * client's auth token with the one the server returns. The expected order is login, then
 * optionally list companies and pick a row into the company code box, then select the company,
 * which unlocks the operations tab; logout clears the token and resets the controls.
 */
namespace JalvoRio.Test
{
    using Classes;
    using Forms;
    using JalvoRio.Entities;
    using JalvoRio.Classes;
    using RestSharp;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    public partial class ANAFORM : Form
    {
        public ANAFORM()
        {
            this.InitializeComponent();
            // InitializeComponent must run first because the client takes the log box and the URL
            // box's text. The URL box's TextChanged handler also relies on RalvaroBox.Client already
            // existing.
            RalvaroBox.Client = new RalvaroRestClient(this.RichLogger, this.txt_apiurl.Text);
            // The operations tab stays disabled until a company is selected, and
            // tabControl1_SelectedIndexChanged uses this flag to keep the user out of it.
            this.tab_Islemler.Enabled = false;
        }

        /// <summary>
        /// Posts the API key and connection string as query parameters to Auth/Login. If a user
        /// record is already held, it returns true at once without contacting the server. It
        /// returns false when the reply carries an error message and also when no reply comes back
        /// at all, but only the first case shows a message. On success it locks the login inputs,
        /// shows the company group and enables logout.
        /// </summary>
        public bool Login()
        {
            if (RalvaroBox.UserToken != null)
            {
                return true;
            }

            this.txt_FirmaListesi.Text = "Bekleyiniz.";
            // DoEvents lets the waiting text paint before the synchronous request blocks the UI
            // thread.
            Application.DoEvents();

            var request = new RestRequest(Method.POST);

            request.AddQueryParameter("ApiKey", this.txt_ApiKey.Text);
            request.AddQueryParameter("Connection", this.txt_ConnectionString.Text);

            var result = RalvaroBox.Client.Execute<RalvaroResponse<User>>("Auth/Login", request);

            if (result != null)
            {
                // The reply data is shown as JSON before the error check, so a failed login still
                // shows what the server sent back.
                this.txt_FirmaListesi.Text = Common.JsonaCevir(result.Data);

                if (!string.IsNullOrEmpty(result.ErrorMessage))
                {
                    MessageBox.Show(result.ErrorMessage);
                    return false;
                }

                // The token is handed to the client so later requests carry it. Data is read here
                // only when ErrorMessage was empty.
                RalvaroBox.Client.AddAuth(result.Data.Token);
                RalvaroBox.UserToken = result.Data;

                this.btnGiris.Enabled = false;
                this.txt_ApiKey.Enabled = false;
                this.txt_ConnectionString.Enabled = false;
                this.btnStringKriptola.Enabled = false;
                this.groupBox_FirmaIslemleri.Visible = true;
                this.btnConnectionString.Enabled = false;
                this.btnLogout.Enabled = true;
            }

            return result != null;
        }

        /// <summary>
        /// Calls Auth/Logout with the current token. When any reply text comes back, it shows that
        /// text, clears the auth on both the client and RalvaroBox, and returns every login-state
        /// control to its starting state. A null reply leaves the session and the controls as they
        /// were.
        /// </summary>
        public void Logout()
        {
            // RalvaroBox.UserToken must be non-null here. btnLogout is enabled only after a successful
            // login sets it.
            if (!string.IsNullOrEmpty(RalvaroBox.UserToken.Token))
            {
                this.txt_FirmaListesi.Text = "Bekleyiniz.";
                Application.DoEvents();

                var request = new RestRequest(Method.GET);

                var result = RalvaroBox.Client.Execute("Auth/Logout", request);

                if (result != null)
                {
                    this.txt_FirmaListesi.Text = Common.JsonaCevir(result);

                    MessageBox.Show(result);

                    RalvaroBox.Client.ClearAuth();
                    RalvaroBox.UserToken = null;
                    this.btnGiris.Enabled = true;
                    this.txt_ApiKey.Enabled = true;
                    this.txt_ConnectionString.Enabled = true;
                    this.btnConnectionString.Enabled = true;
                    this.btnStringKriptola.Enabled = true;
                    this.txt_RalvaroFirmaKodu.Enabled = true;
                    this.groupBox_FirmaIslemleri.Visible = false;
                    this.tab_Islemler.Enabled = false;
                    this.btnLogout.Enabled = false;
                }
            }
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            this.Logout();
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            if (this.Login())
            {
                MessageBox.Show("Giriş başarılı!\nFirma seçebilir veya Firma listesini görebilirsiniz...");
            }
        }

        private void FirmaListesiGetir()
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken.Token))
                {
                    // The grid is cleared before the request, so a failed call leaves it empty
                    // rather than showing the previous list.
                    this.dataGridViewFirmaListesi.Columns.Clear();
                    this.dataGridViewFirmaListesi.DataSource = null;

                    this.txt_FirmaListesi.Text = "Bekleyiniz.";
                    Application.DoEvents();

                    var request = new RestRequest(Method.GET);

                    request.AddQueryParameter("CompanyDatabaseYear", this.txt_FirmaListesiYili.Text);

                    var result = RalvaroBox.Client.Execute<RalvaroResponse<System.Collections.Generic.List<ORT_FIRMATANIM>>>("Auth/GetCompanyCodes", request);
                    
                    if (!string.IsNullOrEmpty(result?.ErrorMessage))
                    {
                        throw new Exception("Firma listesi çağırılamadı.\n" + result.ErrorMessage);
                    }
                    
                    this.txt_FirmaListesi.Text = Common.JsonaCevir(result.Data);

                    this.dataGridViewFirmaListesi.Columns.Clear();
                    this.dataGridViewFirmaListesi.AutoGenerateColumns = true;
                    this.dataGridViewFirmaListesi.DataSource = result.Data;

                    // The hint to pick from the grid appears only when at least one company came
                    // back.
                    if (result.Data.Count > 0)
                    {
                        MessageBox.Show("Grid üzerinden Çalışacağınız firmayı seçebilirsiniz", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Hata ile karşılaşıldı.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnFirmaListesi_Click(object sender, EventArgs e)
        {
            this.FirmaListesiGetir();
        }

        /// <summary>
        /// Sends the code from txt_RalvaroFirmaKodu to Auth/SetCompanyCode. The server answers with
        /// a new user record, and its token replaces the login token on the client and in
        /// RalvaroBox. After that the operations tab is enabled and brought to the front. Server
        /// errors become exceptions, which the catch block shows.
        /// </summary>
        private void FirmaSec()
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken.Token))
                {
                    this.txt_FirmaListesi.Text = "Bekleyiniz.";
                    Application.DoEvents();

                    var request = new RestRequest(Method.GET);

                    request.AddQueryParameter("VeritabaniKodu", this.txt_RalvaroFirmaKodu.Text);

                    var result = RalvaroBox.Client.Execute<RalvaroResponse<User>>("Auth/SetCompanyCode", request);

                    if (result != null)
                    {
                        this.txt_FirmaListesi.Text = Common.JsonaCevir(result.Data);

                        if (!string.IsNullOrEmpty(result.ErrorMessage))
                        {
                            throw new Exception("Firma seçilemedi.\n" + result.ErrorMessage);
                        }

                        RalvaroBox.Client.AddAuth(result.Data.Token);
                        RalvaroBox.UserToken = result.Data;
                        
                        this.tab_Islemler.Enabled = true;

                        MessageBox.Show("FİRMA SEÇİLDİĞİNDE \n\"YENİ [TOKEN]  ÜRETİLİR\"\n\n TALEPLERDE YENİ TOKEN KULLANILMALIDIR.", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        
                        this.tabControl1.SelectedTab = this.tab_Islemler;
                        this.tab_Islemler.Show();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Hata ile karşılaşıldı.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// On .NET Framework, Process.Start with a URL opens it in the default handler; the two
        /// other link handlers below work the same way.
        /// </summary>
        private void lbl_apidoc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(this.lbl_apidoc.Text);
        }

        private void txt_apiurl_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so each request goes to whatever URL the box holds at the
            // moment it is sent.
            RalvaroBox.Client.SetUrl(this.txt_apiurl.Text);
        }

        private void dataGridViewFirmaListesi_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give a RowIndex of -1 and are ignored. Clicking any cell of a data row
            // copies that row's veritabaniadi value into the company code box for FirmaSec.
            if (e.RowIndex > -1)
            {
                this.txt_RalvaroFirmaKodu.Text = this.dataGridViewFirmaListesi["veritabaniadi", e.RowIndex].Value.ToString();
            }
        }

        private void btnVeritabaniSec_Click(object sender, EventArgs e)
        {
            this.FirmaSec();
        }

        private void btnPersonelIslemleri_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this window until the child form closes.
            var frm = new PersonelForm();
            frm.ShowDialog(this);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In this form only the operations tab is ever disabled. Setting SelectedTab inside
            // the handler raises the event again, but tabPage1 is enabled, so the second pass does
            // nothing.
            if (!this.tabControl1.SelectedTab.Enabled)
            {
                this.tabControl1.SelectedTab = this.tabPage1;
                MessageBox.Show("İşlemlere girilmez!\nFirma seçimi yapılmamış.", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn_EgitimKurumlari_Click(object sender, EventArgs e)
        {
            var frm = new EgitimKurumlariForm();
            frm.ShowDialog(this);
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }

        private void btnConnectionString_Click(object sender, EventArgs e)
        {
            // Asks for confirmation only when the box already holds text; an empty box is filled
            // without asking.
            if (!string.IsNullOrWhiteSpace(this.txt_ConnectionString.Text))
            {
                if (MessageBox.Show("ConnectionString bölümünde ki veri temizlenecek, Örnek yüklenecek.", "Dikkat", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
            }

            MessageBox.Show("JalvoRio'nin SQL'e bağlantı için SQL Port'unun İnternetten bağlantıya açılmış olması gerekiyor.\nLocal bağlantı adreslerine ulaşılamaz.\n----------------------------------------\nDemo datalar üzerinde çalışacaksanız ConnectionString kullanmanıza gerek yok.", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // A notice is shown before the sample string replaces whatever the box held.
            this.txt_ConnectionString.Text = "data source= .\\ORKASQL;initial catalog=master;user id=sa;password=YOUR_PASSWORD;MultipleActiveResultSets=True;";
        }

        /// <summary>
        /// Posts the connection string as a JSON body with a single Data field to
        /// Tools/GetProtectString. When a value comes back, it is written back into the connection
        /// string box. An empty box makes this a no-op.
        /// </summary>
        private void btnStringKriptola_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_ConnectionString.Text))
            {
                this.dataGridViewFirmaListesi.Columns.Clear();
                this.dataGridViewFirmaListesi.DataSource = null;

                this.txt_FirmaListesi.Text = "Bekleyiniz.";
                Application.DoEvents();

                var request = new RestRequest(Method.POST);

                request.AddJsonBody(new { Data = this.txt_ConnectionString.Text });

                var result = RalvaroBox.Client.Execute<RalvaroResponse<string>>("Tools/GetProtectString", request);

                // The null-conditional lets a missing reply pass this check without an error; it
                // then reaches the JSON display instead of the error box.
                if (!string.IsNullOrEmpty(result?.ErrorMessage))
                {
                    MessageBox.Show("Kripto string getirilemedi.\n" + result.ErrorMessage, "Hata ile karşılaşıldı.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                this.txt_FirmaListesi.Text = Common.JsonaCevir(result);

                this.dataGridViewFirmaListesi.Columns.Clear();

                // The typed string is kept when the server returns no data or no reply.
                if (!string.IsNullOrEmpty(result?.Data))
                {
                    this.txt_ConnectionString.Text = result.Data;
                }
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(this.linkLabel1.Text);
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Process.Start(@"https://www.vendor.example");
        }
    }
}
