using RestSharp;
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace JalvoRio.Test.Forms
{
    public partial class TicariForm : Form
    {
        #region Form Components
        /// <summary>
        /// Resumes layout for every container and ends grid init, so it runs last.
        /// </summary>
        void InitializeStockPagesAndLayout()
        {
            this.rtxt_Irsaliye_Json.TabIndex = 18;
            this.rtxt_Irsaliye_Json.Text = "";


            this.page_Teklif.Controls.Add(this.butAddProposalForm);
            this.page_Teklif.Controls.Add(this.rtxt_ProposalForm_Json);
            this.page_Teklif.Location = new System.Drawing.Point(4, 22);
            this.page_Teklif.Name = "page_Teklif";
            this.page_Teklif.Padding = new System.Windows.Forms.Padding(3);
            this.page_Teklif.Size = new System.Drawing.Size(1233, 285);
            this.page_Teklif.TabIndex = 4;
            this.page_Teklif.Text = "Teklif Ekle";
            this.page_Teklif.UseVisualStyleBackColor = true;

            this.butAddProposalForm.BackColor = System.Drawing.Color.Maroon;
            this.butAddProposalForm.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.butAddProposalForm.Location = new System.Drawing.Point(6, 235);
            this.butAddProposalForm.Name = "butAddProposalForm";
            this.butAddProposalForm.Size = new System.Drawing.Size(305, 33);
            this.butAddProposalForm.TabIndex = 21;
            this.butAddProposalForm.Text = "/ERP/Documents/AddProposalForm";
            this.butAddProposalForm.UseVisualStyleBackColor = false;
            this.butAddProposalForm.Click += new System.EventHandler(this.butAddProposalForm_Click);

            this.rtxt_ProposalForm_Json.Location = new System.Drawing.Point(6, 6);
            this.rtxt_ProposalForm_Json.Name = "rtxt_ProposalForm_Json";
            this.rtxt_ProposalForm_Json.Size = new System.Drawing.Size(1221, 223);
            this.rtxt_ProposalForm_Json.TabIndex = 20;
            this.rtxt_ProposalForm_Json.Text = "";


            this.page_Tevkifat.Controls.Add(this.butInvoiceWithHoldingTax);
            this.page_Tevkifat.Controls.Add(this.rtxt_InvoiceWithHoldingTax);
            this.page_Tevkifat.Location = new System.Drawing.Point(4, 22);
            this.page_Tevkifat.Name = "page_Tevkifat";
            this.page_Tevkifat.Padding = new System.Windows.Forms.Padding(3);
            this.page_Tevkifat.Size = new System.Drawing.Size(1233, 285);
            this.page_Tevkifat.TabIndex = 5;
            this.page_Tevkifat.Text = "Tevkifatlı Fatura Ekle";
            this.page_Tevkifat.UseVisualStyleBackColor = true;

            this.butInvoiceWithHoldingTax.BackColor = System.Drawing.Color.Maroon;
            this.butInvoiceWithHoldingTax.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.butInvoiceWithHoldingTax.Location = new System.Drawing.Point(6, 235);
            this.butInvoiceWithHoldingTax.Name = "butInvoiceWithHoldingTax";
            this.butInvoiceWithHoldingTax.Size = new System.Drawing.Size(305, 33);
            this.butInvoiceWithHoldingTax.TabIndex = 23;
            this.butInvoiceWithHoldingTax.Text = "/ERP/Documents/AddInvoiceWithHoldingTax";
            this.butInvoiceWithHoldingTax.UseVisualStyleBackColor = false;
            this.butInvoiceWithHoldingTax.Click += new System.EventHandler(this.butInvoiceWithHoldingTax_Click);

            this.rtxt_InvoiceWithHoldingTax.Location = new System.Drawing.Point(6, 6);
            this.rtxt_InvoiceWithHoldingTax.Name = "rtxt_InvoiceWithHoldingTax";
            this.rtxt_InvoiceWithHoldingTax.Size = new System.Drawing.Size(1221, 223);
            this.rtxt_InvoiceWithHoldingTax.TabIndex = 22;
            this.rtxt_InvoiceWithHoldingTax.Text = "";


            tabPageStok.Controls.Add(tbStok);
            tabPageStok.Location = new System.Drawing.Point(4, 22);
            tabPageStok.Name = "tabPageStok";
            tabPageStok.Padding = new System.Windows.Forms.Padding(3);
            tabPageStok.Size = new System.Drawing.Size(1247, 317);
            tabPageStok.TabIndex = 5;
            tabPageStok.Text = "STOKLAR";
            tabPageStok.UseVisualStyleBackColor = true;


            this.tbStok.Controls.Add(this.tbStok_Liste);
            this.tbStok.Controls.Add(this.tabPage4);
            this.tbStok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbStok.Location = new System.Drawing.Point(3, 3);
            this.tbStok.Name = "tbStok";
            this.tbStok.SelectedIndex = 0;
            this.tbStok.Size = new System.Drawing.Size(1241, 311);
            this.tbStok.TabIndex = 1;
            // tbStok_Liste
            this.tbStok_Liste.Controls.Add(this.groupBox24);
            this.tbStok_Liste.Controls.Add(this.groupBox25);
            this.tbStok_Liste.Controls.Add(this.groupBox26);
            this.tbStok_Liste.Location = new System.Drawing.Point(4, 22);
            this.tbStok_Liste.Name = "tbStok_Liste";
            this.tbStok_Liste.Padding = new System.Windows.Forms.Padding(3);
            this.tbStok_Liste.Size = new System.Drawing.Size(1233, 285);
            this.tbStok_Liste.TabIndex = 0;
            this.tbStok_Liste.Text = "Stok Kartları";
            this.tbStok_Liste.UseVisualStyleBackColor = true;
            // groupBox24
            this.groupBox24.Controls.Add(this.check_StockGetAll_onlyPriceDefined);
            this.groupBox24.Controls.Add(this.label134);
            this.groupBox24.Controls.Add(this.txt_StockGetAll_pageNo);
            this.groupBox24.Controls.Add(this.btnStockGetAll);
            this.groupBox24.Controls.Add(this.label115);
            this.groupBox24.Location = new System.Drawing.Point(26, 51);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(252, 159);
            this.groupBox24.TabIndex = 24;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "TÜM STOKLAR";
            // check_StockGetAll_onlyPriceDefined
            this.check_StockGetAll_onlyPriceDefined.AutoSize = true;
            this.check_StockGetAll_onlyPriceDefined.Location = new System.Drawing.Point(112, 130);
            this.check_StockGetAll_onlyPriceDefined.Name = "check_StockGetAll_onlyPriceDefined";
            this.check_StockGetAll_onlyPriceDefined.Size = new System.Drawing.Size(117, 17);
            this.check_StockGetAll_onlyPriceDefined.TabIndex = 114;
            this.check_StockGetAll_onlyPriceDefined.Text = "Sadece fiyat tanımlı";
            this.check_StockGetAll_onlyPriceDefined.UseVisualStyleBackColor = true;
            // label134
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label134.Location = new System.Drawing.Point(147, 101);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(55, 13);
            this.label134.TabIndex = 113;
            this.label134.Text = "SayfaNo";
            // txt_StockGetAll_pageNo
            this.txt_StockGetAll_pageNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_StockGetAll_pageNo.Location = new System.Drawing.Point(208, 98);
            this.txt_StockGetAll_pageNo.Name = "txt_StockGetAll_pageNo";
            this.txt_StockGetAll_pageNo.Size = new System.Drawing.Size(21, 20);
            this.txt_StockGetAll_pageNo.TabIndex = 112;
            this.txt_StockGetAll_pageNo.Text = "1";

            // btnStockGetAll

            this.btnStockGetAll.BackColor = System.Drawing.Color.Maroon;
            this.btnStockGetAll.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnStockGetAll.Location = new System.Drawing.Point(20, 51);
            this.btnStockGetAll.Name = "btnStockGetAll";
            this.btnStockGetAll.Size = new System.Drawing.Size(209, 36);
            this.btnStockGetAll.TabIndex = 18;
            this.btnStockGetAll.Text = "/ERP/Stock/GetAll";
            this.btnStockGetAll.UseVisualStyleBackColor = false;
            this.btnStockGetAll.Click += new System.EventHandler(this.btnStockGetAll_Click);
            // label115
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(32, 33);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(133, 13);
            this.label115.TabIndex = 19;
            this.label115.Text = "TÜM STOKLARI LİSTELE";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // groupBox25
            this.groupBox25.Controls.Add(this.check_StoklarListesi_onlyDefinedPrices);
            this.groupBox25.Controls.Add(this.label135);
            this.groupBox25.Controls.Add(this.txt_StoklarListesi_pageNo);
            this.groupBox25.Controls.Add(this.txt_StoklarListesi_StokKodIDleri);
            this.groupBox25.Controls.Add(this.label114);
            this.groupBox25.Controls.Add(this.txt_StoklarListesi_StokKodlari);
            this.groupBox25.Controls.Add(this.Cb_StokListesi_Birim);
            this.groupBox25.Controls.Add(this.label117);
            this.groupBox25.Controls.Add(this.label118);
            this.groupBox25.Controls.Add(this.btnStockListWithCustomFilters);
            this.groupBox25.Location = new System.Drawing.Point(790, 46);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(364, 221);
            this.groupBox25.TabIndex = 23;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "DETAYLI FİLTRELE";
            // check_StoklarListesi_onlyDefinedPrices
            this.check_StoklarListesi_onlyDefinedPrices.AutoSize = true;
            this.check_StoklarListesi_onlyDefinedPrices.Location = new System.Drawing.Point(239, 187);
            this.check_StoklarListesi_onlyDefinedPrices.Name = "check_StoklarListesi_onlyDefinedPrices";
            this.check_StoklarListesi_onlyDefinedPrices.Size = new System.Drawing.Size(117, 17);
            this.check_StoklarListesi_onlyDefinedPrices.TabIndex = 117;
            this.check_StoklarListesi_onlyDefinedPrices.Text = "Sadece fiyat tanımlı";
            this.check_StoklarListesi_onlyDefinedPrices.UseVisualStyleBackColor = true;
            // label135
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label135.Location = new System.Drawing.Point(274, 164);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(55, 13);
            this.label135.TabIndex = 116;
            this.label135.Text = "SayfaNo";
            // txt_StoklarListesi_pageNo
            this.txt_StoklarListesi_pageNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_StoklarListesi_pageNo.Location = new System.Drawing.Point(335, 161);
            this.txt_StoklarListesi_pageNo.Name = "txt_StoklarListesi_pageNo";
            this.txt_StoklarListesi_pageNo.Size = new System.Drawing.Size(21, 20);
            this.txt_StoklarListesi_pageNo.TabIndex = 115;
            this.txt_StoklarListesi_pageNo.Text = "1";
            // txt_StoklarListesi_StokKodIDleri
            this.txt_StoklarListesi_StokKodIDleri.Location = new System.Drawing.Point(118, 52);
            this.txt_StoklarListesi_StokKodIDleri.Name = "txt_StoklarListesi_StokKodIDleri";
            this.txt_StoklarListesi_StokKodIDleri.Size = new System.Drawing.Size(81, 20);
            this.txt_StoklarListesi_StokKodIDleri.TabIndex = 114;
            // label114
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(48, 57);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(58, 13);
            this.label114.TabIndex = 113;
            this.label114.Text = "Stok ID\'leri";
            // txt_StoklarListesi_StokKodlari
            this.txt_StoklarListesi_StokKodlari.Location = new System.Drawing.Point(118, 26);
            this.txt_StoklarListesi_StokKodlari.Name = "txt_StoklarListesi_StokKodlari";
            this.txt_StoklarListesi_StokKodlari.Size = new System.Drawing.Size(81, 20);
            this.txt_StoklarListesi_StokKodlari.TabIndex = 112;
            this.txt_StoklarListesi_StokKodlari.Text = "1,2,3";
            // Cb_StokListesi_Birim
            this.Cb_StokListesi_Birim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_StokListesi_Birim.FormattingEnabled = true;
            this.Cb_StokListesi_Birim.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.Cb_StokListesi_Birim.Location = new System.Drawing.Point(118, 79);
            this.Cb_StokListesi_Birim.Name = "Cb_StokListesi_Birim";
            this.Cb_StokListesi_Birim.Size = new System.Drawing.Size(174, 21);
            this.Cb_StokListesi_Birim.TabIndex = 107;
            // label117
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(77, 87);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(29, 13);
            this.label117.TabIndex = 36;
            this.label117.Text = "Birim";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label118
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(48, 31);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(64, 13);
            this.label118.TabIndex = 35;
            this.label118.Text = "Stok Kodları";
            // btnStockListWithCustomFilters
            this.btnStockListWithCustomFilters.BackColor = System.Drawing.Color.Maroon;
            this.btnStockListWithCustomFilters.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnStockListWithCustomFilters.Location = new System.Drawing.Point(8, 106);
            this.btnStockListWithCustomFilters.Name = "btnStockListWithCustomFilters";
            this.btnStockListWithCustomFilters.Size = new System.Drawing.Size(350, 46);
            this.btnStockListWithCustomFilters.TabIndex = 15;
            this.btnStockListWithCustomFilters.Text = "[ARALIKLI] \r\n/ERP/Stock/ListWithCustomFilters";
            this.btnStockListWithCustomFilters.UseVisualStyleBackColor = false;
            this.btnStockListWithCustomFilters.Click += new System.EventHandler(this.btnStockListWithCustomFilters_Click);
            // groupBox26
            this.groupBox26.Controls.Add(this.label120);
            this.groupBox26.Controls.Add(this.txt_StoklarListesi_UQ);
            this.groupBox26.Controls.Add(this.btnStockGetWithUQ);
            this.groupBox26.Controls.Add(this.label121);
            this.groupBox26.Controls.Add(this.txt_StoklarListesi_Code);
            this.groupBox26.Controls.Add(this.btnStockGetWithCode);
            this.groupBox26.Controls.Add(this.label122);
            this.groupBox26.Controls.Add(this.txt_StoklarListesi_ID);
            this.groupBox26.Controls.Add(this.btnStockGetWithId);
            this.groupBox26.Location = new System.Drawing.Point(333, 51);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(391, 159);
            this.groupBox26.TabIndex = 22;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "FİLTRE";
            // label120
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(18, 104);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(23, 13);
            this.label120.TabIndex = 23;
            this.label120.Text = "UQ";
            // txt_StoklarListesi_UQ
            this.txt_StoklarListesi_UQ.Location = new System.Drawing.Point(68, 104);
            this.txt_StoklarListesi_UQ.Name = "txt_StoklarListesi_UQ";
            this.txt_StoklarListesi_UQ.Size = new System.Drawing.Size(81, 20);
            this.txt_StoklarListesi_UQ.TabIndex = 22;
            this.txt_StoklarListesi_UQ.Text = "b5d6ac64-4820-4c03-9daf-ea6017a31b8d";
            // btnStockGetWithUQ
            this.btnStockGetWithUQ.BackColor = System.Drawing.Color.Maroon;
            this.btnStockGetWithUQ.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnStockGetWithUQ.Location = new System.Drawing.Point(155, 96);
            this.btnStockGetWithUQ.Name = "btnStockGetWithUQ";
            this.btnStockGetWithUQ.Size = new System.Drawing.Size(221, 36);
            this.btnStockGetWithUQ.TabIndex = 21;
            this.btnStockGetWithUQ.Text = "/ERP/Stock/GetWithUQ";
            this.btnStockGetWithUQ.UseVisualStyleBackColor = false;
            this.btnStockGetWithUQ.Click += new System.EventHandler(this.btnStockGetWithUQ_Click);
            // label121
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(18, 67);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(32, 13);
            this.label121.TabIndex = 20;
            this.label121.Text = "Kodu";
            // txt_StoklarListesi_Code
            this.txt_StoklarListesi_Code.Location = new System.Drawing.Point(68, 67);
            this.txt_StoklarListesi_Code.Name = "txt_StoklarListesi_Code";
            this.txt_StoklarListesi_Code.Size = new System.Drawing.Size(81, 20);
            this.txt_StoklarListesi_Code.TabIndex = 19;
            this.txt_StoklarListesi_Code.Text = "1";
            // btnStockGetWithCode
            this.btnStockGetWithCode.BackColor = System.Drawing.Color.Maroon;
            this.btnStockGetWithCode.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnStockGetWithCode.Location = new System.Drawing.Point(155, 59);
            this.btnStockGetWithCode.Name = "btnStockGetWithCode";
            this.btnStockGetWithCode.Size = new System.Drawing.Size(221, 36);
            this.btnStockGetWithCode.TabIndex = 18;
            this.btnStockGetWithCode.Text = "/ERP/Stock/GetWithCode";
            this.btnStockGetWithCode.UseVisualStyleBackColor = false;
            this.btnStockGetWithCode.Click += new System.EventHandler(this.btnStockGetWithCode_Click);
            // label122
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(18, 31);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(18, 13);
            this.label122.TabIndex = 17;
            this.label122.Text = "ID";
            // txt_StoklarListesi_ID
            this.txt_StoklarListesi_ID.Location = new System.Drawing.Point(68, 31);
            this.txt_StoklarListesi_ID.Name = "txt_StoklarListesi_ID";
            this.txt_StoklarListesi_ID.Size = new System.Drawing.Size(81, 20);
            this.txt_StoklarListesi_ID.TabIndex = 16;
            this.txt_StoklarListesi_ID.Text = "1";
            // btnStockGetWithId
            this.btnStockGetWithId.BackColor = System.Drawing.Color.Maroon;
            this.btnStockGetWithId.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnStockGetWithId.Location = new System.Drawing.Point(155, 23);
            this.btnStockGetWithId.Name = "btnStockGetWithId";
            this.btnStockGetWithId.Size = new System.Drawing.Size(221, 36);
            this.btnStockGetWithId.TabIndex = 15;
            this.btnStockGetWithId.Text = "/ERP/Stock/GetWithId";
            this.btnStockGetWithId.UseVisualStyleBackColor = false;
            this.btnStockGetWithId.Click += new System.EventHandler(this.btnStockGetWithId_Click);
            // tabPage4
            this.tabPage4.Controls.Add(this.groupBox28);
            this.tabPage4.Controls.Add(this.groupBox27);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1233, 285);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "Ekle,Düzelt";
            this.tabPage4.UseVisualStyleBackColor = true;
            // groupBox28
            this.groupBox28.Controls.Add(this.label129);
            this.groupBox28.Controls.Add(this.txt_StokTanimi_UQ);
            this.groupBox28.Controls.Add(this.cb_StokTanimi_KdvOrani);
            this.groupBox28.Controls.Add(this.btnAddStockCard);
            this.groupBox28.Controls.Add(this.cb_StokTanimi_StokBirimi);
            this.groupBox28.Controls.Add(this.label125);
            this.groupBox28.Controls.Add(this.label123);
            this.groupBox28.Controls.Add(this.label126);
            this.groupBox28.Controls.Add(this.txt_StokTanimi_Kodu);
            this.groupBox28.Controls.Add(this.label127);
            this.groupBox28.Controls.Add(this.txt_StokTanimi_Adi);
            this.groupBox28.Location = new System.Drawing.Point(347, 23);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(304, 211);
            this.groupBox28.TabIndex = 154;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "STOK TANIMI";
            // label129
            this.label129.Location = new System.Drawing.Point(5, 122);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(116, 16);
            this.label129.TabIndex = 158;
            this.label129.Text = "Stok UQ";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txt_StokTanimi_UQ
            this.txt_StokTanimi_UQ.Location = new System.Drawing.Point(127, 119);
            this.txt_StokTanimi_UQ.Name = "txt_StokTanimi_UQ";
            this.txt_StokTanimi_UQ.Size = new System.Drawing.Size(159, 20);
            this.txt_StokTanimi_UQ.TabIndex = 159;
            this.txt_StokTanimi_UQ.Text = "94960b4a-bdc2-413e-bc5a-60a3af221d27";
            // cb_StokTanimi_KdvOrani
            this.cb_StokTanimi_KdvOrani.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_StokTanimi_KdvOrani.FormattingEnabled = true;
            this.cb_StokTanimi_KdvOrani.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_StokTanimi_KdvOrani.Location = new System.Drawing.Point(127, 65);
            this.cb_StokTanimi_KdvOrani.Name = "cb_StokTanimi_KdvOrani";
            this.cb_StokTanimi_KdvOrani.Size = new System.Drawing.Size(159, 21);
            this.cb_StokTanimi_KdvOrani.TabIndex = 155;
            // btnAddStockCard
            this.btnAddStockCard.BackColor = System.Drawing.Color.Maroon;
            this.btnAddStockCard.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAddStockCard.Location = new System.Drawing.Point(65, 169);
            this.btnAddStockCard.Name = "btnAddStockCard";
            this.btnAddStockCard.Size = new System.Drawing.Size(221, 36);
            this.btnAddStockCard.TabIndex = 154;
            this.btnAddStockCard.Text = "/ERP/Stock/AddStockCard";
            this.btnAddStockCard.UseVisualStyleBackColor = false;
            this.btnAddStockCard.Click += new System.EventHandler(this.btnAddStockCard_Click);
            // cb_StokTanimi_StokBirimi
            this.cb_StokTanimi_StokBirimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_StokTanimi_StokBirimi.FormattingEnabled = true;
            this.cb_StokTanimi_StokBirimi.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_StokTanimi_StokBirimi.Location = new System.Drawing.Point(127, 92);
            this.cb_StokTanimi_StokBirimi.Name = "cb_StokTanimi_StokBirimi";
            this.cb_StokTanimi_StokBirimi.Size = new System.Drawing.Size(159, 21);
            this.cb_StokTanimi_StokBirimi.TabIndex = 153;

            // label125
            this.label125.Location = new System.Drawing.Point(6, 97);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(116, 16);
            this.label125.TabIndex = 147;
            this.label125.Text = "Stok Birimi";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label123
            this.label123.Location = new System.Drawing.Point(6, 66);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(116, 16);
            this.label123.TabIndex = 151;
            this.label123.Text = "Kdv Oranı";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label126
            this.label126.Location = new System.Drawing.Point(5, 15);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(116, 16);
            this.label126.TabIndex = 141;
            this.label126.Text = "Stok Kodu";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txt_StokTanimi_Kodu
            this.txt_StokTanimi_Kodu.Location = new System.Drawing.Point(127, 12);
            this.txt_StokTanimi_Kodu.Name = "txt_StokTanimi_Kodu";
            this.txt_StokTanimi_Kodu.Size = new System.Drawing.Size(159, 20);
            this.txt_StokTanimi_Kodu.TabIndex = 142;
            this.txt_StokTanimi_Kodu.Text = "9960001";
            // label127
            this.label127.Location = new System.Drawing.Point(5, 42);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(116, 16);
            this.label127.TabIndex = 143;
            this.label127.Text = "Stok Adı";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txt_StokTanimi_Adi
            this.txt_StokTanimi_Adi.Location = new System.Drawing.Point(127, 39);
            this.txt_StokTanimi_Adi.Name = "txt_StokTanimi_Adi";
            this.txt_StokTanimi_Adi.Size = new System.Drawing.Size(159, 20);
            this.txt_StokTanimi_Adi.TabIndex = 144;
            this.txt_StokTanimi_Adi.Text = "Deneme Ticari Ürün";
            // groupBox27
            this.groupBox27.Controls.Add(this.label128);
            this.groupBox27.Controls.Add(this.txt_StokTanimi_Simple_StockUQ);
            this.groupBox27.Controls.Add(this.cb_StokTanimi_Simple_StockKdvOrani);
            this.groupBox27.Controls.Add(this.btnAddSimpleStockCard);
            this.groupBox27.Controls.Add(this.label116);
            this.groupBox27.Controls.Add(this.label119);
            this.groupBox27.Controls.Add(this.txt_StokTanimi_Simple_StockCode);
            this.groupBox27.Controls.Add(this.label124);
            this.groupBox27.Controls.Add(this.txt_StokTanimi_Simple_StockAdi);
            this.groupBox27.Location = new System.Drawing.Point(6, 23);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(324, 192);
            this.groupBox27.TabIndex = 141;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "BASİT STOK TANIMI";


            // label128
            this.label128.Location = new System.Drawing.Point(5, 96);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(116, 16);
            this.label128.TabIndex = 156;
            this.label128.Text = "Stok UQ";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txt_StokTanimi_Simple_StockUQ
            this.txt_StokTanimi_Simple_StockUQ.Location = new System.Drawing.Point(127, 93);
            this.txt_StokTanimi_Simple_StockUQ.Name = "txt_StokTanimi_Simple_StockUQ";
            this.txt_StokTanimi_Simple_StockUQ.Size = new System.Drawing.Size(159, 20);
            this.txt_StokTanimi_Simple_StockUQ.TabIndex = 157;
            this.txt_StokTanimi_Simple_StockUQ.Text = "94960b4a-bdc2-413e-bc5a-60a3af221d27";
            // cb_StokTanimi_Simple_StockKdvOrani
            this.cb_StokTanimi_Simple_StockKdvOrani.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_StokTanimi_Simple_StockKdvOrani.FormattingEnabled = true;
            this.cb_StokTanimi_Simple_StockKdvOrani.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_StokTanimi_Simple_StockKdvOrani.Location = new System.Drawing.Point(127, 65);
            this.cb_StokTanimi_Simple_StockKdvOrani.Name = "cb_StokTanimi_Simple_StockKdvOrani";
            this.cb_StokTanimi_Simple_StockKdvOrani.Size = new System.Drawing.Size(159, 21);
            this.cb_StokTanimi_Simple_StockKdvOrani.TabIndex = 155;
            // btnAddSimpleStockCard
            this.btnAddSimpleStockCard.BackColor = System.Drawing.Color.Maroon;
            this.btnAddSimpleStockCard.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAddSimpleStockCard.Location = new System.Drawing.Point(65, 150);
            this.btnAddSimpleStockCard.Name = "btnAddSimpleStockCard";
            this.btnAddSimpleStockCard.Size = new System.Drawing.Size(221, 36);
            this.btnAddSimpleStockCard.TabIndex = 154;
            this.btnAddSimpleStockCard.Text = "/ERP/Stock/AddSimpleStockCard";
            this.btnAddSimpleStockCard.UseVisualStyleBackColor = false;
            this.btnAddSimpleStockCard.Click += new System.EventHandler(this.btnAddSimpleStock_Click);
            // label116
            this.label116.Location = new System.Drawing.Point(6, 66);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(116, 16);
            this.label116.TabIndex = 151;
            this.label116.Text = "Kdv Oranı";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label119
            this.label119.Location = new System.Drawing.Point(5, 15);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(116, 16);
            this.label119.TabIndex = 141;
            this.label119.Text = "Stok Kodu";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txt_StokTanimi_Simple_StockCode
            this.txt_StokTanimi_Simple_StockCode.Location = new System.Drawing.Point(127, 12);
            this.txt_StokTanimi_Simple_StockCode.Name = "txt_StokTanimi_Simple_StockCode";
            this.txt_StokTanimi_Simple_StockCode.Size = new System.Drawing.Size(159, 20);
            this.txt_StokTanimi_Simple_StockCode.TabIndex = 142;
            this.txt_StokTanimi_Simple_StockCode.Text = "9960001";
            // label124
            this.label124.Location = new System.Drawing.Point(5, 42);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(116, 16);
            this.label124.TabIndex = 143;
            this.label124.Text = "Stok Adı";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txt_StokTanimi_Simple_StockAdi
            this.txt_StokTanimi_Simple_StockAdi.Location = new System.Drawing.Point(127, 39);
            this.txt_StokTanimi_Simple_StockAdi.Name = "txt_StokTanimi_Simple_StockAdi";
            this.txt_StokTanimi_Simple_StockAdi.Size = new System.Drawing.Size(159, 20);
            this.txt_StokTanimi_Simple_StockAdi.TabIndex = 144;
            this.txt_StokTanimi_Simple_StockAdi.Text = "Deneme Ticari Ürün";
            // rtxx_Sonuc
            this.rtxx_Sonuc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxx_Sonuc.Location = new System.Drawing.Point(9, 519);
            this.rtxx_Sonuc.Name = "rtxx_Sonuc";
            this.rtxx_Sonuc.Size = new System.Drawing.Size(1234, 127);
            this.rtxx_Sonuc.TabIndex = 14;
            this.rtxx_Sonuc.Text = "";
            // dataGridViewCodes
            this.dataGridViewCodes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewCodes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCodes.Location = new System.Drawing.Point(9, 349);
            this.dataGridViewCodes.Name = "dataGridViewCodes";
            this.dataGridViewCodes.Size = new System.Drawing.Size(1234, 158);
            this.dataGridViewCodes.TabIndex = 13;
            // txtGetAllReceipts_pageNo
            this.txtGetAllReceipts_pageNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGetAllReceipts_pageNo.Location = new System.Drawing.Point(233, 71);
            this.txtGetAllReceipts_pageNo.Name = "txtGetAllReceipts_pageNo";
            this.txtGetAllReceipts_pageNo.Size = new System.Drawing.Size(21, 20);
            this.txtGetAllReceipts_pageNo.TabIndex = 115;
            this.txtGetAllReceipts_pageNo.Text = "1";
            // label139
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label139.Location = new System.Drawing.Point(217, 55);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(55, 13);
            this.label139.TabIndex = 114;
            this.label139.Text = "SayfaNo";
            // txtGetAllReceiptsWithRows_pageNo
            this.txtGetAllReceiptsWithRows_pageNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGetAllReceiptsWithRows_pageNo.Location = new System.Drawing.Point(255, 207);
            this.txtGetAllReceiptsWithRows_pageNo.Name = "txtGetAllReceiptsWithRows_pageNo";
            this.txtGetAllReceiptsWithRows_pageNo.Size = new System.Drawing.Size(21, 20);
            this.txtGetAllReceiptsWithRows_pageNo.TabIndex = 117;
            this.txtGetAllReceiptsWithRows_pageNo.Text = "1";
            // label140
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label140.Location = new System.Drawing.Point(194, 210);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(55, 13);
            this.label140.TabIndex = 116;
            this.label140.Text = "SayfaNo";
            // txtListReceiptswithCustomFilters_pageNo
            this.txtListReceiptswithCustomFilters_pageNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtListReceiptswithCustomFilters_pageNo.Location = new System.Drawing.Point(327, 174);
            this.txtListReceiptswithCustomFilters_pageNo.Name = "txtListReceiptswithCustomFilters_pageNo";
            this.txtListReceiptswithCustomFilters_pageNo.Size = new System.Drawing.Size(21, 20);
            this.txtListReceiptswithCustomFilters_pageNo.TabIndex = 119;
            this.txtListReceiptswithCustomFilters_pageNo.Text = "1";
            // label141
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label141.Location = new System.Drawing.Point(266, 177);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(55, 13);
            this.label141.TabIndex = 118;
            this.label141.Text = "SayfaNo";

            // TicariForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1255, 648);
            this.Controls.Add(this.rtxx_Sonuc);
            this.Controls.Add(this.dataGridViewCodes);
            this.Controls.Add(this.tabControl);
            this.Name = "TicariForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TİCARİ DEMO UYGULAMASI";
            this.Load += new System.EventHandler(this.Form_Load);
            this.tabControl.ResumeLayout(false);
            this.tabPageHesapPlani.ResumeLayout(false);
            this.tabControlHesapPlani.ResumeLayout(false);
            this.page_hesapKodlari.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage_Hesap_Ekle.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.page_cariEkle.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.page_hesapDuzelt.ResumeLayout(false);
            this.page_hesapDuzelt.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.page_cariDuzelt.ResumeLayout(false);
            this.page_cariDuzelt.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tabPageMuhasebeFisi.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.MuhFis_tabPage_Listeler.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tabPageMuhasebeRapor.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.page_mizan.ResumeLayout(false);
            this.page_mizan.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.page_ekstre.ResumeLayout(false);
            this.page_ekstre.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPageBelgeler.ResumeLayout(false);
            this.tbTicari.ResumeLayout(false);
            this.page_Listele.ResumeLayout(false);
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.page_FaturaEkle.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.page_SiparisEkle.ResumeLayout(false);
            page_Irsaliye.ResumeLayout(false);
            page_Teklif.ResumeLayout(false);
            page_Tevkifat.ResumeLayout(false);
            tabPageStok.ResumeLayout(false);
            tbStok.ResumeLayout(false);
            tbStok_Liste.ResumeLayout(false);
            groupBox24.ResumeLayout(false);
            groupBox24.PerformLayout();
            groupBox25.ResumeLayout(false);
            groupBox25.PerformLayout();
            groupBox26.ResumeLayout(false);
            groupBox26.PerformLayout();
            tabPage4.ResumeLayout(false);
            groupBox28.ResumeLayout(false);
            groupBox28.PerformLayout();
            groupBox27.ResumeLayout(false);
            groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.dataGridViewCodes).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
