/*
 * A student lookup and group pickers for the education-institutions form. Students are fetched
 * from the REST service only when a user token is present; the raw response is shown as JSON in
 * the log box, and the records are flattened into rows for the grid. Group loading splits the
 * chosen entry of cb_Gruplar into a code and a name, fetches that group's members by name and
 * fills three combo boxes from one sorted set of entries. The parsed name is kept in the
 * Secili_Grup_Adi field, shared with the rest of the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using JalvoRio.Classes;
using Ralvaro.Repository.DTOS;
using JalvoRio.Test.Classes;
using RestSharp;
using RestSharp.Authenticators;

namespace JalvoRio.Test.Forms
{
    public partial class EgitimKurumlariForm : Form
    {
        
            /// <summary>
            /// Fetches either every student or only those matching one code, then shows the result
            /// in dataGridViewStudents and richOgrenciLog. An empty argument means the full list.
            /// </summary>
            private void GetStudent(string StudentCodeOrTCKNOrPlanKod = "")
            {
                try
                {
                    // Without a token nothing happens, and the user gets no message.
                    if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
                    {
                        dataGridViewStudents.DataSource = null;
                        richOgrenciLog.Text = "Bekleyiniz...";
                        // Lets the wait text paint before the synchronous request blocks the UI
                        // thread.
                        Application.DoEvents();
                        dataGridViewStudents.Columns.Clear();

                        var request = new RestRequest(Method.GET);
                        var addr = "ERP/EDU/GetAllStudents";
                        // For example, "123" is sent as Code=123 to GetStudentWithCode, while ""
                        // keeps GetAllStudents with no query parameters.
                        if (!string.IsNullOrEmpty(StudentCodeOrTCKNOrPlanKod))
                        {
                            request.AddQueryParameter("Code", StudentCodeOrTCKNOrPlanKod);
                            addr = "ERP/EDU/GetStudentWithCode";
                        }

                        // The response body is deserialized into RalvaroResponse holding a list of
                        // egitimKurumOgrenci; the call blocks until the server answers.
                        var response = RalvaroBox.Client.Execute<RalvaroResponse<List<egitimKurumOgrenci>>>(addr, request);
                        if (response != null)
                        {
                            // The whole response is logged before the error check, so failed calls
                            // are also visible in the log box.
                            richOgrenciLog.Text = Common.JsonaCevir(response);

                            if (!string.IsNullOrEmpty(response?.ErrorMessage))
                            {
                                MessageBox.Show("Öğrenci kayıt edilemedi.\n" + response.ErrorMessage + "\nHata Türü:" + response.ErrorCodeDescription);
                                return;
                            }

                            dataGridViewStudents.Columns.Clear();
                            dataGridViewStudents.AutoGenerateColumns = true;
                            dataGridViewStudents.DataSource = response?.Data.Select(s => new
                            {
                                ogrencino = s.ICE_EGITIMKIMLIK?.ogrencino,
                                RalvaroUQ = s.RalvaroUQ,
                                EGITIMTC = s.ICE_EGITIMKIMLIK?.tckimliknr,
                                PLANTC = s.ORT_PLAN?.tckimlikno,
                                plankod = s.ICE_CARIKART?.plankod,
                                adi_grpcari = s.ORT_PLAN?.adi_grpcari,
                                adisoyadi = s.ICE_EGITIMKIMLIK?.adisoyadi,
                                anneadi = s.ICE_EGITIMKIMLIK?.anneadi,
                                babaadi = s.ICE_EGITIMKIMLIK?.babaadi,
                                dogumtarihi = s.ICE_EGITIMKIMLIK?.dogumtarihi,
                                anneceptel = s.ICE_EGITIMKIMLIK?.anneceptel,
                                babaceptel = s.ICE_EGITIMKIMLIK?.babaceptel,
                                cinsiyet_aciklama = s.ICE_EGITIMKIMLIK?.cinsiyet_aciklama,
                                faturakime_aciklama = s.ICE_EGITIMKIMLIK?.faturakime_aciklama,
                                okulagelis_aciklama = s.ICE_EGITIMKIMLIK?.okulagelis_aciklama,
                                ID = s.Rapor?.ID,
                                ACTB_plankod = s.Rapor?.ACTB_plankod,
                                ACTB_tltoplamtutar = s.Rapor?.ACTB_tltoplamtutar,
                                ACTB_indirtoplam = s.Rapor?.ACTB_indirtoplam,
                                ACTB_tltesviktutar = s.Rapor?.ACTB_tltesviktutar,
                                ACTB_tlnettutar = s.Rapor?.ACTB_tlnettutar,
                                ACT_plankod = s.Rapor?.ACT_plankod,
                                faturalanmamis = s.Rapor?.faturalanmamis,
                                faturalanmis = s.Rapor?.faturalanmis,
                                toplam_tutar = s.Rapor?.toplam_tutar,
                                son_tlbakiye = s.Rapor?.son_tlbakiye,
                                tlborctoplam = s.Rapor?.tlborctoplam,
                                tlalactoplam = s.Rapor?.tlalactoplam,
                                tlborcbakiye = s.Rapor?.tlborcbakiye,
                                tlalacbakiye = s.Rapor?.tlalacbakiye
                            }).ToList() ;
                        }
                        
                    }
                }
                catch (Exception e)
                {
                    // Any exception raised in the block, including during deserialization or
                    // binding, ends up here and is only shown to the user.
                    MessageBox.Show(e.Message, "Hata ile karşılaşıldı.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            private void btnGetStudentFilter_Click(object sender, EventArgs e)
            {
                // An empty text box loads all students.
                GetStudent(txt_Code.Text);
            }

            private void GrupYukle()
            {
                var Kat = cb_Gruplar.SelectedItem;

                if (Kat != null)
                {
                    // Entries are read as "code | name": "G01 | Sınıflar" gives name "Sınıflar"
                    // and code "G01". Without a '|' both parts are the whole text.
                    Secili_Grup_Adi = Convert.ToString(Kat).Split(new char[] { '|' }).LastOrDefault()?.Trim();
                    string Tekilgrupkodu = Convert.ToString(Kat).Split(new char[] { '|' }).FirstOrDefault()?.Trim();

                    System.Collections.Generic.List<JalvoRio.Entities.GRP_BASE> GrupBilgisi =
                        RalvaroGroups.Grup_Ver(Secili_Grup_Adi).ToList();
                    SortedDictionary<string, int> Data = new SortedDictionary<string, int>();
                    // Add throws on a duplicate key, and that exception is not caught here. The
                    // keys sort as text, so "10 x" comes before "2 y"; the value kept for each
                    // entry is the numeric kod.
                    GrupBilgisi.ForEach(s => { Data.Add($"{s.kod} {s.aciklama}", s.kod); });

                    // All three labels show the same single group code.
                    lbl_tekGrup.Text = Tekilgrupkodu;

                    lbl_Grup01.Text = Tekilgrupkodu;
                    lbl_Grup02.Text = Tekilgrupkodu;
                    // Each picker gets its own BindingSource over the same dictionary so that
                    // choosing in one does not move the selection in the others. It is given as a
                    // list: a BindingSource does not bind an empty dictionary as an empty list.
                    cb_Grup1.DataSource = new BindingSource(Data.ToList(), null);
                    cb_Grup1.DisplayMember = "Key";
                    cb_Grup1.ValueMember = "Value";


                    cb_Grup01.DataSource = new BindingSource(Data.ToList(), null);
                    cb_Grup01.DisplayMember = "Key";
                    cb_Grup01.ValueMember = "Value";

                    cb_Grup02.DataSource = new BindingSource(Data.ToList(), null);
                    cb_Grup02.DisplayMember = "Key";
                    cb_Grup02.ValueMember = "Value";
                }
            }

            private void btnGruplariDoldur_Click(object sender, EventArgs e)
            {
                GrupYukle();
            }
            
            private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
            {
            }
        }
    }
