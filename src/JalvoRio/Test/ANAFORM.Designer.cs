namespace JalvoRio.Test
{
    partial class ANAFORM
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ANAFORM));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnStringKriptola = new System.Windows.Forms.Button();
            this.btnConnectionString = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox_FirmaIslemleri = new System.Windows.Forms.GroupBox();
            this.btnFirmaListesi = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_RalvaroFirmaKodu = new System.Windows.Forms.TextBox();
            this.btnVeritabaniSec = new System.Windows.Forms.Button();
            this.txt_FirmaListesiYili = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_ConnectionString = new System.Windows.Forms.TextBox();
            this.lbl_Connection = new System.Windows.Forms.Label();
            this.dataGridViewFirmaListesi = new System.Windows.Forms.DataGridView();
            this.btnLogout = new System.Windows.Forms.Button();
            this.txt_FirmaListesi = new System.Windows.Forms.TextBox();
            this.btnGiris = new System.Windows.Forms.Button();
            this.txt_ApiKey = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tab_Islemler = new System.Windows.Forms.TabPage();
            this.btn_EgitimKurumlari = new System.Windows.Forms.Button();
            this.btnPersonelIslemleri = new System.Windows.Forms.Button();
            this.Page_Log = new System.Windows.Forms.TabPage();
            this.RichLogger = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_apiurl = new System.Windows.Forms.TextBox();
            this.lbl_apidoc = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox_FirmaIslemleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFirmaListesi)).BeginInit();
            this.tab_Islemler.SuspendLayout();
            this.Page_Log.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tab_Islemler);
            this.tabControl1.Controls.Add(this.Page_Log);
            this.tabControl1.Location = new System.Drawing.Point(4, 60);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(898, 596);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnStringKriptola);
            this.tabPage1.Controls.Add(this.btnConnectionString);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.groupBox_FirmaIslemleri);
            this.tabPage1.Controls.Add(this.txt_ConnectionString);
            this.tabPage1.Controls.Add(this.lbl_Connection);
            this.tabPage1.Controls.Add(this.dataGridViewFirmaListesi);
            this.tabPage1.Controls.Add(this.btnLogout);
            this.tabPage1.Controls.Add(this.txt_FirmaListesi);
            this.tabPage1.Controls.Add(this.btnGiris);
            this.tabPage1.Controls.Add(this.txt_ApiKey);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(890, 570);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "LOGIN & AUTH";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnStringKriptola
            // 
            this.btnStringKriptola.Location = new System.Drawing.Point(148, 83);
            this.btnStringKriptola.Name = "btnStringKriptola";
            this.btnStringKriptola.Size = new System.Drawing.Size(142, 28);
            this.btnStringKriptola.TabIndex = 16;
            this.btnStringKriptola.Text = "(Kriptola) GetProtectString";
            this.btnStringKriptola.UseVisualStyleBackColor = true;
            this.btnStringKriptola.Click += new System.EventHandler(this.btnStringKriptola_Click);
            // 
            // btnConnectionString
            // 
            this.btnConnectionString.Location = new System.Drawing.Point(10, 77);
            this.btnConnectionString.Name = "btnConnectionString";
            this.btnConnectionString.Size = new System.Drawing.Size(132, 40);
            this.btnConnectionString.TabIndex = 15;
            this.btnConnectionString.Text = "Örnek ConnectionString Yükle";
            this.btnConnectionString.UseVisualStyleBackColor = true;
            this.btnConnectionString.Click += new System.EventHandler(this.btnConnectionString_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.label6.Location = new System.Drawing.Point(131, 92);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 13);
            this.label6.TabIndex = 14;
            // 
            // groupBox_FirmaIslemleri
            // 
            this.groupBox_FirmaIslemleri.Controls.Add(this.btnFirmaListesi);
            this.groupBox_FirmaIslemleri.Controls.Add(this.label1);
            this.groupBox_FirmaIslemleri.Controls.Add(this.txt_RalvaroFirmaKodu);
            this.groupBox_FirmaIslemleri.Controls.Add(this.btnVeritabaniSec);
            this.groupBox_FirmaIslemleri.Controls.Add(this.txt_FirmaListesiYili);
            this.groupBox_FirmaIslemleri.Controls.Add(this.label5);
            this.groupBox_FirmaIslemleri.Location = new System.Drawing.Point(529, 6);
            this.groupBox_FirmaIslemleri.Name = "groupBox_FirmaIslemleri";
            this.groupBox_FirmaIslemleri.Size = new System.Drawing.Size(342, 102);
            this.groupBox_FirmaIslemleri.TabIndex = 13;
            this.groupBox_FirmaIslemleri.TabStop = false;
            this.groupBox_FirmaIslemleri.Text = "FİRMA İŞLEMLERİ";
            this.groupBox_FirmaIslemleri.Visible = false;
            // 
            // btnFirmaListesi
            // 
            this.btnFirmaListesi.Location = new System.Drawing.Point(19, 55);
            this.btnFirmaListesi.Name = "btnFirmaListesi";
            this.btnFirmaListesi.Size = new System.Drawing.Size(161, 32);
            this.btnFirmaListesi.TabIndex = 5;
            this.btnFirmaListesi.Text = "FİRMA LİSTESİNİ GETİR";
            this.btnFirmaListesi.UseVisualStyleBackColor = true;
            this.btnFirmaListesi.Click += new System.EventHandler(this.btnFirmaListesi_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(212, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Ralvaro Firma Kodu";
            // 
            // txt_RalvaroFirmaKodu
            // 
            this.txt_RalvaroFirmaKodu.Location = new System.Drawing.Point(187, 29);
            this.txt_RalvaroFirmaKodu.Name = "txt_RalvaroFirmaKodu";
            this.txt_RalvaroFirmaKodu.Size = new System.Drawing.Size(142, 20);
            this.txt_RalvaroFirmaKodu.TabIndex = 1;
            // 
            // btnVeritabaniSec
            // 
            this.btnVeritabaniSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnVeritabaniSec.ForeColor = System.Drawing.Color.Red;
            this.btnVeritabaniSec.Location = new System.Drawing.Point(187, 55);
            this.btnVeritabaniSec.Name = "btnVeritabaniSec";
            this.btnVeritabaniSec.Size = new System.Drawing.Size(142, 32);
            this.btnVeritabaniSec.TabIndex = 10;
            this.btnVeritabaniSec.Text = "FİRMA SEÇ";
            this.btnVeritabaniSec.UseVisualStyleBackColor = true;
            this.btnVeritabaniSec.Click += new System.EventHandler(this.btnVeritabaniSec_Click);
            // 
            // txt_FirmaListesiYili
            // 
            this.txt_FirmaListesiYili.Location = new System.Drawing.Point(96, 29);
            this.txt_FirmaListesiYili.Name = "txt_FirmaListesiYili";
            this.txt_FirmaListesiYili.Size = new System.Drawing.Size(84, 20);
            this.txt_FirmaListesiYili.TabIndex = 6;
            this.txt_FirmaListesiYili.Text = "2020";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Firma listesi yılı";
            // 
            // txt_ConnectionString
            // 
            this.txt_ConnectionString.Location = new System.Drawing.Point(107, 54);
            this.txt_ConnectionString.Name = "txt_ConnectionString";
            this.txt_ConnectionString.Size = new System.Drawing.Size(375, 20);
            this.txt_ConnectionString.TabIndex = 12;
            // 
            // lbl_Connection
            // 
            this.lbl_Connection.AutoSize = true;
            this.lbl_Connection.Location = new System.Drawing.Point(13, 57);
            this.lbl_Connection.Name = "lbl_Connection";
            this.lbl_Connection.Size = new System.Drawing.Size(88, 13);
            this.lbl_Connection.TabIndex = 11;
            this.lbl_Connection.Text = "ConnectionString";
            // 
            // dataGridViewFirmaListesi
            // 
            this.dataGridViewFirmaListesi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewFirmaListesi.Location = new System.Drawing.Point(10, 123);
            this.dataGridViewFirmaListesi.Name = "dataGridViewFirmaListesi";
            this.dataGridViewFirmaListesi.Size = new System.Drawing.Size(874, 308);
            this.dataGridViewFirmaListesi.TabIndex = 9;
            this.dataGridViewFirmaListesi.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewFirmaListesi_CellContentClick);
            // 
            // btnLogout
            // 
            this.btnLogout.Enabled = false;
            this.btnLogout.Location = new System.Drawing.Point(403, 80);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(79, 32);
            this.btnLogout.TabIndex = 8;
            this.btnLogout.Text = "Auth/Logout";
            this.btnLogout.UseVisualStyleBackColor = true;
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // txt_FirmaListesi
            // 
            this.txt_FirmaListesi.Location = new System.Drawing.Point(10, 473);
            this.txt_FirmaListesi.Multiline = true;
            this.txt_FirmaListesi.Name = "txt_FirmaListesi";
            this.txt_FirmaListesi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_FirmaListesi.Size = new System.Drawing.Size(874, 114);
            this.txt_FirmaListesi.TabIndex = 1;
            // 
            // btnGiris
            // 
            this.btnGiris.Location = new System.Drawing.Point(318, 81);
            this.btnGiris.Name = "btnGiris";
            this.btnGiris.Size = new System.Drawing.Size(79, 32);
            this.btnGiris.TabIndex = 0;
            this.btnGiris.Text = "Auth/Login";
            this.btnGiris.UseVisualStyleBackColor = true;
            this.btnGiris.Click += new System.EventHandler(this.btnGiris_Click);
            // 
            // txt_ApiKey
            // 
            this.txt_ApiKey.Location = new System.Drawing.Point(107, 26);
            this.txt_ApiKey.Name = "txt_ApiKey";
            this.txt_ApiKey.Size = new System.Drawing.Size(155, 20);
            this.txt_ApiKey.TabIndex = 4;
            this.txt_ApiKey.Text = "D-E-M-O";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(53, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "API KEY";
            // 
            // tab_Islemler
            // 
            this.tab_Islemler.Controls.Add(this.btn_EgitimKurumlari);
            this.tab_Islemler.Controls.Add(this.btnPersonelIslemleri);
            this.tab_Islemler.Location = new System.Drawing.Point(4, 22);
            this.tab_Islemler.Name = "tab_Islemler";
            this.tab_Islemler.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Islemler.Size = new System.Drawing.Size(890, 570);
            this.tab_Islemler.TabIndex = 4;
            this.tab_Islemler.Text = "İŞLEMLER";
            this.tab_Islemler.UseVisualStyleBackColor = true;
            // 
            // btn_EgitimKurumlari
            // 
            this.btn_EgitimKurumlari.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_EgitimKurumlari.ForeColor = System.Drawing.Color.Red;
            this.btn_EgitimKurumlari.Location = new System.Drawing.Point(176, 136);
            this.btn_EgitimKurumlari.Name = "btn_EgitimKurumlari";
            this.btn_EgitimKurumlari.Size = new System.Drawing.Size(475, 57);
            this.btn_EgitimKurumlari.TabIndex = 12;
            this.btn_EgitimKurumlari.Text = "EĞİTİM KURUMLARI";
            this.btn_EgitimKurumlari.UseVisualStyleBackColor = true;
            this.btn_EgitimKurumlari.Click += new System.EventHandler(this.btn_EgitimKurumlari_Click);
            // 
            // btnPersonelIslemleri
            // 
            this.btnPersonelIslemleri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnPersonelIslemleri.ForeColor = System.Drawing.Color.Red;
            this.btnPersonelIslemleri.Location = new System.Drawing.Point(176, 55);
            this.btnPersonelIslemleri.Name = "btnPersonelIslemleri";
            this.btnPersonelIslemleri.Size = new System.Drawing.Size(475, 57);
            this.btnPersonelIslemleri.TabIndex = 11;
            this.btnPersonelIslemleri.Text = "PERSONEL İŞLEMLERİ";
            this.btnPersonelIslemleri.UseVisualStyleBackColor = true;
            this.btnPersonelIslemleri.Click += new System.EventHandler(this.btnPersonelIslemleri_Click);
            // 
            // Page_Log
            // 
            this.Page_Log.Controls.Add(this.RichLogger);
            this.Page_Log.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Page_Log.Location = new System.Drawing.Point(4, 22);
            this.Page_Log.Name = "Page_Log";
            this.Page_Log.Padding = new System.Windows.Forms.Padding(3);
            this.Page_Log.Size = new System.Drawing.Size(890, 570);
            this.Page_Log.TabIndex = 3;
            this.Page_Log.Text = "LOG";
            this.Page_Log.UseVisualStyleBackColor = true;
            // 
            // RichLogger
            // 
            this.RichLogger.Location = new System.Drawing.Point(3, 3);
            this.RichLogger.Name = "RichLogger";
            this.RichLogger.Size = new System.Drawing.Size(881, 584);
            this.RichLogger.TabIndex = 0;
            this.RichLogger.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(358, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Api URL";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // txt_apiurl
            // 
            this.txt_apiurl.Location = new System.Drawing.Point(280, 33);
            this.txt_apiurl.Name = "txt_apiurl";
            this.txt_apiurl.Size = new System.Drawing.Size(225, 20);
            this.txt_apiurl.TabIndex = 6;
            this.txt_apiurl.Text = "https://api.vendor.example/";
            this.txt_apiurl.TextChanged += new System.EventHandler(this.txt_apiurl_TextChanged);
            // 
            // lbl_apidoc
            // 
            this.lbl_apidoc.AutoSize = true;
            this.lbl_apidoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbl_apidoc.Location = new System.Drawing.Point(650, 15);
            this.lbl_apidoc.Name = "lbl_apidoc";
            this.lbl_apidoc.Size = new System.Drawing.Size(188, 13);
            this.lbl_apidoc.TabIndex = 7;
            this.lbl_apidoc.TabStop = true;
            this.lbl_apidoc.Text = "https://api.vendor.example/doc/index.html";
            this.lbl_apidoc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbl_apidoc_LinkClicked);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(534, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(109, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "API SWAGGER DOC";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.linkLabel1.Location = new System.Drawing.Point(650, 36);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(253, 13);
            this.linkLabel1.TabIndex = 9;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "https://api.vendor.example/yardim/API_DOC.pdf";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(534, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "YARDIM DÖKÜMANI";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(15, 7);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(150, 49);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // ANAFORM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(907, 657);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_apiurl);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_apidoc);
            this.Controls.Add(this.tabControl1);
            this.Name = "ANAFORM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ralvaro - WEB API Deneme Uygulaması (v.1.00)";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox_FirmaIslemleri.ResumeLayout(false);
            this.groupBox_FirmaIslemleri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFirmaListesi)).EndInit();
            this.tab_Islemler.ResumeLayout(false);
            this.Page_Log.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox txt_RalvaroFirmaKodu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_ApiKey;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_apiurl;
        private System.Windows.Forms.LinkLabel lbl_apidoc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_FirmaListesi;
        private System.Windows.Forms.Button btnGiris;
        private System.Windows.Forms.TabPage Page_Log;
        private System.Windows.Forms.Button btnFirmaListesi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_FirmaListesiYili;
        private System.Windows.Forms.Button btnLogout;
        private System.Windows.Forms.DataGridView dataGridViewFirmaListesi;
        private System.Windows.Forms.RichTextBox RichLogger;
        private System.Windows.Forms.TextBox txt_ConnectionString;
        private System.Windows.Forms.Label lbl_Connection;
        private System.Windows.Forms.Button btnVeritabaniSec;
        private System.Windows.Forms.GroupBox groupBox_FirmaIslemleri;
        private System.Windows.Forms.TabPage tab_Islemler;
        private System.Windows.Forms.Button btnPersonelIslemleri;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn_EgitimKurumlari;
        private System.Windows.Forms.Button btnConnectionString;
        private System.Windows.Forms.Button btnStringKriptola;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
