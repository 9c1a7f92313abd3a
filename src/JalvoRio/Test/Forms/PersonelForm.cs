/*
 * A test window for the HR service. Three lookup buttons feed GetEmployee, which picks one of
 * three report endpoints depending on which argument is non-empty. A fourth button runs AddPermit,
 * which posts a leave request built from the leave tab's inputs. Both methods call RalvaroBox's
 * shared client only when its user token is non-empty. They write the reply, passed through
 * Common.JsonaCevir, into richPersonelLog, then rebuild dataGridViewPersonel's columns from a
 * flattened anonymous row type. Service errors become exceptions that each method catches and
 * shows in a message box, so the form stays open.
 */
using Newtonsoft.Json;
using JalvoRio.Classes;
using JalvoRio.Test.Classes;
using JalvoRio.Models;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace JalvoRio.Test.Forms
{
    /// <summary>
    /// Test form that calls the service's employee lookups and leave request, then shows the
    /// response as JSON text and as grid rows.
    /// </summary>
    public class PersonelForm : Form
    {
        #region INITIALIZE
        private System.ComponentModel.IContainer components = null;
        private TabControl tabControl1;
        private TabPage tabPage2;
        private RichTextBox richPersonelLog;
        private TabControl tabControlPersonel;
        private TabPage page_tekpersonel;
        private Label label8;
        private Button btnGetAllEmployees;
        private GroupBox groupBox2;
        private Label label7;
        private TextBox txt_GetEmployeeMail;
        private Button btnGetEmployeeWithMail;
        private GroupBox groupBox1;
        private Label label6;
        private TextBox txt_GetEmployeeTCNO;
        private Button btnGetEmployee;
        private TabPage tabPage3;
        private GroupBox groupBox3;
        private ComboBox ComboBox_Permit_WorkType;
        private TextBox txt_Permit_DayCount;
        private Button btnAddPermit;
        private TextBox txt_Permit_WorkStartingDate;
        private TextBox txt_Permit_EndDate;
        private TextBox txt_Permit_FirstDate;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private TextBox txt_Permit_Kayitdamga;
        private Label label10;
        private Label label9;
        private TextBox txt_Permit_TCKN;
        private DataGridView dataGridViewPersonel;
        public PersonelForm()
        {
            // Must run first: it creates every control and attaches the four click handlers, so
            // every handler that reads a text box relies on it.
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout tree. tabControl1 fills the form and holds one page, which contains
        /// the inner tab control (lookup page and leave page), the grid below it at y 271 and the
        /// log box at y 477. Layout stays suspended while children are added and resumes at the
        /// end. The text boxes start with sample values, and each combo item carries a numeric code
        /// after a colon that AddPermit extracts.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.richPersonelLog = new System.Windows.Forms.RichTextBox();
            this.tabControlPersonel = new System.Windows.Forms.TabControl();
            this.page_tekpersonel = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.btnGetAllEmployees = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_GetEmployeeMail = new System.Windows.Forms.TextBox();
            this.btnGetEmployeeWithMail = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_GetEmployeeTCNO = new System.Windows.Forms.TextBox();
            this.btnGetEmployee = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ComboBox_Permit_WorkType = new System.Windows.Forms.ComboBox();
            this.txt_Permit_DayCount = new System.Windows.Forms.TextBox();
            this.btnAddPermit = new System.Windows.Forms.Button();
            this.txt_Permit_WorkStartingDate = new System.Windows.Forms.TextBox();
            this.txt_Permit_EndDate = new System.Windows.Forms.TextBox();
            this.txt_Permit_FirstDate = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_Permit_Kayitdamga = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_Permit_TCKN = new System.Windows.Forms.TextBox();
            this.dataGridViewPersonel = new System.Windows.Forms.DataGridView();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControlPersonel.SuspendLayout();
            this.page_tekpersonel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPersonel)).BeginInit();
            this.SuspendLayout();
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(894, 585);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.richPersonelLog);
            this.tabPage2.Controls.Add(this.tabControlPersonel);
            this.tabPage2.Controls.Add(this.dataGridViewPersonel);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(886, 559);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "PERSONEL";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // richPersonelLog
            // 
            this.richPersonelLog.Location = new System.Drawing.Point(5, 477);
            this.richPersonelLog.Name = "richPersonelLog";
            this.richPersonelLog.Size = new System.Drawing.Size(881, 112);
            this.richPersonelLog.TabIndex = 14;
            this.richPersonelLog.Text = "";
            // 
            // tabControlPersonel
            // 
            this.tabControlPersonel.Controls.Add(this.page_tekpersonel);
            this.tabControlPersonel.Controls.Add(this.tabPage3);
            this.tabControlPersonel.Location = new System.Drawing.Point(3, 3);
            this.tabControlPersonel.Name = "tabControlPersonel";
            this.tabControlPersonel.SelectedIndex = 0;
            this.tabControlPersonel.Size = new System.Drawing.Size(884, 262);
            this.tabControlPersonel.TabIndex = 13;
            // 
            // page_tekpersonel
            // 
            this.page_tekpersonel.Controls.Add(this.label8);
            this.page_tekpersonel.Controls.Add(this.btnGetAllEmployees);
            this.page_tekpersonel.Controls.Add(this.groupBox2);
            this.page_tekpersonel.Controls.Add(this.groupBox1);
            this.page_tekpersonel.Location = new System.Drawing.Point(4, 22);
            this.page_tekpersonel.Name = "page_tekpersonel";
            this.page_tekpersonel.Padding = new System.Windows.Forms.Padding(3);
            this.page_tekpersonel.Size = new System.Drawing.Size(876, 236);
            this.page_tekpersonel.TabIndex = 1;
            this.page_tekpersonel.Text = "Personeli Çağır";
            this.page_tekpersonel.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(95, 60);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(152, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "TÜM PERSONELLERİ GETİR";
            // 
            // btnGetAllEmployees
            // 
            this.btnGetAllEmployees.BackColor = System.Drawing.Color.Maroon;
            this.btnGetAllEmployees.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnGetAllEmployees.Location = new System.Drawing.Point(35, 76);
            this.btnGetAllEmployees.Name = "btnGetAllEmployees";
            this.btnGetAllEmployees.Size = new System.Drawing.Size(273, 36);
            this.btnGetAllEmployees.TabIndex = 18;
            this.btnGetAllEmployees.Text = "HRM/Reports/GetAllEmployees";
            this.btnGetAllEmployees.UseVisualStyleBackColor = false;
            this.btnGetAllEmployees.Click += new System.EventHandler(this.btnGetAllEmployees_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txt_GetEmployeeMail);
            this.groupBox2.Controls.Add(this.btnGetEmployeeWithMail);
            this.groupBox2.Location = new System.Drawing.Point(597, 47);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(273, 88);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "E-Posta ile";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "TCKN";
            // 
            // txt_GetEmployeeMail
            // 
            this.txt_GetEmployeeMail.Location = new System.Drawing.Point(55, 13);
            this.txt_GetEmployeeMail.Name = "txt_GetEmployeeMail";
            this.txt_GetEmployeeMail.Size = new System.Drawing.Size(201, 20);
            this.txt_GetEmployeeMail.TabIndex = 16;
            this.txt_GetEmployeeMail.Text = "personel@firma.example";
            // 
            // btnGetEmployeeWithMail
            // 
            this.btnGetEmployeeWithMail.BackColor = System.Drawing.Color.Maroon;
            this.btnGetEmployeeWithMail.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnGetEmployeeWithMail.Location = new System.Drawing.Point(16, 39);
            this.btnGetEmployeeWithMail.Name = "btnGetEmployeeWithMail";
            this.btnGetEmployeeWithMail.Size = new System.Drawing.Size(240, 36);
            this.btnGetEmployeeWithMail.TabIndex = 15;
            this.btnGetEmployeeWithMail.Text = "HRM/Reports/GetEmployeeWithMail";
            this.btnGetEmployeeWithMail.UseVisualStyleBackColor = false;
            this.btnGetEmployeeWithMail.Click += new System.EventHandler(this.btnGetEmployeeWithMail_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txt_GetEmployeeTCNO);
            this.groupBox1.Controls.Add(this.btnGetEmployee);
            this.groupBox1.Location = new System.Drawing.Point(357, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 88);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "T.C. NO ile";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "TCKN";
            // 
            // txt_GetEmployeeTCNO
            // 
            this.txt_GetEmployeeTCNO.Location = new System.Drawing.Point(55, 13);
            this.txt_GetEmployeeTCNO.Name = "txt_GetEmployeeTCNO";
            this.txt_GetEmployeeTCNO.Size = new System.Drawing.Size(125, 20);
            this.txt_GetEmployeeTCNO.TabIndex = 16;
            this.txt_GetEmployeeTCNO.Text = "12345678901";
            // 
            // btnGetEmployee
            // 
            this.btnGetEmployee.BackColor = System.Drawing.Color.Maroon;
            this.btnGetEmployee.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnGetEmployee.Location = new System.Drawing.Point(16, 39);
            this.btnGetEmployee.Name = "btnGetEmployee";
            this.btnGetEmployee.Size = new System.Drawing.Size(178, 36);
            this.btnGetEmployee.TabIndex = 15;
            this.btnGetEmployee.Text = "HRM/Reports/GetEmployee";
            this.btnGetEmployee.UseVisualStyleBackColor = false;
            this.btnGetEmployee.Click += new System.EventHandler(this.btnGetEmployee_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(876, 236);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "İZİNLER";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ComboBox_Permit_WorkType);
            this.groupBox3.Controls.Add(this.txt_Permit_DayCount);
            this.groupBox3.Controls.Add(this.btnAddPermit);
            this.groupBox3.Controls.Add(this.txt_Permit_WorkStartingDate);
            this.groupBox3.Controls.Add(this.txt_Permit_EndDate);
            this.groupBox3.Controls.Add(this.txt_Permit_FirstDate);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.txt_Permit_Kayitdamga);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.txt_Permit_TCKN);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(316, 224);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "İ Z İ N       E K L E";
            // 
            // ComboBox_Permit_WorkType
            // 
            this.ComboBox_Permit_WorkType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_Permit_WorkType.FormattingEnabled = true;
            this.ComboBox_Permit_WorkType.Items.AddRange(new object[] {
            "Yıllık İzin: 300",
            "Mazeret: 310",
            "Ücretli İstirahat:320",
            "Ücretsiz İzin:600",
            "Gelmedi:610",
            "Ücretsiz İstirahatli:620",
            "Çalışmadığı:630"});
            this.ComboBox_Permit_WorkType.Location = new System.Drawing.Point(158, 141);
            this.ComboBox_Permit_WorkType.Name = "ComboBox_Permit_WorkType";
            this.ComboBox_Permit_WorkType.Size = new System.Drawing.Size(152, 21);
            this.ComboBox_Permit_WorkType.TabIndex = 30;
            // 
            // txt_Permit_DayCount
            // 
            this.txt_Permit_DayCount.Location = new System.Drawing.Point(158, 167);
            this.txt_Permit_DayCount.Name = "txt_Permit_DayCount";
            this.txt_Permit_DayCount.Size = new System.Drawing.Size(152, 20);
            this.txt_Permit_DayCount.TabIndex = 29;
            this.txt_Permit_DayCount.Text = "3";
            // 
            // btnAddPermit
            // 
            this.btnAddPermit.BackColor = System.Drawing.Color.Maroon;
            this.btnAddPermit.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAddPermit.Location = new System.Drawing.Point(86, 193);
            this.btnAddPermit.Name = "btnAddPermit";
            this.btnAddPermit.Size = new System.Drawing.Size(224, 25);
            this.btnAddPermit.TabIndex = 15;
            this.btnAddPermit.Text = "/HRM/Operations/Permits/AddPermit";
            this.btnAddPermit.UseVisualStyleBackColor = false;
            this.btnAddPermit.Click += new System.EventHandler(this.btnAddPermit_Click);
            // 
            // txt_Permit_WorkStartingDate
            // 
            this.txt_Permit_WorkStartingDate.Location = new System.Drawing.Point(158, 115);
            this.txt_Permit_WorkStartingDate.Name = "txt_Permit_WorkStartingDate";
            this.txt_Permit_WorkStartingDate.Size = new System.Drawing.Size(152, 20);
            this.txt_Permit_WorkStartingDate.TabIndex = 27;
            this.txt_Permit_WorkStartingDate.Text = "2020-03-04";
            // 
            // txt_Permit_EndDate
            // 
            this.txt_Permit_EndDate.Location = new System.Drawing.Point(158, 89);
            this.txt_Permit_EndDate.Name = "txt_Permit_EndDate";
            this.txt_Permit_EndDate.Size = new System.Drawing.Size(152, 20);
            this.txt_Permit_EndDate.TabIndex = 26;
            this.txt_Permit_EndDate.Text = "2020-03-03";
            // 
            // txt_Permit_FirstDate
            // 
            this.txt_Permit_FirstDate.Location = new System.Drawing.Point(158, 63);
            this.txt_Permit_FirstDate.Name = "txt_Permit_FirstDate";
            this.txt_Permit_FirstDate.Size = new System.Drawing.Size(152, 20);
            this.txt_Permit_FirstDate.TabIndex = 25;
            this.txt_Permit_FirstDate.Text = "2020-03-01";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(50, 144);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(102, 13);
            this.label15.TabIndex = 24;
            this.label15.Text = "WorkType (İzin Tipi)";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(23, 170);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(129, 13);
            this.label14.TabIndex = 23;
            this.label14.Text = "İzin Gün Sayısı(DayCount)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(0, 118);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(158, 13);
            this.label13.TabIndex = 22;
            this.label13.Text = "İşe Başlama (WorkStartingDate)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(75, 92);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 13);
            this.label12.TabIndex = 21;
            this.label12.Text = "Bitiş (EndDate)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(54, 66);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "Başlama (FirstDate)";
            // 
            // txt_Permit_Kayitdamga
            // 
            this.txt_Permit_Kayitdamga.Location = new System.Drawing.Point(158, 37);
            this.txt_Permit_Kayitdamga.Name = "txt_Permit_Kayitdamga";
            this.txt_Permit_Kayitdamga.Size = new System.Drawing.Size(152, 20);
            this.txt_Permit_Kayitdamga.TabIndex = 19;
            this.txt_Permit_Kayitdamga.Text = "0bb2607d-4abf-46a1-87c9-19c12d3bbb88";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(26, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(119, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "isegiriscikis_kayitdamga";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(83, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "tcKimlikNo";
            // 
            // txt_Permit_TCKN
            // 
            this.txt_Permit_TCKN.Location = new System.Drawing.Point(158, 13);
            this.txt_Permit_TCKN.Name = "txt_Permit_TCKN";
            this.txt_Permit_TCKN.Size = new System.Drawing.Size(152, 20);
            this.txt_Permit_TCKN.TabIndex = 16;
            this.txt_Permit_TCKN.Text = "12345678901";
            // 
            // dataGridViewPersonel
            // 
            this.dataGridViewPersonel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewPersonel.Location = new System.Drawing.Point(3, 271);
            this.dataGridViewPersonel.Name = "dataGridViewPersonel";
            this.dataGridViewPersonel.Size = new System.Drawing.Size(880, 200);
            this.dataGridViewPersonel.TabIndex = 13;
            // 
            // PersonelForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 585);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "PersonelForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Personel";
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabControlPersonel.ResumeLayout(false);
            this.page_tekpersonel.ResumeLayout(false);
            this.page_tekpersonel.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPersonel)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region FUNCTIONS
        /// <summary>
        /// Does nothing without a non-empty token. Any exception inside, including a missing Data
        /// or Kimlik in the reply, is caught below and shown in a message box.
        /// </summary>
        public void AddPermit()
        {
            try
            {
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    var request = new RestRequest(Method.POST);
                    request.AddHeader("Content-type", "application/json");

                    // Property names become the request's field names, and every value, DayCount
                    // included, is the raw box text, unparsed and unchecked here. WorkType keeps
                    // only the text after the last colon, trimmed: "Mazeret: 310" gives "310" and
                    // "Gelmedi:610" gives "610". With nothing selected the combo text is empty, so
                    // WorkType is an empty string.
                    var permitParams = new
                    {
                        tcKimlikNo = txt_Permit_TCKN.Text,
                        isegiriscikis_kayitdamga = txt_Permit_Kayitdamga.Text,
                        FirstDate = txt_Permit_FirstDate.Text,
                        EndDate = txt_Permit_EndDate.Text,
                        WorkStartingDate = txt_Permit_WorkStartingDate.Text,
                        DayCount = txt_Permit_DayCount.Text,
                        WorkType = ComboBox_Permit_WorkType.Text.Split(':').LastOrDefault()?.Trim()
                    };
                    request.AddJsonBody(Common.JsonaCevir(permitParams));

                    // Blocks the UI thread until the service replies. The reply's Data is read
                    // below as an IzinList with Kimlik and Izinler.
                    var permitResult = RalvaroBox.Client.Execute<RalvaroResponse<IzinList>>("HRM/Operations/Permits/AddPermit", request);
                    // A null response stops here, before anything below reads its fields.
                    if (permitResult == null)
                        throw new Exception("Request sorunu");
                    // A non-empty ErrorMessage aborts before the log or the grid changes, so both
                    // keep the previous query's output.
                    if (!string.IsNullOrEmpty(permitResult?.ErrorMessage))
                        throw new Exception($"İzin talebi eklenemedi.\n{permitResult.ErrorMessage}");

                    // The log is written before the grid is built, so the raw reply stays visible
                    // even if a null Data or Kimlik throws below.
                    richPersonelLog.Text = Common.JsonaCevir(permitResult);

                    // Clearing first lets the anonymous type's properties become the only columns,
                    // replacing those left by an earlier query.
                    dataGridViewPersonel.Columns.Clear();
                    dataGridViewPersonel.AutoGenerateColumns = true;

                    // The server message is shown before the grid is filled.
                    if (!string.IsNullOrEmpty(permitResult.Message))
                        MessageBox.Show(permitResult.Message);
                    // Only the first leave record in Izinler is shown. If the list is empty, the
                    // leave columns stay null.
                    var newData = new
                    {
                        permitResult.Data.Kimlik.tckimliknr,
                        permitResult.Data.Kimlik.adi,
                        permitResult.Data.Kimlik.soyadi,
                        permitResult.Data.Kimlik.kimliktipiaciklama,
                        permitResult.Data.Kimlik.medenihaliaciklama,
                        aciklama = permitResult.Data.Izinler.FirstOrDefault()?.aciklama,
                        calismatipi = permitResult.Data.Izinler.FirstOrDefault()?.calismatipi,
                        calismatipiaciklama = permitResult.Data.Izinler.FirstOrDefault()?.calismatipiaciklama,
                        kayitdamga = permitResult.Data.Izinler.FirstOrDefault()?.kayitdamga,
                        izinbaslama_tarihi = permitResult.Data.Izinler.FirstOrDefault()?.izinbaslama_tarihi,
                        izinbitis_tarihi = permitResult.Data.Izinler.FirstOrDefault()?.izinbitis_tarihi,
                        isebaslamatarihi = permitResult.Data.Izinler.FirstOrDefault()?.isebaslamatarihi,
                        izingunu = permitResult.Data.Izinler.FirstOrDefault()?.izingunu
                    };
                    // The grid needs a list, so the single row is wrapped in one.
                    var dataya = new List<object>();
                    dataya.Add(newData);
                    dataGridViewPersonel.DataSource = dataya;
                }
            }
            catch (Exception ex)
            {
                // Only the message text is shown; the stack trace is dropped.
                MessageBox.Show(ex.Message, "Hata ile karşılaşıldı.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Both arguments empty calls GetAllEmployees. If both are given, both query parameters are
        /// sent and the mail endpoint wins, because it is assigned last.
        /// </summary>
        private void GetEmployee(string TCKN, string EPosta)
        {
            try
            {
                // Without a non-empty token no request is made and the form shows nothing.
                if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                {
                    var request = new RestRequest(Method.GET);
                    // Used when neither argument is set; each check below overwrites it, so their
                    // order decides the endpoint.
                    string url = "HRM/Reports/GetAllEmployees";
                    if (!string.IsNullOrEmpty(TCKN))
                    {
                        request.AddQueryParameter("tcNo", TCKN);
                        url = "HRM/Reports/GetEmployee";
                    }
                    if (!string.IsNullOrEmpty(EPosta))
                    {
                        request.AddQueryParameter("Mail", EPosta);
                        url = "HRM/Reports/GetEmployeeWithMail";
                    }
                    // The type argument reads Data as a list of Personel even for the
                    // single-employee endpoints, and the projection below turns each element into
                    // one row.
                    var getPersonel = RalvaroBox.Client.Execute<RalvaroResponse<List<JalvoRio.Models.Personel>>>(url, request);
                    // A null result also passes this check, because the ?. yields null; reading
                    // getPersonel.Data below then throws and ends in the catch.
                    if (!string.IsNullOrEmpty(getPersonel?.ErrorMessage))
                        throw new Exception($"Personel çağırılamadı.\n{getPersonel.ErrorMessage}");

                    richPersonelLog.Text = Common.JsonaCevir(getPersonel);
                    // Drops columns from an earlier query, such as the leave row's, so the new
                    // projection alone defines them.
                    dataGridViewPersonel.Columns.Clear();
                    dataGridViewPersonel.AutoGenerateColumns = true;

                    // One row per employee. A missing Adres leaves its columns null, and only the
                    // first entry/exit record is shown.
                    dataGridViewPersonel.DataSource = getPersonel.Data.Select(s => new
                    {
                        s.Kimlik.tckimliknr,
                        s.Kimlik.adi,
                        s.Kimlik.soyadi,
                        eposta = s.Adres?.eposta,
                        adres1 = s.Adres?.adres1,
                        kayitdamga = s.IseGirisCikislar.FirstOrDefault()?.kayitdamga,
                        personel_kayitdamga = s.IseGirisCikislar.FirstOrDefault()?.personel_kayitdamga,
                        isegiristarihi = s.IseGirisCikislar.FirstOrDefault()?.isegiristarihi,
                        s.Kimlik.kimliktipiaciklama,
                        s.Kimlik.medenihaliaciklama,
                        isdencikistarihi = s.IseGirisCikislar.FirstOrDefault()?.isdencikistarihi,
                        s.PersonelResim
                    }).ToList();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Hata ile karşılaşıldı.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region EVENTS

        #region ADD PERMIT
        /// <summary>
        /// AddPermit already catches its own exceptions and shows them.
        /// </summary>
        private void btnAddPermit_Click(object sender, EventArgs e)
        {
            try
            {
                AddPermit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(Common.JsonaCevir(ex));
            }
        }
        #endregion

        #region GET EMPLOYEE
        private void btnGetAllEmployees_Click(object sender, EventArgs e)
        {
            // Empty strings select the all-employees endpoint.
            GetEmployee("", "");
        }
        /// <summary>
        /// The box text is passed as typed. If it is empty, GetEmployee falls through to the
        /// all-employees endpoint instead of a single lookup.
        /// </summary>
        private void btnGetEmployee_Click(object sender, EventArgs e)
        {
            GetEmployee(txt_GetEmployeeTCNO.Text, "");
        }

        private void btnGetEmployeeWithMail_Click(object sender, EventArgs e)
        {
            // Same fallback: an empty mail box lists all employees.
            GetEmployee("", txt_GetEmployeeMail.Text);
        }
        #endregion
        #endregion
    }
}
