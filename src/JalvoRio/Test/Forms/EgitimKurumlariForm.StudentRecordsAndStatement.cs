/*
 * Collects student and billing details from the form's controls into one request and posts it to
 * an add or update endpoint through the shared RalvaroBox client. It shows the server's reply as
 * JSON in richOgrenciLog and, for additions, as rows in dataGridViewStudents. It also fetches an
 * account statement for a customer code, optionally limited to a date range, and flattens each
 * returned record's entries into one grid row per entry. The grid and log box are shared by these
 * calls, so each call first unbinds the grid, writes a waiting text and lets the form repaint
 * before the blocking request. A request is sent only when a user token is present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RestSharp;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using JalvoRio.Classes;
using JalvoRio.Test.Classes;

namespace JalvoRio.Test.Forms
{
    public partial class EgitimKurumlariForm : Form
    {

        /// <summary>
        /// Reads the add-tab controls into a new request. A text value is copied only when its box
        /// is not blank, so an empty box leaves the property at its default. A failed number, date
        /// or discount parse shows an error box but does not stop the method, so the request is
        /// still sent without that value. The nested billing address and account objects are
        /// created first so that later assignments into them never meet null.
        /// </summary>
        private void btnAddStudent_Click(object sender, EventArgs e)
        {
            var ogr = new egitimKurumOgrenciRequest();
            ogr.FATURAADRES = new egitimKurumOgrenciRequest.FATURA_ADRES();
            ogr.FATURACARIKART = new egitimKurumOgrenciRequest.FATURA_CARIKART();

            if (!string.IsNullOrWhiteSpace(txt_tckn.Text))
                ogr.tcKimlikNr = txt_tckn.Text;
            // Convert.ToInt32 throws on text such as "12a" or on a value beyond the Int32 range.
            // The catch reports the error, leaves ogrenciNo unset and lets the method go on.
            try
            {
                if (!string.IsNullOrWhiteSpace(txt_ogrenciNo.Text))
                    ogr.ogrenciNo = Convert.ToInt32(txt_ogrenciNo.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Öğrenci no hatalı\n" + ex.Message,"Hatalı.", MessageBoxButtons.OK,MessageBoxIcon.Error); 
            }
            if (!string.IsNullOrWhiteSpace(txt_adi.Text))
                ogr.adi = txt_adi.Text;

            if (!string.IsNullOrWhiteSpace(txt_soyadi.Text))
                ogr.soyadi = txt_soyadi.Text;

            if (!string.IsNullOrWhiteSpace(txt_dogumYeri.Text))
                ogr.dogumYeri = txt_dogumYeri.Text;

            if (!string.IsNullOrWhiteSpace(txt_geldigiOkul.Text))
                ogr.geldigiOkul = txt_geldigiOkul.Text;

            try
            {
                // Convert.ToDateTime uses the current culture, so text such as "05.03.2010" is
                // read day-first under a Turkish locale but month-first under a US one.
                if (!string.IsNullOrWhiteSpace(txt_dogumTarihi.Text))
                    ogr.dogumTarihi = Convert.ToDateTime(txt_dogumTarihi.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Doğum Tarihi hatalı\n" + ex.Message, "Hatalı.", MessageBoxButtons.OK, MessageBoxIcon.Error);  
            }
            // The cast uses the selected position, not the item itself. Index 0 becomes the enum
            // member with value 0, index 1 the member with value 1, and so on, so reordering the
            // combo's items changes what is sent.
            if (cb_cinsiyet.SelectedItem != null)
                ogr.cinsiyet = (TIC_EGITIM_CINSIYET)cb_cinsiyet.SelectedIndex;


            try
            {
                // Both the rate text and a discount type must be present. A rate without a type,
                // or a type without a rate, sends neither value. Pairs 2 to 4 repeat this rule,
                // each in its own try block, so a bad rate in one pair does not block the others.
                if (!string.IsNullOrWhiteSpace(txt_indirimOran_1.Text) && cb_indirim_1.SelectedItem != null)
                {
                    // Parsed with the current culture, so the decimal separator follows the machine's
                    // regional settings. Text that is no number is shown as an error, and that
                    // discount pair stays unset.
                    var d1 = Convert.ToDecimal(txt_indirimOran_1.Text);
                    // The combo items must be KeyValuePair<string,int> values, and the int Value,
                    // not the display text, becomes the discount type. An item of any other type
                    // throws InvalidCastException, which the catch below reports as a rate error.
                    var d1i = ((KeyValuePair<string, int>)cb_indirim_1.SelectedItem).Value;
                    ogr.indirimTuru1 = d1i;
                    ogr.indirimOran1 = d1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("İndirim oranı hatalı\n" + ex.Message, "Hatalı.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            try
            {
                if (!string.IsNullOrWhiteSpace(txt_indirimOran_2.Text) && cb_indirim_2.SelectedItem != null)
                {
                    var d2 = Convert.ToDecimal(txt_indirimOran_2.Text);
                    var d2i = ((KeyValuePair<string, int>)cb_indirim_2.SelectedItem).Value;
                    ogr.indirimTuru2 = d2i;
                    ogr.indirimOran2 = d2;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("İndirim oranı hatalı\n" + ex.Message, "Hatalı.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            try
            {
                if (!string.IsNullOrWhiteSpace(txt_indirimOran_3.Text) && cb_indirim_3.SelectedItem != null)
                {
                    var d3 = Convert.ToDecimal(txt_indirimOran_3.Text);
                    var d3i = ((KeyValuePair<string, int>)cb_indirim_3.SelectedItem).Value;
                    ogr.indirimTuru3 = d3i;
                    ogr.indirimOran3 = d3;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("İndirim oranı hatalı\n" + ex.Message, "Hatalı.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            try
            {
                if (!string.IsNullOrWhiteSpace(txt_indirimOran_4.Text) && cb_indirim_4.SelectedItem != null)
                {
                    var d4 = Convert.ToDecimal(txt_indirimOran_4.Text);
                    var d4i = ((KeyValuePair<string, int>)cb_indirim_4.SelectedItem).Value;
                    ogr.indirimTuru4 = d4i;
                    ogr.indirimOran4 = d4;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("İndirim oranı hatalı\n" + ex.Message, "Hatalı.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


            // This default holds when none of the three guardian radio buttons is checked. The
            // transport choice below and the invoice recipient choice work the same way,
            // defaulting to Kendi and Ogrenci.
            ogr.velisi = TIC_EGITIM_VELI.Baba;
            if (radio_veli_anne.Checked)
                ogr.velisi = TIC_EGITIM_VELI.Anne;
            else if (radio_veli_baba.Checked)
                ogr.velisi = TIC_EGITIM_VELI.Baba;
            else if (radio_veli_yakin.Checked)
                ogr.velisi = TIC_EGITIM_VELI.DigerYakin;

            ogr.okulUlasimi = TIC_OKULA_GELIS.Kendi;
            if (radio_Okulagelis_kendi.Checked)
                ogr.okulUlasimi = TIC_OKULA_GELIS.Kendi;
            else if (radio_Okulagelis_Servis.Checked)
                ogr.okulUlasimi = TIC_OKULA_GELIS.Servis;
            else if (radio_Okulagelis_yakin.Checked)
                ogr.okulUlasimi = TIC_OKULA_GELIS.Yakin;

            if (!string.IsNullOrWhiteSpace(txt_Cari_plankodu.Text))
                ogr.planKod = txt_Cari_plankodu.Text;

            if (!string.IsNullOrWhiteSpace(txt_anaadi.Text))
                ogr.anneAdi = txt_anaadi.Text;

            if (!string.IsNullOrWhiteSpace(txt_annetel.Text))
                ogr.anneTelNo = txt_annetel.Text;

            if (!string.IsNullOrWhiteSpace(txt_annemeslek.Text))
                ogr.anneMeslegi = txt_annemeslek.Text;

            if (!string.IsNullOrWhiteSpace(txt_anneeposta.Text))
                ogr.anneEPosta = txt_anneeposta.Text;

            if (!string.IsNullOrWhiteSpace(txt_annetckn.Text))
                ogr.anneTcKimlikNr = txt_annetckn.Text;

            if (!string.IsNullOrWhiteSpace(txt_babaadi.Text))
                ogr.babaAdi = txt_babaadi.Text;

            if (!string.IsNullOrWhiteSpace(txt_babatel.Text))
                ogr.babaTelNo = txt_babatel.Text;

            if (!string.IsNullOrWhiteSpace(txt_babameslek.Text))
                ogr.babaMeslegi = txt_babameslek.Text;

            if (!string.IsNullOrWhiteSpace(txt_babaeposta.Text))
                ogr.babaEPosta = txt_babaeposta.Text;

            if (!string.IsNullOrWhiteSpace(txt_babatckn.Text))
                ogr.babaTcKimlikNr = txt_babatckn.Text;

            if (!string.IsNullOrWhiteSpace(txt_yakinadi.Text))
                ogr.yakinAdi = txt_yakinadi.Text;

            if (!string.IsNullOrWhiteSpace(txt_yakintckn.Text))
                ogr.yakinTcKimlikNr = txt_yakintckn.Text;

            if (!string.IsNullOrWhiteSpace(txt_yakinlikderece.Text))
                ogr.yakinDerecesi = txt_yakinlikderece.Text;

            if (!string.IsNullOrWhiteSpace(txt_yakintel.Text))
                ogr.yakinTelNo = txt_yakintel.Text;

            ogr.faturaKime = TIC_EGITIM_FATURAKIME.Ogrenci;
            if (radio_Fatura_cari.Checked)
                ogr.faturaKime = TIC_EGITIM_FATURAKIME.Cari;
            else if (radio_Fatura_ogrenci.Checked)
                ogr.faturaKime = TIC_EGITIM_FATURAKIME.Ogrenci;
            else if (radio_Fatura_veli.Checked)
                ogr.faturaKime = TIC_EGITIM_FATURAKIME.Veli;

            // The registering person's name is a fixed string, and kayitTarihi is the local clock
            // time at the click, not a value taken from the form.
            ogr.kayitYapanAdiSoyadi = "Örnek Personel";
            ogr.kayitTarihi = DateTime.Now;

            // From here on, address values go into FATURAADRES and billing account values go into
            // FATURACARIKART. A blank box leaves the matching field at its default.
            if (!string.IsNullOrWhiteSpace(txt_adres_1.Text))
                ogr.FATURAADRES.adres1 = txt_adres_1.Text;

            if (!string.IsNullOrWhiteSpace(txt_adres_2.Text))
                ogr.FATURAADRES.adres2 = txt_adres_2.Text;

            if (!string.IsNullOrWhiteSpace(txt_adres_binano.Text))
                ogr.FATURAADRES.binano = txt_adres_binano.Text;

            if (!string.IsNullOrWhiteSpace(txt_adres_daireno.Text))
                ogr.FATURAADRES.kapino = txt_adres_daireno.Text;

            if (!string.IsNullOrWhiteSpace(txt_cari_eposta.Text))
                ogr.FATURAADRES.eposta = txt_cari_eposta.Text;

            if (!string.IsNullOrWhiteSpace(txt_cari_gsm.Text))
                ogr.FATURAADRES.gsm = txt_cari_gsm.Text;

            if (!string.IsNullOrWhiteSpace(txt_cari_tel.Text))
                ogr.FATURAADRES.tel = txt_cari_tel.Text;

            if (!string.IsNullOrWhiteSpace(txt_Cari_tckn.Text))
                ogr.FATURACARIKART.tckimliknr = txt_Cari_tckn.Text;

            if (!string.IsNullOrWhiteSpace(txt_Cari_Unvan.Text))
                ogr.FATURACARIKART.unvan = txt_Cari_Unvan.Text;

            // vergidairekod and grpcari take the int Value of the selected KeyValuePair item;
            // nothing is set when no item is selected.
            if (cb_vergiDaireler.SelectedItem != null)
                ogr.FATURACARIKART.vergidairekod = ((KeyValuePair<string, int>)cb_vergiDaireler.SelectedItem).Value;

            if (!string.IsNullOrWhiteSpace(txt_Cari_vkn.Text))
                ogr.FATURACARIKART.vergino = txt_Cari_vkn.Text;

            if (!string.IsNullOrWhiteSpace(txt_adres_il.Text))
                ogr.FATURAADRES.il = txt_adres_il.Text;

            if (!string.IsNullOrWhiteSpace(txt_adres_ilce.Text))
                ogr.FATURAADRES.ilce = txt_adres_ilce.Text;

            if (ComboBox_grpCari.SelectedItem != null)
                ogr.FATURACARIKART.grpcari = ((KeyValuePair<string, int>)ComboBox_grpCari.SelectedItem).Value;


            // The bool result is not used here. Success and failure reach the user only through
            // the message box, the log and the grid.
            OgrenciKaydet(ogr);
        }

        /// <summary>
        /// Posts the request as a JSON body to ERP/EDU/AddStudent and expects a list of student
        /// records back. Returns false only when the response carries an error message. It returns
        /// true when there is no token or no response, even though then nothing was sent or shown.
        /// </summary>
        private bool OgrenciKaydet(egitimKurumOgrenciRequest R)
        {

            // The previous result is unbound and its columns are removed, so an old table is not
            // on screen while this request runs.
            dataGridViewStudents.DataSource = null;
            richOgrenciLog.Text = "Bekleyiniz...";
            // DoEvents lets the form paint the waiting text before Execute blocks the UI thread.
            // It also lets other queued input, such as another click, run in between.
            Application.DoEvents();
            dataGridViewStudents.Columns.Clear();
            var request = new RestRequest(Method.POST);
            string endpoint = "ERP/EDU/AddStudent";
            request.AddJsonBody(R);

            // Without a token the call is skipped entirely: the grid stays empty and the log keeps
            // its waiting text.
            if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
            {
                var response = RalvaroBox.Client.Execute<RalvaroResponse<List<egitimKurumOgrenci>>>(endpoint, request); //Liste
                if (response != null)
                {
                    // The whole response is written to the log before the error check, so a failed
                    // reply can still be read there in full.
                    richOgrenciLog.Text = Common.JsonaCevir(response);
                    if (!string.IsNullOrEmpty(response?.ErrorMessage))
                    {
                        MessageBox.Show("Öğrenci kayıt edilemedi.\n" + response.ErrorMessage + "\nHata Türü:" + response.ErrorCodeDescription);
                        return false;
                    }

                    // With AutoGenerateColumns on, the grid makes one column for each property of
                    // the anonymous row type, using the property names given in the projection
                    // below.
                    dataGridViewStudents.Columns.Clear();
                    dataGridViewStudents.AutoGenerateColumns = true;
                    // Every nested part is reached with ?., so a record lacking ICE_EGITIMKIMLIK,
                    // ICE_CARIKART or ORT_PLAN gives empty cells rather than an exception. When
                    // Data is null the whole expression is null and the grid stays empty.
                    dataGridViewStudents.DataSource = response?.Data?.Select(s => new { s.RalvaroUQ, ogrencino = s.ICE_EGITIMKIMLIK?.ogrencino, tckimliknr = s.ICE_EGITIMKIMLIK?.tckimliknr
                        , plankod = s.ICE_CARIKART?.plankod, vergidairesi = s.ORT_PLAN?.vergidairesi, vergino = s.ORT_PLAN?.vergino, adi_grpcari = s.ORT_PLAN?.adi_grpcari, adisoyadi= s.ICE_EGITIMKIMLIK?.adisoyadi,anneadi= s.ICE_EGITIMKIMLIK?.anneadi,babaadi= s.ICE_EGITIMKIMLIK?.babaadi
                        ,dogumtarihi= s.ICE_EGITIMKIMLIK?.dogumtarihi,anneceptel= s.ICE_EGITIMKIMLIK?.anneceptel,babaceptel= s.ICE_EGITIMKIMLIK?.babaceptel,cinsiyet_aciklama= s.ICE_EGITIMKIMLIK?.cinsiyet_aciklama,faturakime_aciklama= s.ICE_EGITIMKIMLIK?.faturakime_aciklama
                        ,okulagelis_aciklama= s.ICE_EGITIMKIMLIK?.okulagelis_aciklama,kayityapanadisoyadi= s.ICE_EGITIMKIMLIK?.kayityapanadisoyadi, kayittarihi = s.ICE_EGITIMKIMLIK?.kayittarihi }).ToList();
                }
            }
            return true;
        }


        /// <summary>
        /// Posts the request to ERP/EDU/UpdateStudent, with two query parameters that choose the
        /// record to change: findType from the update search combo and findString from
        /// txt_AramaAlani. On success it shows the server's message; the grid is cleared and not
        /// refilled. It follows the same token and return rules as OgrenciKaydet.
        /// </summary>
        private bool OgrenciDuzelt(egitimKurumOgrenciRequest R)
        {
            dataGridViewStudents.DataSource = null;
            richOgrenciLog.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewStudents.Columns.Clear();
            var request = new RestRequest(Method.POST);
            string endpoint = "ERP/EDU/UpdateStudent";
            // The selected item's int Value is sent as text, so an item whose value is 2 becomes
            // findType=2.
            var findType = Convert.ToString(((KeyValuePair<string, int>)Cb_Guncelleme_Cari_Arama_Turu.SelectedItem).Value);
            request.AddQueryParameter("findType", findType);
            request.AddQueryParameter("findString", txt_AramaAlani.Text);
            request.AddJsonBody(R);

            if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
            {
                var response = RalvaroBox.Client.Execute<RalvaroResponse<string>>(endpoint, request);
                if (response != null)
                {
                    richOgrenciLog.Text = Common.JsonaCevir(response);
                    if (!string.IsNullOrEmpty(response?.ErrorMessage))
                    {
                        MessageBox.Show("Öğrenci düzeltme başarısız.\n" + response.ErrorMessage + "\nHata Türü:" + response.ErrorCodeDescription);
                        return false;
                    }
                    // This is reached only when the reply has no error message.
                    MessageBox.Show(response.Message);

                }
            }
            return true;
        }

        /// <summary>
        /// Builds a smaller request from the update tab: identity number, student number, name,
        /// address, phone, district, province and group. Every other property keeps its default
        /// value. The same rules apply as on the add tab: blank boxes are skipped, and a parse
        /// failure shows an error box while the request is still sent.
        /// </summary>
        private void btnOgrenciGuncelle_Click(object sender, EventArgs e)
        {
            var ogr = new egitimKurumOgrenciRequest() { FATURAADRES = new egitimKurumOgrenciRequest.FATURA_ADRES() , FATURACARIKART = new egitimKurumOgrenciRequest.FATURA_CARIKART() };


            if (!string.IsNullOrWhiteSpace(txt_Duzelt_tckn.Text))
                ogr.tcKimlikNr = txt_Duzelt_tckn.Text;
            try
            {
                if (!string.IsNullOrWhiteSpace(txt_Duzelt_OgrenciNo.Text))
                    ogr.ogrenciNo = Convert.ToInt32(txt_Duzelt_OgrenciNo.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Öğrenci no hatalı\n" + ex.Message, "Hatalı.", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
            if (!string.IsNullOrWhiteSpace(txt_Duzelt_OgrenciAdi.Text))
                ogr.adi = txt_Duzelt_OgrenciAdi.Text;

            if (!string.IsNullOrWhiteSpace(txt_Duzelt_OgrenciSoyadi.Text))
                ogr.soyadi = txt_Duzelt_OgrenciSoyadi.Text;

            if (!string.IsNullOrWhiteSpace(txt_Duzelt_adres_1.Text))
                ogr.FATURAADRES.adres1 = txt_Duzelt_adres_1.Text;

            if (!string.IsNullOrWhiteSpace(txt_Duzelt_adres_2.Text))
                ogr.FATURAADRES.adres2 = txt_Duzelt_adres_2.Text;

            if (!string.IsNullOrWhiteSpace(txt_Duzelt_adres_binano.Text))
                ogr.FATURAADRES.binano = txt_Duzelt_adres_binano.Text;

            if (!string.IsNullOrWhiteSpace(txt_Duzelt_adres_daireno.Text))
                ogr.FATURAADRES.kapino = txt_Duzelt_adres_daireno.Text;

            if (!string.IsNullOrWhiteSpace(txt_Duzelt_telNo.Text))
                ogr.FATURAADRES.tel = txt_Duzelt_telNo.Text;

            if (!string.IsNullOrWhiteSpace(txt_Duzelt_adres_ilce.Text))
                ogr.FATURAADRES.ilce = txt_Duzelt_adres_ilce.Text;

            if (!string.IsNullOrWhiteSpace(txt_Duzelt_adres_il.Text))
                ogr.FATURAADRES.il = txt_Duzelt_adres_il.Text;

            if (cb_Duzelt_grpcari.SelectedItem != null)
                ogr.FATURACARIKART.grpcari = ((KeyValuePair<string, int>)cb_Duzelt_grpcari.SelectedItem).Value;

            // The bool result is not used; the outcome is shown only by OgrenciDuzelt's message
            // boxes and log text.
            OgrenciDuzelt(ogr);

        }

        private void btn_EkstreGetir_Click(object sender, EventArgs e)
        {
            EkstreRaporu();
        }

        /// <summary>
        /// Sends a GET to the customer statement endpoint with the code type and code, and adds the
        /// date range only when its checkbox is ticked. Each returned record carries an Ekstre list
        /// of entries that is flattened for the grid. On an error reply it shows a message box and
        /// leaves the grid empty.
        /// </summary>
        private void EkstreRaporu()
        {
            var request = new RestRequest(Method.GET);
            string endpoint = "ERP/Reports/CustomerReports/GetExtreWithcustomerCode";
            dataGridViewStudents.DataSource = null;
            richOgrenciLog.Text = "Bekleyiniz...";
            Application.DoEvents();
            dataGridViewStudents.Columns.Clear();
            // The code type is the int Value of the selected KeyValuePair item, sent as its text
            // form.
            var codeType = Convert.ToString(((KeyValuePair<string, int>)Cb_Hesap_Ekstre_Arama_Turu.SelectedItem).Value);
            request.AddQueryParameter("customerCodeType", codeType);
            request.AddQueryParameter("customerCode", txt_HesapEkstre_Kod.Text);
            // When the box is unchecked, startDate and endDate are left out of the query rather
            // than sent empty. When it is checked, they are sent exactly as typed, in the
            // dd.MM.yyyy form the checkbox handler fills in.
            if (checkBox_HesapEkstresi_TarihFiltresi.Checked)
            {
                request.AddQueryParameter("startDate", txt_HesapEkstresi_Baslangic.Text);
                request.AddQueryParameter("endDate", txt_HesapEkstresi_Bitis.Text);
            }
           
            if (!string.IsNullOrEmpty(RalvaroBox.UserToken?.Token))
            {
                var response = RalvaroBox.Client.Execute<RalvaroResponse<List<CariEkstre>>>(endpoint, request); //Liste
                if (response != null)
                {
                    richOgrenciLog.Text = Common.JsonaCevir(response);
                    if (!string.IsNullOrEmpty(response?.ErrorMessage))
                    {
                        MessageBox.Show("Öğrenci muavin başarısız.\n" + response.ErrorMessage + "\nHata Türü:" + response.ErrorCodeDescription);
                        return;
                    }
                    dataGridViewStudents.Columns.Clear();
                    dataGridViewStudents.AutoGenerateColumns = true;
                    var data = response?.Data;
                    // SelectMany produces one row per statement entry and repeats the owner's
                    // identity columns on each row. For example, two records with 3 and 2 entries
                    // give 5 rows, and a record with an empty Ekstre list adds no rows.
                    var liste = data?.SelectMany(s => s.Ekstre, (p, c) => new {p.RalvaroUQ, tckimliknr = p.ICE_EGITIMKIMLIK?.tckimliknr, adisoyadi = p.ICE_EGITIMKIMLIK?.adisoyadi, tckimlikno = p.ORT_PLAN?.tckimlikno, adi_grpcari = p.ORT_PLAN?.adi_grpcari,
                        c.hesapkodu,c.hesapadi,c.fisaciklamasi,c.fistipi_adi,c.belgeserino,c.fisbelgeno,c.fistarihi,c.fisbelgetarihi,c.fisbelgetipi,c.belgetipi_adi,c.tlborctutar,c.tlalactutar,c.tlbakiye
                    }).ToList();
                    dataGridViewStudents.DataSource = liste;
                }
            }
        }
        /// <summary>
        /// Keeps the date boxes in step with the checkbox. Checking the box enables them and
        /// overwrites any typed text with the first day of the current year and today's date, both
        /// as dd.MM.yyyy. Unchecking clears and disables them.
        /// </summary>
        private void checkBox_HesapEkstresi_TarihFiltresi_CheckedChanged(object sender, EventArgs e)
        {
            txt_HesapEkstresi_Baslangic.Enabled = checkBox_HesapEkstresi_TarihFiltresi.Checked;
            txt_HesapEkstresi_Bitis.Enabled = checkBox_HesapEkstresi_TarihFiltresi.Checked;

            if (checkBox_HesapEkstresi_TarihFiltresi.Checked)
            {
                txt_HesapEkstresi_Baslangic.Text = new DateTime(DateTime.Now.Year, 1, 1).ToString("dd.MM.yyyy");
                txt_HesapEkstresi_Bitis.Text = DateTime.Now.ToString("dd.MM.yyyy");
            }
            else
            {
                txt_HesapEkstresi_Baslangic.Text = "";
                txt_HesapEkstresi_Bitis.Text = "";
            }
        }
        private void btnTaksitRaporu_Click(object sender, EventArgs e)
        {
            TaksitOzetRaporu();
        }
    }
}
