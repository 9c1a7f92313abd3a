/*
 * Filters the student grid by a chosen group. The two button handlers read integer codes from
 * combo boxes and pass them, with the group name held in Secili_Grup_Adi, to
 * GetStudentWithFilters. That method builds a JSON filter body and posts it to the student listing
 * endpoint. It echoes the raw response into richOgrenciLog and binds a flattened projection of the
 * returned students to dataGridViewStudents.
 */
using RestSharp;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using Ralvaro.Repository.DTOS;

namespace JalvoRio.Test.Forms
{
    public partial class EgitimKurumlariForm : Form
    {
        #region Lookup tabanlı metot ve class tanımları

        private void GetStudentWithFilters(string Grup_Adi, string GrupKodu_01, string GrupKodu_02)
        {
            try
            {
                // Without a token the method returns silently and leaves the grid and log as they
                // were.
                if (!string.IsNullOrEmpty(Classes.RalvaroBox.UserToken?.Token))
                {
                    dataGridViewStudents.DataSource = null;
                    richOgrenciLog.Text = "Bekleyiniz...";
                    // Lets the cleared grid and the wait text repaint before the blocking Execute
                    // call freezes the UI thread.
                    Application.DoEvents();
                    dataGridViewStudents.Columns.Clear();

                    var request = new RestRequest(Method.POST);

                    string url = "ERP/EDU/ListStudentsWithCustomFilters";

                    // The filter key is the group name lowercased with underscores removed and "ı"
                    // turned into "i", for example "Sinif_Adi" becomes "sinifadi". Under Turkish
                    // culture ToLower makes "I" into "ı", which this Replace then maps back to
                    // "i".
                    var gname = Grup_Adi.ToLower().Replace("_", "").Replace("ı", "i");
                    // The range end key is the same key plus "Bitis", for example "sinifadiBitis".
                    var gname_bitis = Grup_Adi.ToLower().Replace("_", "").Replace("ı", "i") + "Bitis";

                    //API üzerinden gruplama yapılır...
                    if (!string.IsNullOrEmpty(GrupKodu_01) && !string.IsNullOrEmpty(GrupKodu_02))
                    {
                        // With codes "3" and "7" this yields {'sinifadi':'3','sinifadiBitis':'7',}
                        // on separate lines, a single-quoted string passed as the body.
                        string _filtreJson = "{\n'" + gname + "':'" + GrupKodu_01 + "',\n'" + gname_bitis + "':'" + GrupKodu_02 + "',\n}";
                        request.AddJsonBody(_filtreJson);
                    }
                    else if (!string.IsNullOrEmpty(GrupKodu_01))
                    {
                        // With only the first code the body holds just the key, for example
                        // {'sinifadi':'3'}. If GrupKodu_01 is empty, no body is added at all, even
                        // when GrupKodu_02 is set.
                        string _filtreJson = "{\n'" + gname + "':'" + GrupKodu_01 + "'\n}";
                        request.AddJsonBody(_filtreJson);
                    }

                    //API isteği yapılır...
                    var contentResult = Classes.RalvaroBox.Client.Execute<JalvoRio.Classes.RalvaroResponse<List<egitimKurumOgrenci>>>(url, request);
                    // A null result skips binding, so the grid stays empty from the earlier clear.
                    if (contentResult != null)
                    {
                        // The whole response is logged before the error check, so failed calls are
                        // visible in the log as well.
                        richOgrenciLog.Text = JalvoRio.Classes.Common.JsonaCevir(contentResult);

                        if (!string.IsNullOrEmpty(contentResult?.ErrorMessage))
                        {
                            // Returns without binding, which leaves the grid empty.
                            MessageBox.Show("Öğrenci kayıt edilemedi.\n" + contentResult.ErrorMessage + "\nHata Türü:" + contentResult.ErrorCodeDescription);
                            return;
                        }

                        dataGridViewStudents.Columns.Clear();
                        dataGridViewStudents.AutoGenerateColumns = true;
                        // The projection becomes an anonymous type, so AutoGenerateColumns creates
                        // one column per property in this order. A null Data sets the DataSource
                        // to null. A null ICE_CARIKART, ORT_PLAN or Rapor throws
                        // NullReferenceException here, and the catch block reports it.
                        dataGridViewStudents.DataSource = contentResult?.Data?.Select(s => new
                        {
                            RalvaroUQ = s.RalvaroUQ,
                            ogrencino = s.ICE_EGITIMKIMLIK.ogrencino,
                            tckimliknr = s.ICE_EGITIMKIMLIK.tckimliknr,
                            plankod = s.ICE_CARIKART.plankod,
                            adi_grpcari = s.ORT_PLAN.adi_grpcari,
                            adisoyadi = s.ICE_EGITIMKIMLIK.adisoyadi,
                            anneadi = s.ICE_EGITIMKIMLIK.anneadi,
                            babaadi = s.ICE_EGITIMKIMLIK.babaadi,
                            dogumtarihi = s.ICE_EGITIMKIMLIK.dogumtarihi,
                            anneceptel = s.ICE_EGITIMKIMLIK.anneceptel,
                            babaceptel = s.ICE_EGITIMKIMLIK.babaceptel,
                            cinsiyet = s.ICE_EGITIMKIMLIK.cinsiyet,
                            cinsiyet_aciklama = s.ICE_EGITIMKIMLIK?.cinsiyet_aciklama,
                            faturakime_aciklama = s.ICE_EGITIMKIMLIK?.faturakime_aciklama,
                            okulagelis_aciklama = s.ICE_EGITIMKIMLIK?.okulagelis_aciklama,
                            ID = s.Rapor.ID,
                            ACTB_plankod = s.Rapor.ACTB_plankod,
                            ACTB_tltoplamtutar = s.Rapor.ACTB_tltoplamtutar,
                            ACTB_indirtoplam = s.Rapor.ACTB_indirtoplam,
                            ACTB_tltesviktutar = s.Rapor.ACTB_tltesviktutar,
                            ACTB_tlnettutar = s.Rapor.ACTB_tlnettutar,
                            ACT_plankod = s.Rapor.ACT_plankod,
                            faturalanmamis = s.Rapor.faturalanmamis,
                            faturalanmis = s.Rapor.faturalanmis,
                            toplam_tutar = s.Rapor.toplam_tutar,
                            son_tlbakiye =s.Rapor.son_tlbakiye,
                            tlborctoplam = s.Rapor.tlborctoplam,
                            tlalactoplam = s.Rapor.tlalactoplam,
                            tlborcbakiye = s.Rapor.tlborcbakiye,
                            tlalacbakiye = s.Rapor.tlalacbakiye
                        }).ToList();
                        
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the request or the projection ends up here and is shown in a
                // message box.
                System.Windows.Forms.MessageBox.Show(ex.Message, "Hata ile karşılaşıldı.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnTekGrupFiltre_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Secili_Grup_Adi))
            {
                // SelectedItem is expected to be a KeyValuePair<string, int>, and its int Value
                // becomes the filter code. Passing null as the second code selects the single-key
                // body.
                GetStudentWithFilters(Secili_Grup_Adi, Convert.ToString(((KeyValuePair<string, int>)cb_Grup1.SelectedItem).Value), null);
            }
            else
                MessageBox.Show("Grup seçilmemiş", "Grup?.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnGrup2Filtresi_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Secili_Grup_Adi))
            {
                // Both codes are sent, so the request uses the range body with the "Bitis" key.
                GetStudentWithFilters(Secili_Grup_Adi, Convert.ToString(((KeyValuePair<string, int>)cb_Grup01.SelectedItem).Value), Convert.ToString(((KeyValuePair<string, int>)cb_Grup02.SelectedItem).Value));
            }
            else
                MessageBox.Show("Grup seçilmemiş", "Grup?.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }


        private void cb_Gruplar_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValueChanged also fires when the selection is changed in code, so GrupYukle
            // runs on those changes too.
            GrupYukle();
        }

        #endregion
    }
}
