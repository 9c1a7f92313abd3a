using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JalvoRio.Test.Forms
{
    public partial class TicariForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeReceiptReportAndDocumentPages()
        {
            this.tabPageMuhasebeFisi.TabIndex = 2;
            this.tabPageMuhasebeFisi.Text = "MUHASEBE FİŞİ";
            this.tabPageMuhasebeFisi.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.MuhFis_tabPage_Listeler);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1241, 311);
            this.tabControl1.TabIndex = 0;
            // 
            // MuhFis_tabPage_Listeler
            // 
            this.MuhFis_tabPage_Listeler.Controls.Add(this.groupBox15);
            this.MuhFis_tabPage_Listeler.Controls.Add(this.groupBox16);
            this.MuhFis_tabPage_Listeler.Controls.Add(this.groupBox17);
            this.MuhFis_tabPage_Listeler.Location = new System.Drawing.Point(4, 22);
            this.MuhFis_tabPage_Listeler.Name = "MuhFis_tabPage_Listeler";
            this.MuhFis_tabPage_Listeler.Padding = new System.Windows.Forms.Padding(3);
            this.MuhFis_tabPage_Listeler.Size = new System.Drawing.Size(1233, 285);
            this.MuhFis_tabPage_Listeler.TabIndex = 0;
            this.MuhFis_tabPage_Listeler.Text = "Fiş Listeleri";
            this.MuhFis_tabPage_Listeler.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.txtGetAllReceiptsWithRows_pageNo);
            this.groupBox15.Controls.Add(this.label140);
            this.groupBox15.Controls.Add(this.txtGetAllReceipts_pageNo);
            this.groupBox15.Controls.Add(this.label139);
            this.groupBox15.Controls.Add(this.label138);
            this.groupBox15.Controls.Add(this.txt_GetAllReceiptsWithOutRows_ID);
            this.groupBox15.Controls.Add(this.btnGetAllReceiptsWithRows);
            this.groupBox15.Controls.Add(this.label99);
            this.groupBox15.Controls.Add(this.btnGetAllReceipts);
            this.groupBox15.Controls.Add(this.label85);
            this.groupBox15.Location = new System.Drawing.Point(19, 46);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(296, 233);
            this.groupBox15.TabIndex = 24;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "TÜM FİŞLER";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(32, 142);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(18, 13);
            this.label138.TabIndex = 25;
            this.label138.Text = "ID";
            // 
            // txt_GetAllReceiptsWithOutRows_ID
            // 
            this.txt_GetAllReceiptsWithOutRows_ID.Location = new System.Drawing.Point(56, 139);
            this.txt_GetAllReceiptsWithOutRows_ID.Name = "txt_GetAllReceiptsWithOutRows_ID";
            this.txt_GetAllReceiptsWithOutRows_ID.Size = new System.Drawing.Size(81, 20);
            this.txt_GetAllReceiptsWithOutRows_ID.TabIndex = 24;
            this.txt_GetAllReceiptsWithOutRows_ID.Text = "1200";
            // 
            // btnGetAllReceiptsWithRows
            // 
            this.btnGetAllReceiptsWithRows.BackColor = System.Drawing.Color.Maroon;
            this.btnGetAllReceiptsWithRows.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnGetAllReceiptsWithRows.Location = new System.Drawing.Point(17, 165);
            this.btnGetAllReceiptsWithRows.Name = "btnGetAllReceiptsWithRows";
            this.btnGetAllReceiptsWithRows.Size = new System.Drawing.Size(259, 36);
            this.btnGetAllReceiptsWithRows.TabIndex = 22;
            this.btnGetAllReceiptsWithRows.Text = "/ERP/Accounting/GetAllReceiptsWithRows";
            this.btnGetAllReceiptsWithRows.UseVisualStyleBackColor = false;
            this.btnGetAllReceiptsWithRows.Click += new System.EventHandler(this.btnGetAllReceiptsWithRows_Click);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(32, 116);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(240, 13);
            this.label99.TabIndex = 23;
            this.label99.Text = "MUHASEBE FİŞİNİN SATIRLARI İLE LİSTELER";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnGetAllReceipts
            // 
            this.btnGetAllReceipts.BackColor = System.Drawing.Color.Maroon;
            this.btnGetAllReceipts.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnGetAllReceipts.Location = new System.Drawing.Point(20, 51);
            this.btnGetAllReceipts.Name = "btnGetAllReceipts";
            this.btnGetAllReceipts.Size = new System.Drawing.Size(194, 36);
            this.btnGetAllReceipts.TabIndex = 18;
            this.btnGetAllReceipts.Text = "/ERP/Accounting/GetAllReceipts";
            this.btnGetAllReceipts.UseVisualStyleBackColor = false;
            this.btnGetAllReceipts.Click += new System.EventHandler(this.btnGetAllReceipts_Click);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(32, 33);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(244, 13);
            this.label85.TabIndex = 19;
            this.label85.Text = "MUHASEBE FİŞLERİNİ LİSTELE (FİŞ SATIRSIZ)";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.txtListReceiptswithCustomFilters_pageNo);
            this.groupBox16.Controls.Add(this.label141);
            this.groupBox16.Controls.Add(this.Cb_MuhasebeFisListesi_FisTipi);
            this.groupBox16.Controls.Add(this.lbl_MuhasebeFisListesi_FisTipi);
            this.groupBox16.Controls.Add(this.Cb_MuhasebeFisListesi_FisOlusmaTipi);
            this.groupBox16.Controls.Add(this.lbl_MuhasebeFisListesi_FisOlusmaTipi);
            this.groupBox16.Controls.Add(this.label88);
            this.groupBox16.Controls.Add(this.txt_MuhasebeFisListesi_TarihBit);
            this.groupBox16.Controls.Add(this.label89);
            this.groupBox16.Controls.Add(this.txt_MuhasebeFisListesi_TarihBas);
            this.groupBox16.Controls.Add(this.btnListReceiptswithCustomFilters);
            this.groupBox16.Location = new System.Drawing.Point(790, 46);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(364, 199);
            this.groupBox16.TabIndex = 23;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "DETAYLI FİLTRELE (FİŞ SATIRSIZ)";
            // 
            // Cb_MuhasebeFisListesi_FisTipi
            // 
            this.Cb_MuhasebeFisListesi_FisTipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_MuhasebeFisListesi_FisTipi.FormattingEnabled = true;
            this.Cb_MuhasebeFisListesi_FisTipi.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.Cb_MuhasebeFisListesi_FisTipi.Location = new System.Drawing.Point(118, 79);
            this.Cb_MuhasebeFisListesi_FisTipi.Name = "Cb_MuhasebeFisListesi_FisTipi";
            this.Cb_MuhasebeFisListesi_FisTipi.Size = new System.Drawing.Size(174, 21);
            this.Cb_MuhasebeFisListesi_FisTipi.TabIndex = 109;
            // 
            // lbl_MuhasebeFisListesi_FisTipi
            // 
            this.lbl_MuhasebeFisListesi_FisTipi.AutoSize = true;
            this.lbl_MuhasebeFisListesi_FisTipi.Location = new System.Drawing.Point(34, 82);
            this.lbl_MuhasebeFisListesi_FisTipi.Name = "lbl_MuhasebeFisListesi_FisTipi";
            this.lbl_MuhasebeFisListesi_FisTipi.Size = new System.Drawing.Size(40, 13);
            this.lbl_MuhasebeFisListesi_FisTipi.TabIndex = 108;
            this.lbl_MuhasebeFisListesi_FisTipi.Text = "Fiş Tipi";
            this.lbl_MuhasebeFisListesi_FisTipi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Cb_MuhasebeFisListesi_FisOlusmaTipi
            // 
            this.Cb_MuhasebeFisListesi_FisOlusmaTipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_MuhasebeFisListesi_FisOlusmaTipi.FormattingEnabled = true;
            this.Cb_MuhasebeFisListesi_FisOlusmaTipi.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.Cb_MuhasebeFisListesi_FisOlusmaTipi.Location = new System.Drawing.Point(118, 52);
            this.Cb_MuhasebeFisListesi_FisOlusmaTipi.Name = "Cb_MuhasebeFisListesi_FisOlusmaTipi";
            this.Cb_MuhasebeFisListesi_FisOlusmaTipi.Size = new System.Drawing.Size(174, 21);
            this.Cb_MuhasebeFisListesi_FisOlusmaTipi.TabIndex = 107;
            // 
            // lbl_MuhasebeFisListesi_FisOlusmaTipi
            // 
            this.lbl_MuhasebeFisListesi_FisOlusmaTipi.AutoSize = true;
            this.lbl_MuhasebeFisListesi_FisOlusmaTipi.Location = new System.Drawing.Point(34, 55);
            this.lbl_MuhasebeFisListesi_FisOlusmaTipi.Name = "lbl_MuhasebeFisListesi_FisOlusmaTipi";
            this.lbl_MuhasebeFisListesi_FisOlusmaTipi.Size = new System.Drawing.Size(78, 13);
            this.lbl_MuhasebeFisListesi_FisOlusmaTipi.TabIndex = 36;
            this.lbl_MuhasebeFisListesi_FisOlusmaTipi.Text = "Fiş Oluşma Tipi";
            this.lbl_MuhasebeFisListesi_FisOlusmaTipi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(81, 32);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(31, 13);
            this.label88.TabIndex = 35;
            this.label88.Text = "Tarih";
            // 
            // txt_MuhasebeFisListesi_TarihBit
            // 
            this.txt_MuhasebeFisListesi_TarihBit.Location = new System.Drawing.Point(209, 28);
            this.txt_MuhasebeFisListesi_TarihBit.Name = "txt_MuhasebeFisListesi_TarihBit";
            this.txt_MuhasebeFisListesi_TarihBit.Size = new System.Drawing.Size(83, 20);
            this.txt_MuhasebeFisListesi_TarihBit.TabIndex = 34;
            this.txt_MuhasebeFisListesi_TarihBit.Text = "31.12.2021";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(158, 12);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(62, 13);
            this.label89.TabIndex = 33;
            this.label89.Text = "Tarih Aralığı";
            // 
            // txt_MuhasebeFisListesi_TarihBas
            // 
            this.txt_MuhasebeFisListesi_TarihBas.Location = new System.Drawing.Point(118, 28);
            this.txt_MuhasebeFisListesi_TarihBas.Name = "txt_MuhasebeFisListesi_TarihBas";
            this.txt_MuhasebeFisListesi_TarihBas.Size = new System.Drawing.Size(85, 20);
            this.txt_MuhasebeFisListesi_TarihBas.TabIndex = 32;
            this.txt_MuhasebeFisListesi_TarihBas.Text = "01.01.2021";
            // 
            // btnListReceiptswithCustomFilters
            // 
            this.btnListReceiptswithCustomFilters.BackColor = System.Drawing.Color.Maroon;
            this.btnListReceiptswithCustomFilters.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnListReceiptswithCustomFilters.Location = new System.Drawing.Point(8, 125);
            this.btnListReceiptswithCustomFilters.Name = "btnListReceiptswithCustomFilters";
            this.btnListReceiptswithCustomFilters.Size = new System.Drawing.Size(350, 46);
            this.btnListReceiptswithCustomFilters.TabIndex = 15;
            this.btnListReceiptswithCustomFilters.Text = "[ARALIKLI] \r\n/ERP/Accounting/ListReceiptswithCustomFilters";
            this.btnListReceiptswithCustomFilters.UseVisualStyleBackColor = false;
            this.btnListReceiptswithCustomFilters.Click += new System.EventHandler(this.btnListReceiptswithCustomFilters_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label94);
            this.groupBox17.Controls.Add(this.txt_FisListesi_UQ);
            this.groupBox17.Controls.Add(this.BtnGetWithUQ);
            this.groupBox17.Controls.Add(this.label93);
            this.groupBox17.Controls.Add(this.txt_FisListesi_FisNo);
            this.groupBox17.Controls.Add(this.btnGetWithFisNo);
            this.groupBox17.Controls.Add(this.label92);
            this.groupBox17.Controls.Add(this.txt_FisListesi_ID);
            this.groupBox17.Controls.Add(this.btnGetReceiptWithID);
            this.groupBox17.Location = new System.Drawing.Point(333, 51);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(391, 159);
            this.groupBox17.TabIndex = 22;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "MUHASEBE SATIRLARI İLE DÖNDÜRÜR // FİLTRE";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(18, 104);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(23, 13);
            this.label94.TabIndex = 23;
            this.label94.Text = "UQ";
            // 
            // txt_FisListesi_UQ
            // 
            this.txt_FisListesi_UQ.Location = new System.Drawing.Point(68, 104);
            this.txt_FisListesi_UQ.Name = "txt_FisListesi_UQ";
            this.txt_FisListesi_UQ.Size = new System.Drawing.Size(81, 20);
            this.txt_FisListesi_UQ.TabIndex = 22;
            this.txt_FisListesi_UQ.Text = "b5d6ac64-4820-4c03-9daf-ea6017a31b8d";
            // 
            // BtnGetWithUQ
            // 
            this.BtnGetWithUQ.BackColor = System.Drawing.Color.Maroon;
            this.BtnGetWithUQ.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnGetWithUQ.Location = new System.Drawing.Point(155, 96);
            this.BtnGetWithUQ.Name = "BtnGetWithUQ";
            this.BtnGetWithUQ.Size = new System.Drawing.Size(221, 36);
            this.BtnGetWithUQ.TabIndex = 21;
            this.BtnGetWithUQ.Text = "/ERP/Accounting/GetReceiptWithUQ";
            this.BtnGetWithUQ.UseVisualStyleBackColor = false;
            this.BtnGetWithUQ.Click += new System.EventHandler(this.BtnGetWithUQ_Click);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(18, 67);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(37, 13);
            this.label93.TabIndex = 20;
            this.label93.Text = "Fiş No";
            // 
            // txt_FisListesi_FisNo
            // 
            this.txt_FisListesi_FisNo.Location = new System.Drawing.Point(68, 67);
            this.txt_FisListesi_FisNo.Name = "txt_FisListesi_FisNo";
            this.txt_FisListesi_FisNo.Size = new System.Drawing.Size(81, 20);
            this.txt_FisListesi_FisNo.TabIndex = 19;
            this.txt_FisListesi_FisNo.Text = "1";
            // 
            // btnGetWithFisNo
            // 
            this.btnGetWithFisNo.BackColor = System.Drawing.Color.Maroon;
            this.btnGetWithFisNo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnGetWithFisNo.Location = new System.Drawing.Point(155, 59);
            this.btnGetWithFisNo.Name = "btnGetWithFisNo";
            this.btnGetWithFisNo.Size = new System.Drawing.Size(221, 36);
            this.btnGetWithFisNo.TabIndex = 18;
            this.btnGetWithFisNo.Text = "/ERP/Accounting/GetReceiptWithFisNo";
            this.btnGetWithFisNo.UseVisualStyleBackColor = false;
            this.btnGetWithFisNo.Click += new System.EventHandler(this.btnGetWithFisNo_Click);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(18, 31);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(18, 13);
            this.label92.TabIndex = 17;
            this.label92.Text = "ID";
            // 
            // txt_FisListesi_ID
            // 
            this.txt_FisListesi_ID.Location = new System.Drawing.Point(68, 31);
            this.txt_FisListesi_ID.Name = "txt_FisListesi_ID";
            this.txt_FisListesi_ID.Size = new System.Drawing.Size(81, 20);
            this.txt_FisListesi_ID.TabIndex = 16;
            this.txt_FisListesi_ID.Text = "1200";
            // 
            // btnGetReceiptWithID
            // 
            this.btnGetReceiptWithID.BackColor = System.Drawing.Color.Maroon;
            this.btnGetReceiptWithID.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnGetReceiptWithID.Location = new System.Drawing.Point(155, 23);
            this.btnGetReceiptWithID.Name = "btnGetReceiptWithID";
            this.btnGetReceiptWithID.Size = new System.Drawing.Size(221, 36);
            this.btnGetReceiptWithID.TabIndex = 15;
            this.btnGetReceiptWithID.Text = "/ERP/Accounting/GetReceiptWithID";
            this.btnGetReceiptWithID.UseVisualStyleBackColor = false;
            this.btnGetReceiptWithID.Click += new System.EventHandler(this.btnGetReceiptWithID_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1233, 285);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "Ekle,Düzelt";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPageMuhasebeRapor
            // 
            this.tabPageMuhasebeRapor.Controls.Add(this.tabControl2);
            this.tabPageMuhasebeRapor.Location = new System.Drawing.Point(4, 22);
            this.tabPageMuhasebeRapor.Name = "tabPageMuhasebeRapor";
            this.tabPageMuhasebeRapor.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMuhasebeRapor.Size = new System.Drawing.Size(1247, 317);
            this.tabPageMuhasebeRapor.TabIndex = 3;
            this.tabPageMuhasebeRapor.Text = "MUHASEBE RAPOR";
            this.tabPageMuhasebeRapor.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.page_mizan);
            this.tabControl2.Controls.Add(this.page_ekstre);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1241, 311);
            this.tabControl2.TabIndex = 1;
            // 
            // page_mizan
            // 
            this.page_mizan.Controls.Add(this.cb_Mizan_Seviye);
            this.page_mizan.Controls.Add(this.label83);
            this.page_mizan.Controls.Add(this.label44);
            this.page_mizan.Controls.Add(this.txt_Mizan_HesapBas);
            this.page_mizan.Controls.Add(this.groupBox14);
            this.page_mizan.Controls.Add(this.label13);
            this.page_mizan.Controls.Add(this.btnListAccountingBalances);
            this.page_mizan.Controls.Add(this.txt_Mizan_HesapBit);
            this.page_mizan.Location = new System.Drawing.Point(4, 22);
            this.page_mizan.Name = "page_mizan";
            this.page_mizan.Padding = new System.Windows.Forms.Padding(3);
            this.page_mizan.Size = new System.Drawing.Size(1233, 285);
            this.page_mizan.TabIndex = 9;
            this.page_mizan.Text = "Mizan/Cari Bakiye";
            this.page_mizan.UseVisualStyleBackColor = true;
            // 
            // cb_Mizan_Seviye
            // 
            this.cb_Mizan_Seviye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Mizan_Seviye.FormattingEnabled = true;
            this.cb_Mizan_Seviye.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Mizan_Seviye.Location = new System.Drawing.Point(583, 87);
            this.cb_Mizan_Seviye.Name = "cb_Mizan_Seviye";
            this.cb_Mizan_Seviye.Size = new System.Drawing.Size(159, 21);
            this.cb_Mizan_Seviye.TabIndex = 124;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(507, 90);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(70, 13);
            this.label83.TabIndex = 123;
            this.label83.Text = "Mizan Seviye";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(449, 62);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(126, 16);
            this.label44.TabIndex = 122;
            this.label44.Text = "Hesap Kodu Bitiş";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Mizan_HesapBas
            // 
            this.txt_Mizan_HesapBas.Location = new System.Drawing.Point(584, 33);
            this.txt_Mizan_HesapBas.Name = "txt_Mizan_HesapBas";
            this.txt_Mizan_HesapBas.Size = new System.Drawing.Size(158, 20);
            this.txt_Mizan_HesapBas.TabIndex = 121;
            this.txt_Mizan_HesapBas.Text = "120";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.chb_Mizan_TarihFiltresi);
            this.groupBox14.Controls.Add(this.txt_Mizan_BasTarihi);
            this.groupBox14.Controls.Add(this.txt_Mizan_BitTarihi);
            this.groupBox14.Location = new System.Drawing.Point(465, 118);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(291, 65);
            this.groupBox14.TabIndex = 119;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "T A R İ H       F İ L T R E S İ";
            // 
            // chb_Mizan_TarihFiltresi
            // 
            this.chb_Mizan_TarihFiltresi.AutoSize = true;
            this.chb_Mizan_TarihFiltresi.Location = new System.Drawing.Point(230, 15);
            this.chb_Mizan_TarihFiltresi.Name = "chb_Mizan_TarihFiltresi";
            this.chb_Mizan_TarihFiltresi.Size = new System.Drawing.Size(55, 17);
            this.chb_Mizan_TarihFiltresi.TabIndex = 111;
            this.chb_Mizan_TarihFiltresi.Text = "Kullan";
            this.chb_Mizan_TarihFiltresi.UseVisualStyleBackColor = true;
            // 
            // txt_Mizan_BasTarihi
            // 
            this.txt_Mizan_BasTarihi.Location = new System.Drawing.Point(6, 38);
            this.txt_Mizan_BasTarihi.Name = "txt_Mizan_BasTarihi";
            this.txt_Mizan_BasTarihi.Size = new System.Drawing.Size(120, 20);
            this.txt_Mizan_BasTarihi.TabIndex = 108;
            // 
            // txt_Mizan_BitTarihi
            // 
            this.txt_Mizan_BitTarihi.Location = new System.Drawing.Point(150, 38);
            this.txt_Mizan_BitTarihi.Name = "txt_Mizan_BitTarihi";
            this.txt_Mizan_BitTarihi.Size = new System.Drawing.Size(135, 20);
            this.txt_Mizan_BitTarihi.TabIndex = 109;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(452, 37);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(126, 16);
            this.label13.TabIndex = 118;
            this.label13.Text = "Hesap Kodu Başlangıç";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnListAccountingBalances
            // 
            this.btnListAccountingBalances.BackColor = System.Drawing.Color.Maroon;
            this.btnListAccountingBalances.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnListAccountingBalances.Location = new System.Drawing.Point(390, 191);
            this.btnListAccountingBalances.Name = "btnListAccountingBalances";
            this.btnListAccountingBalances.Size = new System.Drawing.Size(455, 33);
            this.btnListAccountingBalances.TabIndex = 117;
            this.btnListAccountingBalances.Text = "/ERP/Reports/CustomerReports/ListAccountingBalances";
            this.btnListAccountingBalances.UseVisualStyleBackColor = false;
            this.btnListAccountingBalances.Click += new System.EventHandler(this.btnListAccountingBalances_Click);
            // 
            // txt_Mizan_HesapBit
            // 
            this.txt_Mizan_HesapBit.Location = new System.Drawing.Point(584, 61);
            this.txt_Mizan_HesapBit.Name = "txt_Mizan_HesapBit";
            this.txt_Mizan_HesapBit.Size = new System.Drawing.Size(158, 20);
            this.txt_Mizan_HesapBit.TabIndex = 116;
            this.txt_Mizan_HesapBit.Text = "120";
            // 
            // page_ekstre
            // 
            this.page_ekstre.Controls.Add(this.groupBox7);
            this.page_ekstre.Controls.Add(this.Cb_Hesap_Ekstre_Arama_Turu);
            this.page_ekstre.Controls.Add(this.label53);
            this.page_ekstre.Controls.Add(this.btn_EkstreGetir);
            this.page_ekstre.Controls.Add(this.txt_HesapEkstre_Kod);
            this.page_ekstre.Location = new System.Drawing.Point(4, 22);
            this.page_ekstre.Name = "page_ekstre";
            this.page_ekstre.Padding = new System.Windows.Forms.Padding(3);
            this.page_ekstre.Size = new System.Drawing.Size(1233, 285);
            this.page_ekstre.TabIndex = 10;
            this.page_ekstre.Text = "Muavin/Cari Ekstre";
            this.page_ekstre.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.checkBox_HesapEkstresi_TarihFiltresi);
            this.groupBox7.Controls.Add(this.txt_HesapEkstresi_Baslangic);
            this.groupBox7.Controls.Add(this.txt_HesapEkstresi_Bitis);
            this.groupBox7.Location = new System.Drawing.Point(450, 78);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(291, 65);
            this.groupBox7.TabIndex = 115;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "         T A R İ H       F İ L T R E S İ";
            // 
            // checkBox_HesapEkstresi_TarihFiltresi
            // 
            this.checkBox_HesapEkstresi_TarihFiltresi.AutoSize = true;
            this.checkBox_HesapEkstresi_TarihFiltresi.Location = new System.Drawing.Point(230, 15);
            this.checkBox_HesapEkstresi_TarihFiltresi.Name = "checkBox_HesapEkstresi_TarihFiltresi";
            this.checkBox_HesapEkstresi_TarihFiltresi.Size = new System.Drawing.Size(55, 17);
            this.checkBox_HesapEkstresi_TarihFiltresi.TabIndex = 111;
            this.checkBox_HesapEkstresi_TarihFiltresi.Text = "Kullan";
            this.checkBox_HesapEkstresi_TarihFiltresi.UseVisualStyleBackColor = true;
            // 
            // txt_HesapEkstresi_Baslangic
            // 
            this.txt_HesapEkstresi_Baslangic.Location = new System.Drawing.Point(6, 38);
            this.txt_HesapEkstresi_Baslangic.Name = "txt_HesapEkstresi_Baslangic";
            this.txt_HesapEkstresi_Baslangic.Size = new System.Drawing.Size(120, 20);
            this.txt_HesapEkstresi_Baslangic.TabIndex = 108;
            // 
            // txt_HesapEkstresi_Bitis
            // 
            this.txt_HesapEkstresi_Bitis.Location = new System.Drawing.Point(150, 38);
            this.txt_HesapEkstresi_Bitis.Name = "txt_HesapEkstresi_Bitis";
            this.txt_HesapEkstresi_Bitis.Size = new System.Drawing.Size(135, 20);
            this.txt_HesapEkstresi_Bitis.TabIndex = 109;
            // 
            // Cb_Hesap_Ekstre_Arama_Turu
            // 
            this.Cb_Hesap_Ekstre_Arama_Turu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_Hesap_Ekstre_Arama_Turu.FormattingEnabled = true;
            this.Cb_Hesap_Ekstre_Arama_Turu.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.Cb_Hesap_Ekstre_Arama_Turu.Location = new System.Drawing.Point(450, 51);
            this.Cb_Hesap_Ekstre_Arama_Turu.Name = "Cb_Hesap_Ekstre_Arama_Turu";
            this.Cb_Hesap_Ekstre_Arama_Turu.Size = new System.Drawing.Size(126, 21);
            this.Cb_Hesap_Ekstre_Arama_Turu.TabIndex = 114;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(554, 23);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(58, 16);
            this.label53.TabIndex = 113;
            this.label53.Text = "Aranan";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_EkstreGetir
            // 
            this.btn_EkstreGetir.BackColor = System.Drawing.Color.Maroon;
            this.btn_EkstreGetir.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btn_EkstreGetir.Location = new System.Drawing.Point(388, 161);
            this.btn_EkstreGetir.Name = "btn_EkstreGetir";
            this.btn_EkstreGetir.Size = new System.Drawing.Size(455, 33);
            this.btn_EkstreGetir.TabIndex = 112;
            this.btn_EkstreGetir.Text = "/ERP/Reports/CustomerReports/GetExtreWithcustomerCode";
            this.btn_EkstreGetir.UseVisualStyleBackColor = false;
            this.btn_EkstreGetir.Click += new System.EventHandler(this.btn_EkstreGetir_Click);
            // 
            // txt_HesapEkstre_Kod
            // 
            this.txt_HesapEkstre_Kod.Location = new System.Drawing.Point(582, 51);
            this.txt_HesapEkstre_Kod.Name = "txt_HesapEkstre_Kod";
            this.txt_HesapEkstre_Kod.Size = new System.Drawing.Size(158, 20);
            this.txt_HesapEkstre_Kod.TabIndex = 111;
            // 
            // tabPageBelgeler
            // 
            this.tabPageBelgeler.Controls.Add(this.tbTicari);
            this.tabPageBelgeler.Location = new System.Drawing.Point(4, 22);
            this.tabPageBelgeler.Name = "tabPageBelgeler";
            this.tabPageBelgeler.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBelgeler.Size = new System.Drawing.Size(1247, 317);
            this.tabPageBelgeler.TabIndex = 4;
            this.tabPageBelgeler.Text = "FATURA/İRS./SİP.";
            this.tabPageBelgeler.UseVisualStyleBackColor = true;
            // 
            // tbTicari
            // 
            this.tbTicari.Controls.Add(this.page_Listele);
            this.tbTicari.Controls.Add(this.page_FaturaEkle);
            this.tbTicari.Controls.Add(this.page_SiparisEkle);
            this.tbTicari.Controls.Add(this.page_Irsaliye);
            this.tbTicari.Controls.Add(this.page_Teklif);
            this.tbTicari.Controls.Add(this.page_Tevkifat);
            this.tbTicari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTicari.Location = new System.Drawing.Point(3, 3);
            this.tbTicari.Name = "tbTicari";
            this.tbTicari.SelectedIndex = 0;
            this.tbTicari.Size = new System.Drawing.Size(1241, 311);
            this.tbTicari.TabIndex = 1;
            // 
            // page_Listele
            // 
            this.page_Listele.Controls.Add(this.groupBox29);
            this.page_Listele.Controls.Add(this.groupBox18);
            this.page_Listele.Controls.Add(this.groupBox19);
            this.page_Listele.Controls.Add(this.groupBox20);
            this.page_Listele.Location = new System.Drawing.Point(4, 22);
            this.page_Listele.Name = "page_Listele";
            this.page_Listele.Padding = new System.Windows.Forms.Padding(3);
            this.page_Listele.Size = new System.Drawing.Size(1233, 285);
            this.page_Listele.TabIndex = 0;
            this.page_Listele.Text = "Belge Listeleri";
            this.page_Listele.UseVisualStyleBackColor = true;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.txt_Doc_Rows_pageNo);
            this.groupBox29.Controls.Add(this.label133);
            this.groupBox29.Controls.Add(this.btnListDocumentRows);
            this.groupBox29.Controls.Add(this.label130);
            this.groupBox29.Controls.Add(this.txt_Doc_Rows_Id);
            this.groupBox29.Location = new System.Drawing.Point(352, 211);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(430, 68);
            this.groupBox29.TabIndex = 25;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Belgenin satırlarını getir";
            // 
            // txt_Doc_Rows_pageNo
            // 
            this.txt_Doc_Rows_pageNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_Doc_Rows_pageNo.Location = new System.Drawing.Point(368, 32);
            this.txt_Doc_Rows_pageNo.Name = "txt_Doc_Rows_pageNo";
            this.txt_Doc_Rows_pageNo.Size = new System.Drawing.Size(21, 20);
            this.txt_Doc_Rows_pageNo.TabIndex = 113;
            this.txt_Doc_Rows_pageNo.Text = "1";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label133.Location = new System.Drawing.Point(352, 16);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(55, 13);
            this.label133.TabIndex = 112;
            this.label133.Text = "SayfaNo";
            // 
            // btnListDocumentRows
            // 
            this.btnListDocumentRows.BackColor = System.Drawing.Color.Maroon;
            this.btnListDocumentRows.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnListDocumentRows.Location = new System.Drawing.Point(114, 19);
            this.btnListDocumentRows.Name = "btnListDocumentRows";
            this.btnListDocumentRows.Size = new System.Drawing.Size(221, 36);
            this.btnListDocumentRows.TabIndex = 20;
            this.btnListDocumentRows.Text = "/ERP/Documents/ListDocumentRows";
            this.btnListDocumentRows.UseVisualStyleBackColor = false;
            this.btnListDocumentRows.Click += new System.EventHandler(this.btnListDocumentRows_Click);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(52, 31);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(18, 13);
            this.label130.TabIndex = 22;
            this.label130.Text = "ID";
            // 
            // txt_Doc_Rows_Id
            // 
            this.txt_Doc_Rows_Id.Location = new System.Drawing.Point(87, 28);
            this.txt_Doc_Rows_Id.Name = "txt_Doc_Rows_Id";
            this.txt_Doc_Rows_Id.Size = new System.Drawing.Size(21, 20);
            this.txt_Doc_Rows_Id.TabIndex = 21;
            this.txt_Doc_Rows_Id.Text = "1";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label131);
            this.groupBox18.Controls.Add(this.txt_DocumentGetAll_PageNo);
            this.groupBox18.Controls.Add(this.btnDocumentGetAll);
            this.groupBox18.Controls.Add(this.label86);
            this.groupBox18.Location = new System.Drawing.Point(19, 46);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(286, 169);
            this.groupBox18.TabIndex = 24;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "TÜM BELGELER";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(179, 96);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(48, 13);
            this.label131.TabIndex = 24;
            this.label131.Text = "SayfaNo";
            // 
            // txt_DocumentGetAll_PageNo
            // 
            this.txt_DocumentGetAll_PageNo.Location = new System.Drawing.Point(233, 91);
            this.txt_DocumentGetAll_PageNo.Name = "txt_DocumentGetAll_PageNo";
            this.txt_DocumentGetAll_PageNo.Size = new System.Drawing.Size(21, 20);
            this.txt_DocumentGetAll_PageNo.TabIndex = 23;
            this.txt_DocumentGetAll_PageNo.Text = "1";
            // 
            // btnDocumentGetAll
            // 
            this.btnDocumentGetAll.BackColor = System.Drawing.Color.Maroon;
            this.btnDocumentGetAll.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnDocumentGetAll.Location = new System.Drawing.Point(20, 51);
            this.btnDocumentGetAll.Name = "btnDocumentGetAll";
            this.btnDocumentGetAll.Size = new System.Drawing.Size(234, 36);
            this.btnDocumentGetAll.TabIndex = 18;
            this.btnDocumentGetAll.Text = "/ERP/Documents/GetAll";
            this.btnDocumentGetAll.UseVisualStyleBackColor = false;
            this.btnDocumentGetAll.Click += new System.EventHandler(this.btnDocumentGetAll_Click);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(32, 33);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(139, 13);
            this.label86.TabIndex = 19;
            this.label86.Text = "TÜM BELGELERİ LİSTELE";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label132);
            this.groupBox19.Controls.Add(this.Cb_Document_BelgeTipi);
            this.groupBox19.Controls.Add(this.txt_Document_pageNo);
            this.groupBox19.Controls.Add(this.label87);
            this.groupBox19.Controls.Add(this.label91);
            this.groupBox19.Controls.Add(this.txt_Document_endDate);
            this.groupBox19.Controls.Add(this.label95);
            this.groupBox19.Controls.Add(this.txt_Document_startDate);
            this.groupBox19.Controls.Add(this.btnDocumentsListWithCustomFilters);
            this.groupBox19.Location = new System.Drawing.Point(790, 46);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(364, 192);
            this.groupBox19.TabIndex = 23;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "DETAYLI FİLTRELE";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label132.Location = new System.Drawing.Point(262, 150);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(55, 13);
            this.label132.TabIndex = 111;
            this.label132.Text = "SayfaNo";
            // 
            // Cb_Document_BelgeTipi
            // 
            this.Cb_Document_BelgeTipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_Document_BelgeTipi.FormattingEnabled = true;
            this.Cb_Document_BelgeTipi.Location = new System.Drawing.Point(137, 54);
            this.Cb_Document_BelgeTipi.Name = "Cb_Document_BelgeTipi";
            this.Cb_Document_BelgeTipi.Size = new System.Drawing.Size(155, 21);
            this.Cb_Document_BelgeTipi.TabIndex = 109;
            // 
            // txt_Document_pageNo
            // 
            this.txt_Document_pageNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_Document_pageNo.Location = new System.Drawing.Point(323, 147);
            this.txt_Document_pageNo.Name = "txt_Document_pageNo";
            this.txt_Document_pageNo.Size = new System.Drawing.Size(21, 20);
            this.txt_Document_pageNo.TabIndex = 110;
            this.txt_Document_pageNo.Text = "1";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(81, 57);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(50, 13);
            this.label87.TabIndex = 108;
            this.label87.Text = "Belge tipi";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(81, 32);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(31, 13);
            this.label91.TabIndex = 35;
            this.label91.Text = "Tarih";
            // 
            // txt_Document_endDate
            // 
            this.txt_Document_endDate.Location = new System.Drawing.Point(209, 28);
            this.txt_Document_endDate.Name = "txt_Document_endDate";
            this.txt_Document_endDate.Size = new System.Drawing.Size(83, 20);
            this.txt_Document_endDate.TabIndex = 34;
            this.txt_Document_endDate.Text = "31.12.2021";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(158, 12);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(62, 13);
            this.label95.TabIndex = 33;
            this.label95.Text = "Tarih Aralığı";
            // 
            // txt_Document_startDate
            // 
            this.txt_Document_startDate.Location = new System.Drawing.Point(118, 28);
            this.txt_Document_startDate.Name = "txt_Document_startDate";
            this.txt_Document_startDate.Size = new System.Drawing.Size(85, 20);
            this.txt_Document_startDate.TabIndex = 32;
            this.txt_Document_startDate.Text = "01.01.2021";
            // 
            // btnDocumentsListWithCustomFilters
            // 
            this.btnDocumentsListWithCustomFilters.BackColor = System.Drawing.Color.Maroon;
            this.btnDocumentsListWithCustomFilters.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnDocumentsListWithCustomFilters.Location = new System.Drawing.Point(8, 91);
            this.btnDocumentsListWithCustomFilters.Name = "btnDocumentsListWithCustomFilters";
            this.btnDocumentsListWithCustomFilters.Size = new System.Drawing.Size(350, 46);
            this.btnDocumentsListWithCustomFilters.TabIndex = 15;
            this.btnDocumentsListWithCustomFilters.Text = "[ARALIKLI] /ERP/Documents/ListwithCustomFilters";
            this.btnDocumentsListWithCustomFilters.UseVisualStyleBackColor = false;
            this.btnDocumentsListWithCustomFilters.Click += new System.EventHandler(this.btnDocumentsListWithCustomFilters_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label96);
            this.groupBox20.Controls.Add(this.txt_Document_UID);
            this.groupBox20.Controls.Add(this.btnDocumentGetWithUID);
            this.groupBox20.Controls.Add(this.label97);
            this.groupBox20.Controls.Add(this.txt_Document_Code);
            this.groupBox20.Controls.Add(this.btnDocumentGetWithCustomerCode);
            this.groupBox20.Controls.Add(this.label98);
            this.groupBox20.Controls.Add(this.txt_Document_ID);
            this.groupBox20.Controls.Add(this.btnDocumentGetWithID);
            this.groupBox20.Location = new System.Drawing.Point(352, 46);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(430, 159);
            this.groupBox20.TabIndex = 22;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "FİLTRE";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(18, 104);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(23, 13);
            this.label96.TabIndex = 23;
            this.label96.Text = "UQ";
            // 
            // txt_Document_UID
            // 
            this.txt_Document_UID.Location = new System.Drawing.Point(68, 104);
            this.txt_Document_UID.Name = "txt_Document_UID";
            this.txt_Document_UID.Size = new System.Drawing.Size(81, 20);
            this.txt_Document_UID.TabIndex = 22;
            this.txt_Document_UID.Text = "b5d6ac64-4820-4c03-9daf-ea6017a31b8d";
            // 
            // btnDocumentGetWithUID
            // 
            this.btnDocumentGetWithUID.BackColor = System.Drawing.Color.Maroon;
            this.btnDocumentGetWithUID.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnDocumentGetWithUID.Location = new System.Drawing.Point(155, 96);
            this.btnDocumentGetWithUID.Name = "btnDocumentGetWithUID";
            this.btnDocumentGetWithUID.Size = new System.Drawing.Size(221, 36);
            this.btnDocumentGetWithUID.TabIndex = 21;
            this.btnDocumentGetWithUID.Text = "/ERP/Documents/GetWithUID";
            this.btnDocumentGetWithUID.UseVisualStyleBackColor = false;
            this.btnDocumentGetWithUID.Click += new System.EventHandler(this.btnDocumentGetWithUID_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(18, 67);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(47, 13);
            this.label97.TabIndex = 20;
            this.label97.Text = "Cari Kod";
            // 
            // txt_Document_Code
            // 
            this.txt_Document_Code.Location = new System.Drawing.Point(68, 67);
            this.txt_Document_Code.Name = "txt_Document_Code";
            this.txt_Document_Code.Size = new System.Drawing.Size(81, 20);
            this.txt_Document_Code.TabIndex = 19;
            this.txt_Document_Code.Text = "120 1 00001";
            // 
            // btnDocumentGetWithCustomerCode
            // 
            this.btnDocumentGetWithCustomerCode.BackColor = System.Drawing.Color.Maroon;
            this.btnDocumentGetWithCustomerCode.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnDocumentGetWithCustomerCode.Location = new System.Drawing.Point(155, 59);
            this.btnDocumentGetWithCustomerCode.Name = "btnDocumentGetWithCustomerCode";
            this.btnDocumentGetWithCustomerCode.Size = new System.Drawing.Size(221, 36);
            this.btnDocumentGetWithCustomerCode.TabIndex = 18;
            this.btnDocumentGetWithCustomerCode.Text = "/ERP/Documents/GetWithcustomerCode";
            this.btnDocumentGetWithCustomerCode.UseVisualStyleBackColor = false;
            this.btnDocumentGetWithCustomerCode.Click += new System.EventHandler(this.btnDocumentGetWithCustomerCode_Click);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(18, 31);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(18, 13);
            this.label98.TabIndex = 17;
            this.label98.Text = "ID";
            // 
            // txt_Document_ID
            // 
            this.txt_Document_ID.Location = new System.Drawing.Point(68, 31);
            this.txt_Document_ID.Name = "txt_Document_ID";
            this.txt_Document_ID.Size = new System.Drawing.Size(81, 20);
            this.txt_Document_ID.TabIndex = 16;
            this.txt_Document_ID.Text = "1";
            // 
            // btnDocumentGetWithID
            // 
            this.btnDocumentGetWithID.BackColor = System.Drawing.Color.Maroon;
            this.btnDocumentGetWithID.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnDocumentGetWithID.Location = new System.Drawing.Point(155, 23);
            this.btnDocumentGetWithID.Name = "btnDocumentGetWithID";
            this.btnDocumentGetWithID.Size = new System.Drawing.Size(221, 36);
            this.btnDocumentGetWithID.TabIndex = 15;
            this.btnDocumentGetWithID.Text = "/ERP/Documents/GetDocumentWithID";
            this.btnDocumentGetWithID.UseVisualStyleBackColor = false;
            this.btnDocumentGetWithID.Click += new System.EventHandler(this.btnDocumentGetWithID_Click);
            // 
            // page_FaturaEkle
            // 
            this.page_FaturaEkle.Controls.Add(this.but_AddSimpleInvoice);
            this.page_FaturaEkle.Controls.Add(this.groupBox21);
            this.page_FaturaEkle.Location = new System.Drawing.Point(4, 22);
            this.page_FaturaEkle.Name = "page_FaturaEkle";
            this.page_FaturaEkle.Padding = new System.Windows.Forms.Padding(3);
            this.page_FaturaEkle.Size = new System.Drawing.Size(1233, 285);
            this.page_FaturaEkle.TabIndex = 1;
            this.page_FaturaEkle.Text = "Fatura Ekle";
            this.page_FaturaEkle.UseVisualStyleBackColor = true;
            // 
            // but_AddSimpleInvoice
            // 
            this.but_AddSimpleInvoice.BackColor = System.Drawing.Color.Maroon;
            this.but_AddSimpleInvoice.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.but_AddSimpleInvoice.Location = new System.Drawing.Point(15, 236);
            this.but_AddSimpleInvoice.Name = "but_AddSimpleInvoice";
            this.but_AddSimpleInvoice.Size = new System.Drawing.Size(305, 33);
            this.but_AddSimpleInvoice.TabIndex = 16;
            this.but_AddSimpleInvoice.Text = "/ERP/Documents/AddSimpleInvoice";
            this.but_AddSimpleInvoice.UseVisualStyleBackColor = false;
            this.but_AddSimpleInvoice.Click += new System.EventHandler(this.but_AddSimpleInvoice_Click);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.groupBox23);
            this.groupBox21.Controls.Add(this.groupBox22);
            this.groupBox21.Location = new System.Drawing.Point(6, 6);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(1221, 224);
            this.groupBox21.TabIndex = 0;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "F A T U R A   E K L E";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.cb_Fatura_Birim);
            this.groupBox23.Controls.Add(this.txt_Fatura_Kdv);
            this.groupBox23.Controls.Add(this.label108);
            this.groupBox23.Controls.Add(this.label109);
            this.groupBox23.Controls.Add(this.txt_Fatura_Fiyat);
            this.groupBox23.Controls.Add(this.txt_Fatura_Stokkod);
            this.groupBox23.Controls.Add(this.label110);
            this.groupBox23.Controls.Add(this.label111);
            this.groupBox23.Controls.Add(this.txt_Fatura_StokAdi);
            this.groupBox23.Controls.Add(this.label112);
            this.groupBox23.Controls.Add(this.label113);
            this.groupBox23.Controls.Add(this.txt_Fatura_Miktar);
            this.groupBox23.Location = new System.Drawing.Point(533, 19);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(682, 181);
            this.groupBox23.TabIndex = 140;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "BELGE SATIRLARI";
            // 
            // cb_Fatura_Birim
            // 
            this.cb_Fatura_Birim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Fatura_Birim.FormattingEnabled = true;
            this.cb_Fatura_Birim.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Fatura_Birim.Location = new System.Drawing.Point(127, 91);
            this.cb_Fatura_Birim.Name = "cb_Fatura_Birim";
            this.cb_Fatura_Birim.Size = new System.Drawing.Size(159, 21);
            this.cb_Fatura_Birim.TabIndex = 153;
            // 
            // txt_Fatura_Kdv
            // 
            this.txt_Fatura_Kdv.Location = new System.Drawing.Point(127, 144);
            this.txt_Fatura_Kdv.Name = "txt_Fatura_Kdv";
            this.txt_Fatura_Kdv.Size = new System.Drawing.Size(159, 20);
            this.txt_Fatura_Kdv.TabIndex = 152;
            this.txt_Fatura_Kdv.Text = "18";
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(5, 147);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(116, 16);
            this.label108.TabIndex = 151;
            this.label108.Text = "Kdv Oranı";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(5, 15);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(116, 16);
            this.label109.TabIndex = 141;
            this.label109.Text = "Stok Kodu";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Fatura_Fiyat
            // 
            this.txt_Fatura_Fiyat.Location = new System.Drawing.Point(127, 118);
            this.txt_Fatura_Fiyat.Name = "txt_Fatura_Fiyat";
            this.txt_Fatura_Fiyat.Size = new System.Drawing.Size(159, 20);
            this.txt_Fatura_Fiyat.TabIndex = 150;
            this.txt_Fatura_Fiyat.Text = "100";
            // 
            // txt_Fatura_Stokkod
            // 
            this.txt_Fatura_Stokkod.Location = new System.Drawing.Point(127, 12);
            this.txt_Fatura_Stokkod.Name = "txt_Fatura_Stokkod";
            this.txt_Fatura_Stokkod.Size = new System.Drawing.Size(159, 20);
            this.txt_Fatura_Stokkod.TabIndex = 142;
            this.txt_Fatura_Stokkod.Text = "9960001";
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(5, 121);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(116, 16);
            this.label110.TabIndex = 149;
            this.label110.Text = "Fiyat";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(5, 42);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(116, 16);
            this.label111.TabIndex = 143;
            this.label111.Text = "Stok Adı";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Fatura_StokAdi
            // 
            this.txt_Fatura_StokAdi.Location = new System.Drawing.Point(127, 39);
            this.txt_Fatura_StokAdi.Name = "txt_Fatura_StokAdi";
            this.txt_Fatura_StokAdi.Size = new System.Drawing.Size(159, 20);
            this.txt_Fatura_StokAdi.TabIndex = 144;
            this.txt_Fatura_StokAdi.Text = "Deneme Ticari Ürün";
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(5, 95);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(116, 16);
            this.label112.TabIndex = 147;
            this.label112.Text = "Stok Birimi";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(5, 69);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(116, 16);
            this.label113.TabIndex = 145;
            this.label113.Text = "Miktar";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Fatura_Miktar
            // 
            this.txt_Fatura_Miktar.Location = new System.Drawing.Point(127, 66);
            this.txt_Fatura_Miktar.Name = "txt_Fatura_Miktar";
            this.txt_Fatura_Miktar.Size = new System.Drawing.Size(159, 20);
            this.txt_Fatura_Miktar.TabIndex = 146;
            this.txt_Fatura_Miktar.Text = "1";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.txt_Fatura_UQ);
            this.groupBox22.Controls.Add(this.label107);
            this.groupBox22.Controls.Add(this.label102);
            this.groupBox22.Controls.Add(this.cb_FaturaEkle_Yon);
            this.groupBox22.Controls.Add(this.txt_Fatura_Aciklama);
            this.groupBox22.Controls.Add(this.label101);
            this.groupBox22.Controls.Add(this.txt_Fatura_Cari);
            this.groupBox22.Controls.Add(this.cb_FaturaEkle_Para);
            this.groupBox22.Controls.Add(this.label106);
            this.groupBox22.Controls.Add(this.label90);
            this.groupBox22.Controls.Add(this.label103);
            this.groupBox22.Controls.Add(this.cb_FaturaEkle_Pin);
            this.groupBox22.Controls.Add(this.label100);
            this.groupBox22.Controls.Add(this.txt_Fatura_Tarihi);
            this.groupBox22.Controls.Add(this.txt_Fatura_Seri);
            this.groupBox22.Controls.Add(this.label105);
            this.groupBox22.Controls.Add(this.label104);
            this.groupBox22.Controls.Add(this.txt_Fatura_No);
            this.groupBox22.Location = new System.Drawing.Point(6, 19);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(521, 181);
            this.groupBox22.TabIndex = 139;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "BELGE BİLGİLERİ";
            // 
            // txt_Fatura_UQ
            // 
            this.txt_Fatura_UQ.Location = new System.Drawing.Point(122, 145);
            this.txt_Fatura_UQ.Name = "txt_Fatura_UQ";
            this.txt_Fatura_UQ.Size = new System.Drawing.Size(159, 20);
            this.txt_Fatura_UQ.TabIndex = 140;
            this.txt_Fatura_UQ.Text = "3fa85f64-5717-4562-b3fc-2c963f66afa6";
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(0, 148);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(116, 16);
            this.label107.TabIndex = 139;
            this.label107.Text = "Belge UQ";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(0, 16);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(116, 16);
            this.label102.TabIndex = 129;
            this.label102.Text = "Cari Kodu";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_FaturaEkle_Yon
            // 
            this.cb_FaturaEkle_Yon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_FaturaEkle_Yon.FormattingEnabled = true;
            this.cb_FaturaEkle_Yon.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_FaturaEkle_Yon.Location = new System.Drawing.Point(382, 81);
            this.cb_FaturaEkle_Yon.Name = "cb_FaturaEkle_Yon";
            this.cb_FaturaEkle_Yon.Size = new System.Drawing.Size(124, 21);
            this.cb_FaturaEkle_Yon.TabIndex = 128;
            // 
            // txt_Fatura_Aciklama
            // 
            this.txt_Fatura_Aciklama.Location = new System.Drawing.Point(122, 119);
            this.txt_Fatura_Aciklama.Name = "txt_Fatura_Aciklama";
            this.txt_Fatura_Aciklama.Size = new System.Drawing.Size(159, 20);
            this.txt_Fatura_Aciklama.TabIndex = 138;
            this.txt_Fatura_Aciklama.Text = "Satış Fatura";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(314, 84);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(62, 13);
            this.label101.TabIndex = 127;
            this.label101.Text = "Belge Yönü";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Fatura_Cari
            // 
            this.txt_Fatura_Cari.Location = new System.Drawing.Point(122, 13);
            this.txt_Fatura_Cari.Name = "txt_Fatura_Cari";
            this.txt_Fatura_Cari.Size = new System.Drawing.Size(159, 20);
            this.txt_Fatura_Cari.TabIndex = 130;
            this.txt_Fatura_Cari.Text = "120 1 00025";
            // 
            // cb_FaturaEkle_Para
            // 
            this.cb_FaturaEkle_Para.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_FaturaEkle_Para.FormattingEnabled = true;
            this.cb_FaturaEkle_Para.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_FaturaEkle_Para.Location = new System.Drawing.Point(382, 54);
            this.cb_FaturaEkle_Para.Name = "cb_FaturaEkle_Para";
            this.cb_FaturaEkle_Para.Size = new System.Drawing.Size(124, 21);
            this.cb_FaturaEkle_Para.TabIndex = 126;
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(0, 122);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(116, 16);
            this.label106.TabIndex = 137;
            this.label106.Text = "Belge Açıklaması";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(323, 57);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(56, 13);
            this.label90.TabIndex = 125;
            this.label90.Text = "Para Birimi";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(0, 43);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(116, 16);
            this.label103.TabIndex = 131;
            this.label103.Text = "Belge Seri";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_FaturaEkle_Pin
            // 
            this.cb_FaturaEkle_Pin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_FaturaEkle_Pin.FormattingEnabled = true;
            this.cb_FaturaEkle_Pin.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_FaturaEkle_Pin.Location = new System.Drawing.Point(382, 27);
            this.cb_FaturaEkle_Pin.Name = "cb_FaturaEkle_Pin";
            this.cb_FaturaEkle_Pin.Size = new System.Drawing.Size(124, 21);
            this.cb_FaturaEkle_Pin.TabIndex = 124;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(351, 30);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(25, 13);
            this.label100.TabIndex = 123;
            this.label100.Text = "PİN";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Fatura_Tarihi
            // 
            this.txt_Fatura_Tarihi.Location = new System.Drawing.Point(122, 93);
            this.txt_Fatura_Tarihi.Name = "txt_Fatura_Tarihi";
            this.txt_Fatura_Tarihi.Size = new System.Drawing.Size(159, 20);
            this.txt_Fatura_Tarihi.TabIndex = 136;
            this.txt_Fatura_Tarihi.Text = "01.01.2021";
            // 
            // txt_Fatura_Seri
            // 
            this.txt_Fatura_Seri.Location = new System.Drawing.Point(122, 40);
            this.txt_Fatura_Seri.Name = "txt_Fatura_Seri";
            this.txt_Fatura_Seri.Size = new System.Drawing.Size(159, 20);
            this.txt_Fatura_Seri.TabIndex = 132;
            this.txt_Fatura_Seri.Text = "A";
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(0, 96);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(116, 16);
            this.label105.TabIndex = 135;
            this.label105.Text = "Belge Tarihi";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(0, 70);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(116, 16);
            this.label104.TabIndex = 133;
            this.label104.Text = "Belge No";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Fatura_No
            // 
            this.txt_Fatura_No.Location = new System.Drawing.Point(122, 67);
            this.txt_Fatura_No.Name = "txt_Fatura_No";
            this.txt_Fatura_No.Size = new System.Drawing.Size(159, 20);
            this.txt_Fatura_No.TabIndex = 134;
            this.txt_Fatura_No.Text = "165165";
            // 
            // page_SiparisEkle
            // 
            this.page_SiparisEkle.Controls.Add(this.but_AddOrder);
            this.page_SiparisEkle.Controls.Add(this.rtxt_Siparis_Json);
            this.page_SiparisEkle.Location = new System.Drawing.Point(4, 22);
            this.page_SiparisEkle.Name = "page_SiparisEkle";
            this.page_SiparisEkle.Padding = new System.Windows.Forms.Padding(3);
            this.page_SiparisEkle.Size = new System.Drawing.Size(1233, 285);
            this.page_SiparisEkle.TabIndex = 2;
            this.page_SiparisEkle.Text = "Sipariş Ekle";
            this.page_SiparisEkle.UseVisualStyleBackColor = true;
            // 
            // but_AddOrder
            // 
            this.but_AddOrder.BackColor = System.Drawing.Color.Maroon;
            this.but_AddOrder.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.but_AddOrder.Location = new System.Drawing.Point(6, 235);
            this.but_AddOrder.Name = "but_AddOrder";
            this.but_AddOrder.Size = new System.Drawing.Size(305, 33);
            this.but_AddOrder.TabIndex = 17;
            this.but_AddOrder.Text = "/ERP/Documents/AddOrder";
            this.but_AddOrder.UseVisualStyleBackColor = false;
            this.but_AddOrder.Click += new System.EventHandler(this.but_AddOrder_Click);
            // 
            // rtxt_Siparis_Json
            // 
            this.rtxt_Siparis_Json.Location = new System.Drawing.Point(6, 6);
            this.rtxt_Siparis_Json.Name = "rtxt_Siparis_Json";
            this.rtxt_Siparis_Json.Size = new System.Drawing.Size(1221, 223);
            this.rtxt_Siparis_Json.TabIndex = 2;
            this.rtxt_Siparis_Json.Text = "";
            // 
            // page_Irsaliye
            // 
            this.page_Irsaliye.Controls.Add(this.butAddDispatch);
            this.page_Irsaliye.Controls.Add(this.rtxt_Irsaliye_Json);
            this.page_Irsaliye.Location = new System.Drawing.Point(4, 22);
            this.page_Irsaliye.Name = "page_Irsaliye";
            this.page_Irsaliye.Padding = new System.Windows.Forms.Padding(3);
            this.page_Irsaliye.Size = new System.Drawing.Size(1233, 285);
            this.page_Irsaliye.TabIndex = 3;
            this.page_Irsaliye.Text = "İrsaliye Ekle";
            this.page_Irsaliye.UseVisualStyleBackColor = true;
            // 
            // butAddDispatch
            // 
            this.butAddDispatch.BackColor = System.Drawing.Color.Maroon;
            this.butAddDispatch.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.butAddDispatch.Location = new System.Drawing.Point(6, 235);
            this.butAddDispatch.Name = "butAddDispatch";
            this.butAddDispatch.Size = new System.Drawing.Size(305, 33);
            this.butAddDispatch.TabIndex = 19;
            this.butAddDispatch.Text = "/ERP/Documents/AddDispatch";
            this.butAddDispatch.UseVisualStyleBackColor = false;
            this.butAddDispatch.Click += new System.EventHandler(this.butAddDispatch_Click);
            // 
            // rtxt_Irsaliye_Json
            // 
            this.rtxt_Irsaliye_Json.Location = new System.Drawing.Point(6, 6);
            this.rtxt_Irsaliye_Json.Name = "rtxt_Irsaliye_Json";
            this.rtxt_Irsaliye_Json.Size = new System.Drawing.Size(1221, 223);
        }
    }
}
