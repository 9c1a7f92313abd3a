/*
 * Partial part of the form that fetches a student installment summary or detail report for the
 * code typed into txt_Taksit_Raporu_Code and shows it in dataGridViewStudents. Each report sends a
 * GET through the shared Classes.RalvaroBox.Client, but only when a session token is present. It
 * writes the serialized response to richOgrenciLog and shows any server error in a message box. It
 * then flattens each returned record and its nested collection into one grid row per nested entry.
 * The part also holds empty control event handlers and the form's Dispose override.
 */
using Ralvaro.Repository.DTOS;
using JalvoRio.Entities;
using JalvoRio.Test.Classes;
using JalvoRio.Classes;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace JalvoRio.Test.Forms
{
    public partial class EgitimKurumlariForm : Form
    {
        #region Taksit Raporu

        /// <summary>
        /// Builds a GET to the summary endpoint with the textbox contents as the Code query
        /// parameter. The grid is unbound and its columns cleared before the call, so columns from
        /// an earlier report do not linger.
        /// </summary>
        private void TaksitOzetRaporu()
        {
            var strCari = txt_Taksit_Raporu_Code.Text;

            var request = new RestRequest(Method.GET);
            string url = "ERP/EDU/GetStudentOrderSummary";

            dataGridViewStudents.DataSource = null;
            richOgrenciLog.Text = "Bekleyiniz...";
            // DoEvents lets the form repaint, so the waiting text is visible before the blocking
            // Execute call below.
            Application.DoEvents();

            richOgrenciLog.Text = "Bekleyiniz...";
            Application.DoEvents();

            dataGridViewStudents.Columns.Clear();
            request.AddQueryParameter("Code", strCari);

            // The null-conditional makes a missing UserToken behave like an empty token: no
            // request is sent and the grid stays empty.
            if (!string.IsNullOrEmpty(Classes.RalvaroBox.UserToken?.Token))
            {
                var restResponse = Classes.RalvaroBox.Client.Execute<RalvaroResponse<List<egitimKurumOgrenciTaksitOzeti>>>(url, request);

                if (restResponse != null)
                {
                    // The response goes to the log box before the error check, so it is visible
                    // for failed calls as well.
                    richOgrenciLog.Text = Common.JsonaCevir(restResponse);

                    // A non-empty ErrorMessage ends the report with a message box showing the
                    // error text and its description, leaving the grid cleared.
                    if (!string.IsNullOrEmpty(restResponse.ErrorMessage))
                    {
                        MessageBox.Show("Öğrenci taksit raporu başarısız." + "\n" + restResponse.ErrorMessage + "\n" + "Hata Türü:" + restResponse.ErrorCodeDescription);
                        return;
                    }

                    dataGridViewStudents.Columns.Clear();
                    this.dataGridViewStudents.AutoGenerateColumns = true;

                    // SelectMany emits one row per STK_ACIKTUTARBASLIK entry and repeats the
                    // parent's identity fields on each row. For example, two students with 3 and 1
                    // entries give 4 rows, while a student with no entries gives none. Ozet is
                    // read with ?., so a missing summary leaves those cells blank.
                    var Data = restResponse.Data.SelectMany(s => s.STK_ACIKTUTARBASLIK,
                        (p, c) => new
                        {
                            RalvaroUQ = p.RalvaroUQ,
                            tckimliknr = p.ICE_EGITIMKIMLIK.tckimliknr,
                            adisoyadi = p.ICE_EGITIMKIMLIK.adisoyadi,
                            belgeaciklamasi = c.belgeaciklamasi,
                            adi_IDcari = c.adi_IDcari,
                            tltoplamtutar = c.tltoplamtutar,
                            indirtoplam = c.indirtoplam,
                            tlnettutar = c.tlnettutar,
                            kdvdahil = c.kdvdahil,
                            vadebaslangic = c.vadebaslangic,
                            taksitsayi = c.taksitsayi,
                            faturalanmamis_taksit_sayisi = c.Ozet?.faturalanmamis_taksit_sayisi,
                            faturalanmis_taksit_sayisi = c.Ozet?.faturalanmis_taksit_sayisi,
                            stokadi = c.Ozet?.stokadi,
                            net_tutar = c.Ozet?.net_tutar,
                            faturalanmamis_tutar = c.Ozet?.faturalanmamis_tutar,
                            faturalanmis_tutar= c.Ozet?.faturalanmis_tutar
                        }).ToList();

                    // With AutoGenerateColumns set, the anonymous type's property names become the
                    // column headers.
                    dataGridViewStudents.DataSource = Data;
                }
            }
        }

        /// <summary>
        /// Runs the detail report for the code currently in the textbox.
        /// </summary>
        private void btnTaksitDetay_Click(object sender, EventArgs e)
        {
            TaksitDetayRaporu();

        }

        /// <summary>
        /// Follows the same token check, logging and error handling as the summary report, but
        /// calls the detail endpoint and deserializes into egitimKurumOgrenciTaksitDetay.
        /// </summary>
        private void TaksitDetayRaporu()
        {
            var strCari = txt_Taksit_Raporu_Code.Text;

            var request = new RestRequest(Method.GET);
            string url = "ERP/EDU/GetStudentOrderDetails";
            request.AddQueryParameter("Code", strCari);

            dataGridViewStudents.DataSource = null;
            richOgrenciLog.Text = "Bekleyiniz...";
            Application.DoEvents();

            dataGridViewStudents.Columns.Clear();


            if (!string.IsNullOrEmpty(Classes.RalvaroBox.UserToken?.Token))
            {
                var restResponse = Classes.RalvaroBox.Client.Execute<RalvaroResponse<List<egitimKurumOgrenciTaksitDetay>>>(url, request);

                if (restResponse != null)
                {
                    richOgrenciLog.Text = Common.JsonaCevir(restResponse);

                    if (!string.IsNullOrEmpty(restResponse.ErrorMessage))
                    {
                        MessageBox.Show("Öğrenci taksit detay raporu başarısız." + "\n" + restResponse.ErrorMessage + "\n" + "Hata Türü:" + restResponse.ErrorCodeDescription);
                        return;
                    }

                    dataGridViewStudents.Columns.Clear();
                    this.dataGridViewStudents.AutoGenerateColumns = true;

                    // Produces one row per STK_ACIKTUTARLAR entry, with identity taken from
                    // ORT_PLAN and ICE_EGITIMKIMLIK. The invoice date, number and total come from
                    // STK_STOKBASLIK through ?., so an entry with no linked document shows blank
                    // invoice cells.
                    var Data = restResponse.Data.SelectMany(s => s.STK_ACIKTUTARLAR,
                        (p, c) => new
                        {
                            RalvaroUQ=p.RalvaroUQ,
                            tckimlikno = p.ORT_PLAN.tckimlikno,
                            adisoyadi = p.ICE_EGITIMKIMLIK.adisoyadi,
                            belgeaciklamasi = c.belgeaciklamasi,
                            adi_grpcari = p.ORT_PLAN.adi_grpcari,
                            satirtltutar = c.satirtltutar,
                            indirtoplam=c.indirtoplam,
                            nettutar=c.nettutar,
                            vadetarihi=c.vadetarihi,
                            faturaEdildi = c.faturaEdildi,
                            faturatarihi = c.STK_STOKBASLIK?.belgetarihi,
                            faturano = c.STK_STOKBASLIK?.belgeno,
                            faturaTutar = c.STK_STOKBASLIK?.belgetoplam
                        }).ToList();

                    dataGridViewStudents.DataSource = Data;
                }
            }
        }

        #endregion

        private void label43_Click(object sender, EventArgs e)
        {

        }

        private void txt_Duzelt_OgrenciNo_TextChanged(object sender, EventArgs e)
        {

        }

        private void txt_Duzelt_tckn_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
