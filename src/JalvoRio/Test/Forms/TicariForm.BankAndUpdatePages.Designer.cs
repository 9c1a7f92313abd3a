namespace JalvoRio.Test.Forms
{
    partial class TicariForm
    {
        //Cari

        private void InitializeBankAndUpdatePages()
        {

            this.txt_Cari_gsm.Text = "216 555 00 01";
            this.label30.Location = new System.Drawing.Point(898, 64);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 16);
            this.label30.TabIndex = 87;
            this.label30.Text = "GSM";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_tel
            // 
            this.txt_Cari_tel.Location = new System.Drawing.Point(948, 35);
            this.txt_Cari_tel.Name = "txt_Cari_tel";
            this.txt_Cari_tel.Size = new System.Drawing.Size(99, 20);
            this.txt_Cari_tel.TabIndex = 86;
            this.txt_Cari_tel.Tag = "";
            this.txt_Cari_tel.Text = "216 555 00 00";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(898, 36);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(46, 16);
            this.label31.TabIndex = 85;
            this.label31.Text = "Tel";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(897, 91);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 16);
            this.label32.TabIndex = 84;
            this.label32.Text = "EPosta";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_eposta
            // 
            this.txt_Cari_eposta.Location = new System.Drawing.Point(948, 90);
            this.txt_Cari_eposta.Name = "txt_Cari_eposta";
            this.txt_Cari_eposta.Size = new System.Drawing.Size(99, 20);
            this.txt_Cari_eposta.TabIndex = 83;
            this.txt_Cari_eposta.Text = "info@firma.example";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(711, 118);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 16);
            this.label28.TabIndex = 82;
            this.label28.Text = "İl";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_adres_il
            // 
            this.txt_Cari_adres_il.Location = new System.Drawing.Point(741, 112);
            this.txt_Cari_adres_il.Name = "txt_Cari_adres_il";
            this.txt_Cari_adres_il.Size = new System.Drawing.Size(124, 20);
            this.txt_Cari_adres_il.TabIndex = 81;
            this.txt_Cari_adres_il.Text = "İSTANBUL";
            // 
            // txt_Cari_adres_2
            // 
            this.txt_Cari_adres_2.Location = new System.Drawing.Point(741, 38);
            this.txt_Cari_adres_2.Name = "txt_Cari_adres_2";
            this.txt_Cari_adres_2.Size = new System.Drawing.Size(124, 20);
            this.txt_Cari_adres_2.TabIndex = 80;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(694, 39);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(47, 16);
            this.label25.TabIndex = 79;
            this.label25.Text = "Adres 2";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_adres_1
            // 
            this.txt_Cari_adres_1.Location = new System.Drawing.Point(564, 36);
            this.txt_Cari_adres_1.Name = "txt_Cari_adres_1";
            this.txt_Cari_adres_1.Size = new System.Drawing.Size(124, 20);
            this.txt_Cari_adres_1.TabIndex = 78;
            this.txt_Cari_adres_1.Text = "ÖRNEK SK.";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(483, 39);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(80, 16);
            this.label26.TabIndex = 77;
            this.label26.Text = "Adres 1";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(711, 92);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(30, 16);
            this.label27.TabIndex = 76;
            this.label27.Text = "İlçe";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_adres_ilce
            // 
            this.txt_Cari_adres_ilce.Location = new System.Drawing.Point(741, 87);
            this.txt_Cari_adres_ilce.Name = "txt_Cari_adres_ilce";
            this.txt_Cari_adres_ilce.Size = new System.Drawing.Size(124, 20);
            this.txt_Cari_adres_ilce.TabIndex = 75;
            this.txt_Cari_adres_ilce.Text = "MALTEPE";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(73, 148);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(80, 16);
            this.label20.TabIndex = 73;
            this.label20.Text = "Cari V.Dairesi";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_Unvan
            // 
            this.txt_Cari_Unvan.Location = new System.Drawing.Point(156, 59);
            this.txt_Cari_Unvan.Name = "txt_Cari_Unvan";
            this.txt_Cari_Unvan.Size = new System.Drawing.Size(319, 20);
            this.txt_Cari_Unvan.TabIndex = 59;
            this.txt_Cari_Unvan.Text = "CARİ ÜNVAN";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(73, 60);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(80, 16);
            this.label18.TabIndex = 58;
            this.label18.Text = "Cari Ünvanı";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(52, 97);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(101, 16);
            this.label19.TabIndex = 57;
            this.label19.Text = "Cari TCKN";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Cari_tckn
            // 
            this.txt_Cari_tckn.Location = new System.Drawing.Point(156, 94);
            this.txt_Cari_tckn.Name = "txt_Cari_tckn";
            this.txt_Cari_tckn.Size = new System.Drawing.Size(124, 20);
            this.txt_Cari_tckn.TabIndex = 56;
            this.txt_Cari_tckn.Text = "11223344551";
            this.btnAddCustomer.BackColor = System.Drawing.Color.Maroon;
            this.btnAddCustomer.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAddCustomer.Location = new System.Drawing.Point(639, 164);
            this.btnAddCustomer.Name = "btnAddCustomer";
            this.btnAddCustomer.Size = new System.Drawing.Size(305, 33);
            this.btnAddCustomer.TabIndex = 15;
            this.btnAddCustomer.Text = "/ERP/Accounting/AddCustomer";
            this.btnAddCustomer.UseVisualStyleBackColor = false;
            this.btnAddCustomer.Click += new System.EventHandler(this.btnAddCustomer_Click);

            // 
            // tabPage5
            // 

            this.tabPage5.Controls.Add(this.label67);
            this.tabPage5.Controls.Add(this.btnGetBanks);
            this.tabPage5.Controls.Add(this.cb_Bank_EFaturadaGosterim);
            this.tabPage5.Controls.Add(this.label66);
            this.tabPage5.Controls.Add(this.btnAddBank);
            this.tabPage5.Controls.Add(this.groupBox11);
            this.tabPage5.Controls.Add(this.groupBox9);
            this.tabPage5.Controls.Add(this.groupBox8);
            this.tabPage5.Controls.Add(this.groupBox6);
            this.tabPage5.Controls.Add(this.cb_Banka_Turleri);
            this.tabPage5.Controls.Add(this.label56);
            this.tabPage5.Controls.Add(this.txt_Banka_SiraNo);
            this.tabPage5.Controls.Add(this.label54);
            this.tabPage5.Controls.Add(this.cb_Banka_MevduatTipi);
            this.tabPage5.Controls.Add(this.label52);
            this.tabPage5.Controls.Add(this.txt_Banka_HesapNo);
            this.tabPage5.Controls.Add(this.label39);
            this.tabPage5.Controls.Add(this.txt_Banka_MusteriNo);
            this.tabPage5.Controls.Add(this.label38);
            this.tabPage5.Controls.Add(this.txt_Banka_SubeAdi);
            this.tabPage5.Controls.Add(this.label37);
            this.tabPage5.Controls.Add(this.cb_Banka_ParaBirimi);
            this.tabPage5.Controls.Add(this.label17);
            this.tabPage5.Controls.Add(this.cb_Banka_PIN);
            this.tabPage5.Controls.Add(this.label24);
            this.tabPage5.Controls.Add(this.txt_Banka_IBAN);
            this.tabPage5.Controls.Add(this.label34);
            this.tabPage5.Controls.Add(this.txt_Banka_SubeKodu);
            this.tabPage5.Controls.Add(this.label36);
            this.tabPage5.Controls.Add(this.groupBox12);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1233, 285);
            this.tabPage5.TabIndex = 6;
            this.tabPage5.Text = "Banka Listesi / Ekle";
            this.tabPage5.UseVisualStyleBackColor = true;

            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(24, 14);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(116, 16);
            this.label67.TabIndex = 155;
            this.label67.Text = "Tüm Bankaları Listele";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnGetBanks
            // 
            this.btnGetBanks.BackColor = System.Drawing.Color.Maroon;
            this.btnGetBanks.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnGetBanks.Location = new System.Drawing.Point(152, 8);
            this.btnGetBanks.Name = "btnGetBanks";
            this.btnGetBanks.Size = new System.Drawing.Size(181, 33);
            this.btnGetBanks.TabIndex = 154;
            this.btnGetBanks.Text = "/ERP/Accounting/GetAllBanks";
            this.btnGetBanks.UseVisualStyleBackColor = false;
            this.btnGetBanks.Click += new System.EventHandler(this.btnGetBanks_Click);
            // 
            // cb_Bank_EFaturadaGosterim
            // 
            this.cb_Bank_EFaturadaGosterim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Bank_EFaturadaGosterim.FormattingEnabled = true;
            this.cb_Bank_EFaturadaGosterim.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Bank_EFaturadaGosterim.Location = new System.Drawing.Point(468, 151);
            this.cb_Bank_EFaturadaGosterim.Name = "cb_Bank_EFaturadaGosterim";
            this.cb_Bank_EFaturadaGosterim.Size = new System.Drawing.Size(80, 21);
            this.cb_Bank_EFaturadaGosterim.TabIndex = 153;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(372, 154);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(90, 13);
            this.label66.TabIndex = 152;
            this.label66.Text = "e-Fatura Gösterim";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAddBank
            // 
            this.btnAddBank.BackColor = System.Drawing.Color.Maroon;
            this.btnAddBank.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAddBank.Location = new System.Drawing.Point(375, 185);
            this.btnAddBank.Name = "btnAddBank";
            this.btnAddBank.Size = new System.Drawing.Size(315, 33);
            this.btnAddBank.TabIndex = 151;
            this.btnAddBank.Text = "/ERP/Accounting/AddBankAccountingCodes";
            this.btnAddBank.UseVisualStyleBackColor = false;
            this.btnAddBank.Click += new System.EventHandler(this.btnAddBank_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.cb_Banka_TeminatSenet);
            this.groupBox11.Controls.Add(this.cb_Banka_TahsilCek);
            this.groupBox11.Controls.Add(this.cb_Banka_TeminatCek);
            this.groupBox11.Controls.Add(this.cb_Banka_TahsilSenet);
            this.groupBox11.Location = new System.Drawing.Point(713, 30);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(510, 48);
            this.groupBox11.TabIndex = 150;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Bağlantılar";
            // 
            // cb_Banka_TeminatSenet
            // 
            this.cb_Banka_TeminatSenet.AutoSize = true;
            this.cb_Banka_TeminatSenet.Location = new System.Drawing.Point(370, 19);
            this.cb_Banka_TeminatSenet.Name = "cb_Banka_TeminatSenet";
            this.cb_Banka_TeminatSenet.Size = new System.Drawing.Size(101, 17);
            this.cb_Banka_TeminatSenet.TabIndex = 146;
            this.cb_Banka_TeminatSenet.Text = "Teminata Senet";
            this.cb_Banka_TeminatSenet.UseVisualStyleBackColor = true;
            // 
            // cb_Banka_TahsilCek
            // 
            this.cb_Banka_TahsilCek.AutoSize = true;
            this.cb_Banka_TahsilCek.Checked = true;
            this.cb_Banka_TahsilCek.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_Banka_TahsilCek.Location = new System.Drawing.Point(26, 19);
            this.cb_Banka_TahsilCek.Name = "cb_Banka_TahsilCek";
            this.cb_Banka_TahsilCek.Size = new System.Drawing.Size(82, 17);
            this.cb_Banka_TahsilCek.TabIndex = 143;
            this.cb_Banka_TahsilCek.Text = "Tahsile Çek";
            this.cb_Banka_TahsilCek.UseVisualStyleBackColor = true;
            // 
            // cb_Banka_TeminatCek
            // 
            this.cb_Banka_TeminatCek.AutoSize = true;
            this.cb_Banka_TeminatCek.Checked = true;
            this.cb_Banka_TeminatCek.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_Banka_TeminatCek.Location = new System.Drawing.Point(142, 19);
            this.cb_Banka_TeminatCek.Name = "cb_Banka_TeminatCek";
            this.cb_Banka_TeminatCek.Size = new System.Drawing.Size(92, 17);
            this.cb_Banka_TeminatCek.TabIndex = 144;
            this.cb_Banka_TeminatCek.Text = "Teminata Çek";
            this.cb_Banka_TeminatCek.UseVisualStyleBackColor = true;
            // 
            // cb_Banka_TahsilSenet
            // 
            this.cb_Banka_TahsilSenet.AutoSize = true;
            this.cb_Banka_TahsilSenet.Location = new System.Drawing.Point(259, 19);
            this.cb_Banka_TahsilSenet.Name = "cb_Banka_TahsilSenet";
            this.cb_Banka_TahsilSenet.Size = new System.Drawing.Size(91, 17);
            this.cb_Banka_TahsilSenet.TabIndex = 145;
            this.cb_Banka_TahsilSenet.Text = "Tahsile Senet";
            this.cb_Banka_TahsilSenet.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txt_Banka_Kredi_Aciklama);
            this.groupBox9.Controls.Add(this.label65);
            this.groupBox9.Controls.Add(this.txt_Banka_Kredi_HesapNo);
            this.groupBox9.Controls.Add(this.label64);
            this.groupBox9.Controls.Add(this.txt_Banka_Kredi_SiraNo);
            this.groupBox9.Controls.Add(this.label63);
            this.groupBox9.Location = new System.Drawing.Point(1051, 85);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(172, 133);
            this.groupBox9.TabIndex = 149;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Kredi Tanımları";
            // 
            // txt_Banka_Kredi_Aciklama
            // 
            this.txt_Banka_Kredi_Aciklama.Location = new System.Drawing.Point(84, 72);
            this.txt_Banka_Kredi_Aciklama.Name = "txt_Banka_Kredi_Aciklama";
            this.txt_Banka_Kredi_Aciklama.Size = new System.Drawing.Size(73, 20);
            this.txt_Banka_Kredi_Aciklama.TabIndex = 149;
            this.txt_Banka_Kredi_Aciklama.Text = "ARAÇ KREDİSİ";
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(1, 73);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(80, 16);
            this.label65.TabIndex = 148;
            this.label65.Text = "Kredi Açıklama";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Banka_Kredi_HesapNo
            // 
            this.txt_Banka_Kredi_HesapNo.Location = new System.Drawing.Point(84, 48);
            this.txt_Banka_Kredi_HesapNo.Name = "txt_Banka_Kredi_HesapNo";
            this.txt_Banka_Kredi_HesapNo.Size = new System.Drawing.Size(73, 20);
            this.txt_Banka_Kredi_HesapNo.TabIndex = 147;
            this.txt_Banka_Kredi_HesapNo.Text = "1274-1450-A";
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(1, 49);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(80, 16);
            this.label64.TabIndex = 146;
            this.label64.Text = "Kredi Hes.No";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Banka_Kredi_SiraNo
            // 
            this.txt_Banka_Kredi_SiraNo.Location = new System.Drawing.Point(84, 21);
            this.txt_Banka_Kredi_SiraNo.Name = "txt_Banka_Kredi_SiraNo";
            this.txt_Banka_Kredi_SiraNo.Size = new System.Drawing.Size(73, 20);
            this.txt_Banka_Kredi_SiraNo.TabIndex = 145;
            this.txt_Banka_Kredi_SiraNo.Text = "1";
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(1, 25);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(80, 16);
            this.label63.TabIndex = 144;
            this.label63.Text = "Kredi Sıra No";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txt_Banka_KK_SiraNo);
            this.groupBox8.Controls.Add(this.label62);
            this.groupBox8.Controls.Add(this.txt_Banka_KK_VadeGun);
            this.groupBox8.Controls.Add(this.label59);
            this.groupBox8.Controls.Add(this.cb_Banka_KK_VadeTuru);
            this.groupBox8.Controls.Add(this.label60);
            this.groupBox8.Controls.Add(this.cb_Banka_KK_Turu);
            this.groupBox8.Controls.Add(this.label61);
            this.groupBox8.Location = new System.Drawing.Point(884, 85);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(161, 133);
            this.groupBox8.TabIndex = 148;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Kredi Kartı Tanımları";
            // 
            // txt_Banka_KK_SiraNo
            // 
            this.txt_Banka_KK_SiraNo.Location = new System.Drawing.Point(66, 48);
            this.txt_Banka_KK_SiraNo.Name = "txt_Banka_KK_SiraNo";
            this.txt_Banka_KK_SiraNo.Size = new System.Drawing.Size(69, 20);
            this.txt_Banka_KK_SiraNo.TabIndex = 143;
            this.txt_Banka_KK_SiraNo.Text = "1";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(6, 48);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(59, 16);
            this.label62.TabIndex = 142;
            this.label62.Text = "Sıra No";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Banka_KK_VadeGun
            // 
            this.txt_Banka_KK_VadeGun.Location = new System.Drawing.Point(66, 96);
            this.txt_Banka_KK_VadeGun.Name = "txt_Banka_KK_VadeGun";
            this.txt_Banka_KK_VadeGun.Size = new System.Drawing.Size(87, 20);
            this.txt_Banka_KK_VadeGun.TabIndex = 141;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 100);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(55, 13);
            this.label59.TabIndex = 140;
            this.label59.Text = "Vade Gün";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_Banka_KK_VadeTuru
            // 
            this.cb_Banka_KK_VadeTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_KK_VadeTuru.FormattingEnabled = true;
            this.cb_Banka_KK_VadeTuru.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_KK_VadeTuru.Location = new System.Drawing.Point(66, 71);
            this.cb_Banka_KK_VadeTuru.Name = "cb_Banka_KK_VadeTuru";
            this.cb_Banka_KK_VadeTuru.Size = new System.Drawing.Size(87, 21);
            this.cb_Banka_KK_VadeTuru.TabIndex = 139;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 74);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(57, 13);
            this.label60.TabIndex = 138;
            this.label60.Text = "Vade Türü";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_Banka_KK_Turu
            // 
            this.cb_Banka_KK_Turu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_KK_Turu.FormattingEnabled = true;
            this.cb_Banka_KK_Turu.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_KK_Turu.Location = new System.Drawing.Point(66, 23);
            this.cb_Banka_KK_Turu.Name = "cb_Banka_KK_Turu";
            this.cb_Banka_KK_Turu.Size = new System.Drawing.Size(87, 21);
            this.cb_Banka_KK_Turu.TabIndex = 137;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(4, 26);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(61, 13);
            this.label61.TabIndex = 136;
            this.label61.Text = "K.Kart Türü";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txt_Banka_POS_VadeGun);
            this.groupBox6.Controls.Add(this.label58);
            this.groupBox6.Controls.Add(this.cb_Banka_POS_VadeTuru);
            this.groupBox6.Controls.Add(this.label57);
            this.groupBox6.Controls.Add(this.cb_Banka_POS_Turu);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Location = new System.Drawing.Point(713, 84);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(165, 134);
            this.groupBox6.TabIndex = 147;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "POS Tanımları";
            // 
            // txt_Banka_POS_VadeGun
            // 
            this.txt_Banka_POS_VadeGun.Location = new System.Drawing.Point(67, 72);
            this.txt_Banka_POS_VadeGun.Name = "txt_Banka_POS_VadeGun";
            this.txt_Banka_POS_VadeGun.Size = new System.Drawing.Size(90, 20);
            this.txt_Banka_POS_VadeGun.TabIndex = 135;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 77);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(55, 13);
            this.label58.TabIndex = 133;
            this.label58.Text = "Vade Gün";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_Banka_POS_VadeTuru
            // 
            this.cb_Banka_POS_VadeTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_POS_VadeTuru.FormattingEnabled = true;
            this.cb_Banka_POS_VadeTuru.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_POS_VadeTuru.Location = new System.Drawing.Point(67, 47);
            this.cb_Banka_POS_VadeTuru.Name = "cb_Banka_POS_VadeTuru";
            this.cb_Banka_POS_VadeTuru.Size = new System.Drawing.Size(90, 21);
            this.cb_Banka_POS_VadeTuru.TabIndex = 132;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 51);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(57, 13);
            this.label57.TabIndex = 131;
            this.label57.Text = "Vade Türü";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_Banka_POS_Turu
            // 
            this.cb_Banka_POS_Turu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_POS_Turu.FormattingEnabled = true;
            this.cb_Banka_POS_Turu.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_POS_Turu.Location = new System.Drawing.Point(67, 24);
            this.cb_Banka_POS_Turu.Name = "cb_Banka_POS_Turu";
            this.cb_Banka_POS_Turu.Size = new System.Drawing.Size(90, 21);
            this.cb_Banka_POS_Turu.TabIndex = 130;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 28);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(54, 13);
            this.label15.TabIndex = 129;
            this.label15.Text = "POS Türü";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_Banka_Turleri
            // 
            this.cb_Banka_Turleri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_Turleri.FormattingEnabled = true;
            this.cb_Banka_Turleri.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_Turleri.Location = new System.Drawing.Point(468, 14);
            this.cb_Banka_Turleri.Name = "cb_Banka_Turleri";
            this.cb_Banka_Turleri.Size = new System.Drawing.Size(124, 21);
            this.cb_Banka_Turleri.TabIndex = 142;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(396, 16);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(66, 16);
            this.label56.TabIndex = 141;
            this.label56.Text = "Banka";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Banka_SiraNo
            // 
            this.txt_Banka_SiraNo.Location = new System.Drawing.Point(660, 14);
            this.txt_Banka_SiraNo.Name = "txt_Banka_SiraNo";
            this.txt_Banka_SiraNo.Size = new System.Drawing.Size(22, 20);
            this.txt_Banka_SiraNo.TabIndex = 140;
            this.txt_Banka_SiraNo.Text = "1";
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(610, 16);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(52, 16);
            this.label54.TabIndex = 139;
            this.label54.Text = "Sıra No";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_Banka_MevduatTipi
            // 
            this.cb_Banka_MevduatTipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_MevduatTipi.FormattingEnabled = true;
            this.cb_Banka_MevduatTipi.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_MevduatTipi.Location = new System.Drawing.Point(468, 124);
            this.cb_Banka_MevduatTipi.Name = "cb_Banka_MevduatTipi";
            this.cb_Banka_MevduatTipi.Size = new System.Drawing.Size(80, 21);
            this.cb_Banka_MevduatTipi.TabIndex = 138;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(393, 127);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(69, 13);
            this.label52.TabIndex = 137;
            this.label52.Text = "Mevduat Tipi";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Banka_HesapNo
            // 
            this.txt_Banka_HesapNo.Location = new System.Drawing.Point(613, 95);
            this.txt_Banka_HesapNo.Name = "txt_Banka_HesapNo";
            this.txt_Banka_HesapNo.Size = new System.Drawing.Size(69, 20);
            this.txt_Banka_HesapNo.TabIndex = 136;
            this.txt_Banka_HesapNo.Text = "34487216";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(554, 96);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(56, 16);
            this.label39.TabIndex = 135;
            this.label39.Text = "Hesap No";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Banka_MusteriNo
            // 
            this.txt_Banka_MusteriNo.Location = new System.Drawing.Point(468, 98);
            this.txt_Banka_MusteriNo.Name = "txt_Banka_MusteriNo";
            this.txt_Banka_MusteriNo.Size = new System.Drawing.Size(80, 20);
            this.txt_Banka_MusteriNo.TabIndex = 134;
            this.txt_Banka_MusteriNo.Text = "14457269314";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(385, 98);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 16);
            this.label38.TabIndex = 133;
            this.label38.Text = "Müşteri No";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Banka_SubeAdi
            // 
            this.txt_Banka_SubeAdi.Location = new System.Drawing.Point(613, 70);
            this.txt_Banka_SubeAdi.Name = "txt_Banka_SubeAdi";
            this.txt_Banka_SubeAdi.Size = new System.Drawing.Size(69, 20);
            this.txt_Banka_SubeAdi.TabIndex = 132;
            this.txt_Banka_SubeAdi.Text = "KADIKÖY";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(553, 71);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(57, 16);
            this.label37.TabIndex = 131;
            this.label37.Text = "Şube Adı";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_Banka_ParaBirimi
            // 
            this.cb_Banka_ParaBirimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_ParaBirimi.FormattingEnabled = true;
            this.cb_Banka_ParaBirimi.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_ParaBirimi.Location = new System.Drawing.Point(613, 149);
            this.cb_Banka_ParaBirimi.Name = "cb_Banka_ParaBirimi";
            this.cb_Banka_ParaBirimi.Size = new System.Drawing.Size(69, 21);
            this.cb_Banka_ParaBirimi.TabIndex = 130;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(554, 152);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 13);
            this.label17.TabIndex = 129;
            this.label17.Text = "Para Birimi";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_Banka_PIN
            // 
            this.cb_Banka_PIN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_PIN.FormattingEnabled = true;
            this.cb_Banka_PIN.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_PIN.Location = new System.Drawing.Point(613, 122);
            this.cb_Banka_PIN.Name = "cb_Banka_PIN";
            this.cb_Banka_PIN.Size = new System.Drawing.Size(69, 21);
            this.cb_Banka_PIN.TabIndex = 128;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(582, 125);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 13);
            this.label24.TabIndex = 127;
            this.label24.Text = "PİN";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Banka_IBAN
            // 
            this.txt_Banka_IBAN.Location = new System.Drawing.Point(468, 43);
            this.txt_Banka_IBAN.Name = "txt_Banka_IBAN";
            this.txt_Banka_IBAN.Size = new System.Drawing.Size(214, 20);
            this.txt_Banka_IBAN.TabIndex = 126;
            this.txt_Banka_IBAN.Text = "TR320010009999901234567890";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(385, 44);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(77, 16);
            this.label34.TabIndex = 125;
            this.label34.Text = "I.B.A.N.";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Banka_SubeKodu
            // 
            this.txt_Banka_SubeKodu.Location = new System.Drawing.Point(468, 72);
            this.txt_Banka_SubeKodu.Name = "txt_Banka_SubeKodu";
            this.txt_Banka_SubeKodu.Size = new System.Drawing.Size(80, 20);
            this.txt_Banka_SubeKodu.TabIndex = 124;
            this.txt_Banka_SubeKodu.Text = "1170";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(385, 72);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 16);
            this.label36.TabIndex = 123;
            this.label36.Text = "Şube Kodu";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.btnListBanksWithFilters);
            this.groupBox12.Controls.Add(this.txt_Banka_Filtre_HesapKodu);
            this.groupBox12.Controls.Add(this.label68);
            this.groupBox12.Controls.Add(this.label72);
            this.groupBox12.Controls.Add(this.cb_Banka_Filtre_BankKodu);
            this.groupBox12.Controls.Add(this.cb_Banka_Filtre_MevduatTipi);
            this.groupBox12.Controls.Add(this.label70);
            this.groupBox12.Controls.Add(this.label71);
            this.groupBox12.Controls.Add(this.cb_Banka_Filtre_PIN);
            this.groupBox12.Controls.Add(this.cb_Banka_Filtre_ParaBirimi);
            this.groupBox12.Controls.Add(this.label69);
            this.groupBox12.Location = new System.Drawing.Point(6, 43);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(327, 187);
            this.groupBox12.TabIndex = 167;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Bankaları Filtreleyerek Listele";
            // 
            // btnListBanksWithFilters
            // 
            this.btnListBanksWithFilters.BackColor = System.Drawing.Color.Maroon;
            this.btnListBanksWithFilters.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnListBanksWithFilters.Location = new System.Drawing.Point(55, 147);
            this.btnListBanksWithFilters.Name = "btnListBanksWithFilters";
            this.btnListBanksWithFilters.Size = new System.Drawing.Size(264, 33);
            this.btnListBanksWithFilters.TabIndex = 166;
            this.btnListBanksWithFilters.Text = "/ERP/Accounting/ListBanksWithFilters";
            this.btnListBanksWithFilters.UseVisualStyleBackColor = false;
            this.btnListBanksWithFilters.Click += new System.EventHandler(this.btnListBanksWithFilters_Click);
            // 
            // txt_Banka_Filtre_HesapKodu
            // 
            this.txt_Banka_Filtre_HesapKodu.Location = new System.Drawing.Point(140, 123);
            this.txt_Banka_Filtre_HesapKodu.Name = "txt_Banka_Filtre_HesapKodu";
            this.txt_Banka_Filtre_HesapKodu.Size = new System.Drawing.Size(124, 20);
            this.txt_Banka_Filtre_HesapKodu.TabIndex = 165;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(68, 21);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(66, 16);
            this.label68.TabIndex = 156;
            this.label68.Text = "Banka";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(21, 124);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(113, 16);
            this.label72.TabIndex = 164;
            this.label72.Text = "Banka Hes.Kodu";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_Banka_Filtre_BankKodu
            // 
            this.cb_Banka_Filtre_BankKodu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_Filtre_BankKodu.FormattingEnabled = true;
            this.cb_Banka_Filtre_BankKodu.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_Filtre_BankKodu.Location = new System.Drawing.Point(140, 19);
            this.cb_Banka_Filtre_BankKodu.Name = "cb_Banka_Filtre_BankKodu";
            this.cb_Banka_Filtre_BankKodu.Size = new System.Drawing.Size(124, 21);
            this.cb_Banka_Filtre_BankKodu.TabIndex = 157;
            // 
            // cb_Banka_Filtre_MevduatTipi
            // 
            this.cb_Banka_Filtre_MevduatTipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_Filtre_MevduatTipi.FormattingEnabled = true;
            this.cb_Banka_Filtre_MevduatTipi.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_Filtre_MevduatTipi.Location = new System.Drawing.Point(140, 97);
            this.cb_Banka_Filtre_MevduatTipi.Name = "cb_Banka_Filtre_MevduatTipi";
            this.cb_Banka_Filtre_MevduatTipi.Size = new System.Drawing.Size(124, 21);
            this.cb_Banka_Filtre_MevduatTipi.TabIndex = 163;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(109, 48);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(25, 13);
            this.label70.TabIndex = 158;
            this.label70.Text = "PİN";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(65, 100);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(69, 13);
            this.label71.TabIndex = 162;
            this.label71.Text = "Mevduat Tipi";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_Banka_Filtre_PIN
            // 
            this.cb_Banka_Filtre_PIN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_Filtre_PIN.FormattingEnabled = true;
            this.cb_Banka_Filtre_PIN.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_Filtre_PIN.Location = new System.Drawing.Point(140, 45);
            this.cb_Banka_Filtre_PIN.Name = "cb_Banka_Filtre_PIN";
            this.cb_Banka_Filtre_PIN.Size = new System.Drawing.Size(124, 21);
            this.cb_Banka_Filtre_PIN.TabIndex = 159;
            // 
            // cb_Banka_Filtre_ParaBirimi
            // 
            this.cb_Banka_Filtre_ParaBirimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Banka_Filtre_ParaBirimi.FormattingEnabled = true;
            this.cb_Banka_Filtre_ParaBirimi.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_Banka_Filtre_ParaBirimi.Location = new System.Drawing.Point(140, 72);
            this.cb_Banka_Filtre_ParaBirimi.Name = "cb_Banka_Filtre_ParaBirimi";
            this.cb_Banka_Filtre_ParaBirimi.Size = new System.Drawing.Size(124, 21);
            this.cb_Banka_Filtre_ParaBirimi.TabIndex = 161;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(81, 75);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(56, 13);
            this.label69.TabIndex = 160;
            this.label69.Text = "Para Birimi";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // page_hesapDuzelt
            // 
            this.page_hesapDuzelt.Controls.Add(this.groupBox10);
            this.page_hesapDuzelt.Controls.Add(this.txt_HesapDuzelt_AramaAlani);
            this.page_hesapDuzelt.Controls.Add(this.label55);
            this.page_hesapDuzelt.Controls.Add(this.Cb_HesapDuzelt_Arama_Turu);
            this.page_hesapDuzelt.Controls.Add(this.btnHesapGuncelle);
            this.page_hesapDuzelt.Location = new System.Drawing.Point(4, 22);
            this.page_hesapDuzelt.Name = "page_hesapDuzelt";
            this.page_hesapDuzelt.Padding = new System.Windows.Forms.Padding(3);
            this.page_hesapDuzelt.Size = new System.Drawing.Size(1233, 285);
            this.page_hesapDuzelt.TabIndex = 3;
            this.page_hesapDuzelt.Text = "Hesap Düzelt";
            this.page_hesapDuzelt.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.cb_HesapDuzelt_KDVOrani);
            this.groupBox10.Controls.Add(this.label41);
            this.groupBox10.Controls.Add(this.cb_HesapDuzelt_ParaBirimi);
            this.groupBox10.Controls.Add(this.label42);
            this.groupBox10.Controls.Add(this.cb_HesapDuzelt_PIN);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.txt_HesapDuzelt_HesapAdi);
            this.groupBox10.Controls.Add(this.label46);
            this.groupBox10.Location = new System.Drawing.Point(480, 37);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(455, 154);
            this.groupBox10.TabIndex = 112;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "H E S A P    D Ü Z E L T";
            // 
            // cb_HesapDuzelt_KDVOrani
            // 
            this.cb_HesapDuzelt_KDVOrani.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_HesapDuzelt_KDVOrani.FormattingEnabled = true;
            this.cb_HesapDuzelt_KDVOrani.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_HesapDuzelt_KDVOrani.Location = new System.Drawing.Point(238, 100);
            this.cb_HesapDuzelt_KDVOrani.Name = "cb_HesapDuzelt_KDVOrani";
            this.cb_HesapDuzelt_KDVOrani.Size = new System.Drawing.Size(159, 21);
            this.cb_HesapDuzelt_KDVOrani.TabIndex = 132;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(179, 103);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(57, 13);
            this.label41.TabIndex = 131;
            this.label41.Text = "KDV Oranı";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_HesapDuzelt_ParaBirimi
            // 
            this.cb_HesapDuzelt_ParaBirimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_HesapDuzelt_ParaBirimi.FormattingEnabled = true;
            this.cb_HesapDuzelt_ParaBirimi.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_HesapDuzelt_ParaBirimi.Location = new System.Drawing.Point(238, 73);
            this.cb_HesapDuzelt_ParaBirimi.Name = "cb_HesapDuzelt_ParaBirimi";
            this.cb_HesapDuzelt_ParaBirimi.Size = new System.Drawing.Size(159, 21);
            this.cb_HesapDuzelt_ParaBirimi.TabIndex = 130;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(179, 76);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(56, 13);
            this.label42.TabIndex = 129;
            this.label42.Text = "Para Birimi";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_HesapDuzelt_PIN
            // 
            this.cb_HesapDuzelt_PIN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_HesapDuzelt_PIN.FormattingEnabled = true;
            this.cb_HesapDuzelt_PIN.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_HesapDuzelt_PIN.Location = new System.Drawing.Point(238, 46);
            this.cb_HesapDuzelt_PIN.Name = "cb_HesapDuzelt_PIN";
            this.cb_HesapDuzelt_PIN.Size = new System.Drawing.Size(159, 21);
            this.cb_HesapDuzelt_PIN.TabIndex = 128;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(207, 49);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(25, 13);
            this.label43.TabIndex = 127;
            this.label43.Text = "PİN";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_HesapDuzelt_HesapAdi
            // 
            this.txt_HesapDuzelt_HesapAdi.Location = new System.Drawing.Point(238, 19);
            this.txt_HesapDuzelt_HesapAdi.Name = "txt_HesapDuzelt_HesapAdi";
            this.txt_HesapDuzelt_HesapAdi.Size = new System.Drawing.Size(159, 20);
            this.txt_HesapDuzelt_HesapAdi.TabIndex = 122;
            this.txt_HesapDuzelt_HesapAdi.Text = "Bilinmeyen gider";
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(155, 20);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(80, 16);
            this.label46.TabIndex = 121;
            this.label46.Text = "Hesap adı";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_HesapDuzelt_AramaAlani
            // 
            this.txt_HesapDuzelt_AramaAlani.Location = new System.Drawing.Point(809, 6);
            this.txt_HesapDuzelt_AramaAlani.Name = "txt_HesapDuzelt_AramaAlani";
            this.txt_HesapDuzelt_AramaAlani.Size = new System.Drawing.Size(126, 20);
            this.txt_HesapDuzelt_AramaAlani.TabIndex = 110;
            this.txt_HesapDuzelt_AramaAlani.Text = "770 3 36";
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(517, 7);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(129, 16);
            this.label55.TabIndex = 109;
            this.label55.Text = "Hesap Bulunacak Alan";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cb_HesapDuzelt_Arama_Turu
            // 
            this.Cb_HesapDuzelt_Arama_Turu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_HesapDuzelt_Arama_Turu.FormattingEnabled = true;
            this.Cb_HesapDuzelt_Arama_Turu.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.Cb_HesapDuzelt_Arama_Turu.Location = new System.Drawing.Point(652, 5);
            this.Cb_HesapDuzelt_Arama_Turu.Name = "Cb_HesapDuzelt_Arama_Turu";
            this.Cb_HesapDuzelt_Arama_Turu.Size = new System.Drawing.Size(126, 21);
            this.Cb_HesapDuzelt_Arama_Turu.TabIndex = 108;
            // 
            // btnHesapGuncelle
            // 
            this.btnHesapGuncelle.BackColor = System.Drawing.Color.Maroon;
            this.btnHesapGuncelle.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnHesapGuncelle.Location = new System.Drawing.Point(480, 197);
            this.btnHesapGuncelle.Name = "btnHesapGuncelle";
            this.btnHesapGuncelle.Size = new System.Drawing.Size(455, 33);
            this.btnHesapGuncelle.TabIndex = 101;
            this.btnHesapGuncelle.Text = "ERP/Accounting/UpdateAccountingCode";
            this.btnHesapGuncelle.UseVisualStyleBackColor = false;
            this.btnHesapGuncelle.Click += new System.EventHandler(this.btnHesapGuncelle_Click);
            // 
            // page_cariDuzelt
            // 
            this.page_cariDuzelt.Controls.Add(this.groupBox13);
            this.page_cariDuzelt.Controls.Add(this.Cb_CariDuzelt_AramaAlani);
            this.page_cariDuzelt.Controls.Add(this.label14);
            this.page_cariDuzelt.Controls.Add(this.Cb_CariDuzelt_Arama_Turu);
            this.page_cariDuzelt.Location = new System.Drawing.Point(4, 22);
            this.page_cariDuzelt.Name = "page_cariDuzelt";
            this.page_cariDuzelt.Padding = new System.Windows.Forms.Padding(3);
            this.page_cariDuzelt.Size = new System.Drawing.Size(1233, 285);
            this.page_cariDuzelt.TabIndex = 4;
            this.page_cariDuzelt.Text = "Cari Düzelt";
            this.page_cariDuzelt.UseVisualStyleBackColor = true;

            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label45);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_Semt);
            this.groupBox13.Controls.Add(this.label47);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_BinaAdi);
            this.groupBox13.Controls.Add(this.cb_CariDuzelt_ParaBirimi);
            this.groupBox13.Controls.Add(this.label80);
            this.groupBox13.Controls.Add(this.cb_CariDuzelt_PIN);
            this.groupBox13.Controls.Add(this.label81);
            this.groupBox13.Controls.Add(this.cb_CariDuzelt_VergiDairesi);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_VKN);
            this.groupBox13.Controls.Add(this.label82);
            this.groupBox13.Controls.Add(this.label48);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_KapiNo);
            this.groupBox13.Controls.Add(this.label49);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_BinaNo);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_GSM);
            this.groupBox13.Controls.Add(this.label50);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_Tel);
            this.groupBox13.Controls.Add(this.label51);
            this.groupBox13.Controls.Add(this.label73);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_EPosta);
            this.groupBox13.Controls.Add(this.label74);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_Il);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_Adres2);
            this.groupBox13.Controls.Add(this.label75);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_Adres1);
            this.groupBox13.Controls.Add(this.label76);
            this.groupBox13.Controls.Add(this.label77);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_Ilce);
            this.groupBox13.Controls.Add(this.label78);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_CariUnvan);
            this.groupBox13.Controls.Add(this.label84);
            this.groupBox13.Controls.Add(this.label79);
            this.groupBox13.Controls.Add(this.txt_CariDuzelt_TCKN);
            this.groupBox13.Controls.Add(this.btnUpdateCustomer);
            this.groupBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox13.Location = new System.Drawing.Point(12, 27);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(1207, 190);
            this.groupBox13.TabIndex = 114;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "C A R İ       D Ü Z E L T";
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(698, 67);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(43, 16);
            this.label45.TabIndex = 126;
            this.label45.Text = "Semt";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_CariDuzelt_Semt
            // 
            this.txt_CariDuzelt_Semt.Location = new System.Drawing.Point(741, 63);
            this.txt_CariDuzelt_Semt.Name = "txt_CariDuzelt_Semt";
            this.txt_CariDuzelt_Semt.Size = new System.Drawing.Size(124, 20);
            this.txt_CariDuzelt_Semt.TabIndex = 125;
            this.txt_CariDuzelt_Semt.Text = "KÜÇÜKYALI";
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(483, 116);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(80, 16);
            this.label47.TabIndex = 124;
            this.label47.Text = "Bina Adı";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_CariDuzelt_BinaAdi
            // 
            this.txt_CariDuzelt_BinaAdi.Location = new System.Drawing.Point(564, 114);
            this.txt_CariDuzelt_BinaAdi.Name = "txt_CariDuzelt_BinaAdi";
            this.txt_CariDuzelt_BinaAdi.Size = new System.Drawing.Size(124, 20);
            this.txt_CariDuzelt_BinaAdi.TabIndex = 123;
            this.txt_CariDuzelt_BinaAdi.Text = "ÖRNEK PLAZA";
            // 
            // cb_CariDuzelt_ParaBirimi
            // 
            this.cb_CariDuzelt_ParaBirimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CariDuzelt_ParaBirimi.FormattingEnabled = true;
            this.cb_CariDuzelt_ParaBirimi.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_CariDuzelt_ParaBirimi.Location = new System.Drawing.Point(351, 122);
            this.cb_CariDuzelt_ParaBirimi.Name = "cb_CariDuzelt_ParaBirimi";
            this.cb_CariDuzelt_ParaBirimi.Size = new System.Drawing.Size(124, 21);
            this.cb_CariDuzelt_ParaBirimi.TabIndex = 122;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(292, 125);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(56, 13);
            this.label80.TabIndex = 121;
            this.label80.Text = "Para Birimi";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_CariDuzelt_PIN
            // 
            this.cb_CariDuzelt_PIN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CariDuzelt_PIN.FormattingEnabled = true;
            this.cb_CariDuzelt_PIN.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.cb_CariDuzelt_PIN.Location = new System.Drawing.Point(351, 95);
            this.cb_CariDuzelt_PIN.Name = "cb_CariDuzelt_PIN";
            this.cb_CariDuzelt_PIN.Size = new System.Drawing.Size(124, 21);
            this.cb_CariDuzelt_PIN.TabIndex = 120;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(320, 98);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(25, 13);
            this.label81.TabIndex = 119;
            this.label81.Text = "PİN";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_CariDuzelt_VergiDairesi
            // 
            this.cb_CariDuzelt_VergiDairesi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CariDuzelt_VergiDairesi.FormattingEnabled = true;
            this.cb_CariDuzelt_VergiDairesi.Items.AddRange(new object[] {
            "Kiz : 0",
            "Erkek : 1"});
            this.cb_CariDuzelt_VergiDairesi.Location = new System.Drawing.Point(156, 146);
            this.cb_CariDuzelt_VergiDairesi.Name = "cb_CariDuzelt_VergiDairesi";
            this.cb_CariDuzelt_VergiDairesi.Size = new System.Drawing.Size(124, 21);
            this.cb_CariDuzelt_VergiDairesi.TabIndex = 112;
            // 
            // txt_CariDuzelt_VKN
            // 
            this.txt_CariDuzelt_VKN.Location = new System.Drawing.Point(156, 120);
            this.txt_CariDuzelt_VKN.Name = "txt_CariDuzelt_VKN";
            this.txt_CariDuzelt_VKN.Size = new System.Drawing.Size(124, 20);
            this.txt_CariDuzelt_VKN.TabIndex = 111;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(108, 122);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(46, 16);
            this.label82.TabIndex = 110;
            this.label82.Text = "VKN";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(483, 90);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(80, 16);
            this.label48.TabIndex = 92;
            this.label48.Text = "Kapı No";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_CariDuzelt_KapiNo
            // 
            this.txt_CariDuzelt_KapiNo.Location = new System.Drawing.Point(564, 88);
            this.txt_CariDuzelt_KapiNo.Name = "txt_CariDuzelt_KapiNo";
            this.txt_CariDuzelt_KapiNo.Size = new System.Drawing.Size(124, 20);
            this.txt_CariDuzelt_KapiNo.TabIndex = 91;
            this.txt_CariDuzelt_KapiNo.Text = "1";
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(483, 64);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(80, 16);
            this.label49.TabIndex = 90;
            this.label49.Text = "Bina No";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_CariDuzelt_BinaNo
            // 
            this.txt_CariDuzelt_BinaNo.Location = new System.Drawing.Point(564, 63);
            this.txt_CariDuzelt_BinaNo.Name = "txt_CariDuzelt_BinaNo";
            this.txt_CariDuzelt_BinaNo.Size = new System.Drawing.Size(124, 20);
            this.txt_CariDuzelt_BinaNo.TabIndex = 89;
            this.txt_CariDuzelt_BinaNo.Text = "3";
            // 
            // txt_CariDuzelt_GSM
            // 
            this.txt_CariDuzelt_GSM.Location = new System.Drawing.Point(948, 60);
            this.txt_CariDuzelt_GSM.Name = "txt_CariDuzelt_GSM";
            this.txt_CariDuzelt_GSM.Size = new System.Drawing.Size(99, 20);
            this.txt_CariDuzelt_GSM.TabIndex = 88;
            this.txt_CariDuzelt_GSM.Text = "216 555 00 01";
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(898, 64);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(46, 16);
            this.label50.TabIndex = 87;
            this.label50.Text = "GSM";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_CariDuzelt_Tel
            // 
            this.txt_CariDuzelt_Tel.Location = new System.Drawing.Point(948, 35);
            this.txt_CariDuzelt_Tel.Name = "txt_CariDuzelt_Tel";
            this.txt_CariDuzelt_Tel.Size = new System.Drawing.Size(99, 20);
            this.txt_CariDuzelt_Tel.TabIndex = 86;
            this.txt_CariDuzelt_Tel.Tag = "";
            this.txt_CariDuzelt_Tel.Text = "216 555 00 00";
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(898, 36);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(46, 16);
            this.label51.TabIndex = 85;
            this.label51.Text = "Tel";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(897, 91);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(46, 16);
            this.label73.TabIndex = 84;
            this.label73.Text = "EPosta";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_CariDuzelt_EPosta
            // 
            this.txt_CariDuzelt_EPosta.Location = new System.Drawing.Point(948, 90);
            this.txt_CariDuzelt_EPosta.Name = "txt_CariDuzelt_EPosta";
            this.txt_CariDuzelt_EPosta.Size = new System.Drawing.Size(99, 20);
            this.txt_CariDuzelt_EPosta.TabIndex = 83;
            this.txt_CariDuzelt_EPosta.Text = "info@firma.example";
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(711, 118);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(30, 16);
            this.label74.TabIndex = 82;
            this.label74.Text = "İl";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_CariDuzelt_Il
            // 
            this.txt_CariDuzelt_Il.Location = new System.Drawing.Point(741, 112);
            this.txt_CariDuzelt_Il.Name = "txt_CariDuzelt_Il";
            this.txt_CariDuzelt_Il.Size = new System.Drawing.Size(124, 20);
            this.txt_CariDuzelt_Il.TabIndex = 81;
            this.txt_CariDuzelt_Il.Text = "İSTANBUL";
            // 
            // txt_CariDuzelt_Adres2
            // 
            this.txt_CariDuzelt_Adres2.Location = new System.Drawing.Point(741, 38);
            this.txt_CariDuzelt_Adres2.Name = "txt_CariDuzelt_Adres2";
            this.txt_CariDuzelt_Adres2.Size = new System.Drawing.Size(124, 20);
            this.txt_CariDuzelt_Adres2.TabIndex = 80;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(694, 39);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(47, 16);
            this.label75.TabIndex = 79;
            this.label75.Text = "Adres 2";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_CariDuzelt_Adres1
            // 
            this.txt_CariDuzelt_Adres1.Location = new System.Drawing.Point(564, 36);
            this.txt_CariDuzelt_Adres1.Name = "txt_CariDuzelt_Adres1";
            this.txt_CariDuzelt_Adres1.Size = new System.Drawing.Size(124, 20);
            this.txt_CariDuzelt_Adres1.TabIndex = 78;
            this.txt_CariDuzelt_Adres1.Text = "ÖRNEK SK.";
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(483, 39);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(80, 16);
            this.label76.TabIndex = 77;
            this.label76.Text = "Adres 1";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(711, 92);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(30, 16);
            this.label77.TabIndex = 76;
            this.label77.Text = "İlçe";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_CariDuzelt_Ilce
            // 
            this.txt_CariDuzelt_Ilce.Location = new System.Drawing.Point(741, 87);
            this.txt_CariDuzelt_Ilce.Name = "txt_CariDuzelt_Ilce";
            this.txt_CariDuzelt_Ilce.Size = new System.Drawing.Size(124, 20);
            this.txt_CariDuzelt_Ilce.TabIndex = 75;
            this.txt_CariDuzelt_Ilce.Text = "MALTEPE";
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(73, 148);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(80, 16);
            this.label78.TabIndex = 73;
            this.label78.Text = "Cari V.Dairesi";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_CariDuzelt_CariUnvan
            // 
            this.txt_CariDuzelt_CariUnvan.Location = new System.Drawing.Point(156, 59);
            this.txt_CariDuzelt_CariUnvan.Name = "txt_CariDuzelt_CariUnvan";
            this.txt_CariDuzelt_CariUnvan.Size = new System.Drawing.Size(319, 20);
            this.txt_CariDuzelt_CariUnvan.TabIndex = 59;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(73, 60);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(80, 16);
            this.label84.TabIndex = 58;
            this.label84.Text = "Cari Ünvanı";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(52, 97);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(101, 16);
            this.label79.TabIndex = 57;
            this.label79.Text = "Cari TCKN";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_CariDuzelt_TCKN
            // 
            this.txt_CariDuzelt_TCKN.Location = new System.Drawing.Point(156, 94);
            this.txt_CariDuzelt_TCKN.Name = "txt_CariDuzelt_TCKN";
            this.txt_CariDuzelt_TCKN.Size = new System.Drawing.Size(124, 20);
            this.txt_CariDuzelt_TCKN.TabIndex = 56;
            // 
            // btnUpdateCustomer
            // 
            this.btnUpdateCustomer.BackColor = System.Drawing.Color.Maroon;
            this.btnUpdateCustomer.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnUpdateCustomer.Location = new System.Drawing.Point(564, 148);
            this.btnUpdateCustomer.Name = "btnUpdateCustomer";
            this.btnUpdateCustomer.Size = new System.Drawing.Size(305, 33);
            this.btnUpdateCustomer.TabIndex = 15;
            this.btnUpdateCustomer.Text = "/ERP/Accounting/UpdateCustomer";
            this.btnUpdateCustomer.UseVisualStyleBackColor = false;
            this.btnUpdateCustomer.Click += new System.EventHandler(this.btnUpdateCustomer_Click);

            // 
            // Cb_CariDuzelt_AramaAlani
            // 
            this.Cb_CariDuzelt_AramaAlani.Location = new System.Drawing.Point(635, 7);
            this.Cb_CariDuzelt_AramaAlani.Name = "Cb_CariDuzelt_AramaAlani";
            this.Cb_CariDuzelt_AramaAlani.Size = new System.Drawing.Size(126, 20);
            this.Cb_CariDuzelt_AramaAlani.TabIndex = 113;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(343, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(129, 16);
            this.label14.TabIndex = 112;
            this.label14.Text = "Cari Bulunacak Alan";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cb_CariDuzelt_Arama_Turu
            // 
            this.Cb_CariDuzelt_Arama_Turu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_CariDuzelt_Arama_Turu.FormattingEnabled = true;
            this.Cb_CariDuzelt_Arama_Turu.Items.AddRange(new object[] {
            "0-Hesap Kodu",
            "1- TCKN/VKN",
            "2- Öğrenci No "});
            this.Cb_CariDuzelt_Arama_Turu.Location = new System.Drawing.Point(478, 6);
            this.Cb_CariDuzelt_Arama_Turu.Name = "Cb_CariDuzelt_Arama_Turu";
            this.Cb_CariDuzelt_Arama_Turu.Size = new System.Drawing.Size(126, 21);
            this.Cb_CariDuzelt_Arama_Turu.TabIndex = 111;
            // 
            // tabPageMuhasebeFisi
            // 
            this.tabPageMuhasebeFisi.Controls.Add(this.tabControl1);
            this.tabPageMuhasebeFisi.Location = new System.Drawing.Point(4, 22);
            this.tabPageMuhasebeFisi.Name = "tabPageMuhasebeFisi";
            this.tabPageMuhasebeFisi.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMuhasebeFisi.Size = new System.Drawing.Size(1247, 317);
        }
    }
}
