/*
 * Fills the trading form's combo boxes, labels and JSON text boxes when the form loads, and
 * reloads the two group-code boxes for the group picked in cb_Gruplar. Form_Load first lists the
 * group labels, then fills fixed lookup lists from ComboboxData, then calls IndirimGruplariYukle
 * and VergiDaireYukle for data from the REST client. Those two helpers return null when no user
 * token is set, when the response carries an error message, or when an exception is thrown, and
 * Form_Load skips that step on null. GrupYukle depends on the "(tag) | name" text that Form_Load
 * builds for each group entry.
 */
using JalvoRio.Entities;
using JalvoRio.Classes;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace JalvoRio.Test.Forms
{
    public partial class TicariForm : Form
    {
        /// <summary>
        /// Runs every step inside one try block, so any exception stops all the steps after it,
        /// while boxes filled before the failure keep their items.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                #region Grup İşlemleri

                // Stores the groups in the form's Gruplar field; GrupYukle later splits the
                // display strings built from these labels, not this object.
                Gruplar = Classes.RalvaroGroups.GruplariGetir();
                // Each label becomes text such as "(G1) | Cari": the tag in parentheses, a pipe,
                // then the name; GrupYukle splits on that pipe.
                var tumGruplar = Gruplar?.Etiketler.Select(s => $@"({s.Etiket}) | {s.Adi}").ToArray();

                // A null array makes the lifted comparison false, so a missing group list skips
                // this block the same way an empty one does.
                if (tumGruplar?.Length > 0)
                {
                    cb_Gruplar.Items.AddRange(tumGruplar);
                    // Index 0 needs at least one item, so an empty label list leaves the box
                    // empty too.
                    cb_Gruplar.SelectedIndex = 0;
                }

                var cariGruplari = Classes.RalvaroGroups.Grup_Ver("GRP_CARI").ToList();
                SortedDictionary<string, int> cariGRP = new SortedDictionary<string, int>();
                // Each key is "kod aciklama" and each value is kod; SortedDictionary.Add throws on
                // a repeated key, which would end the load through the outer catch.
                cariGruplari.ForEach(s => cariGRP.Add(String.Format("{0} {1}", s.kod, s.aciklama), s.kod));


                #endregion

                #region Combobox Doldurma

                #region Hesap Kartı

                // Every lookup list is sorted by Value ascending before it goes into its box, so a
                // box's item order follows the values, not the source order.
                Classes.ComboboxData.ComboboxDoldur(Cb_Hesap_Ekstre_Arama_Turu,
                    Classes.ComboboxData.HesapAramaKodTipleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(Cb_HesapDuzelt_Arama_Turu,
                    Classes.ComboboxData.HesapAramaKodTipleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(Cb_CariDuzelt_Arama_Turu,
                    Classes.ComboboxData.HesapAramaKodTipleri().OrderBy(s => s.Value));

                // Some calls pass a third argument (-1, 1 or 3) and others pass none; the same
                // source list can be given different arguments for different boxes.
                Classes.ComboboxData.ComboboxDoldur(cb_Filtre_Hesap_Turleri,
                    Classes.ComboboxData.HesapSeviyeTurleri().OrderBy(s => s.Value), -1);

                Classes.ComboboxData.ComboboxDoldur(cb_Hesap_Ekle_HesapSeviye,
                    Classes.ComboboxData.HesapSeviyeTurleri().OrderBy(s => s.Value), 3);

                Classes.ComboboxData.ComboboxDoldur(cb_HesapEkle_Kdv_Orani,
                    Classes.ComboboxData.KDVOranlari().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_HesapDuzelt_KDVOrani,
                    Classes.ComboboxData.KDVOranlari().OrderBy(s => s.Value), 3);

                #endregion

                #region Pin Kodu

                // One PIN type list fills six boxes across the account, customer and bank
                // sections; each call gets a fresh sorted sequence.
                Classes.ComboboxData.ComboboxDoldur(cb_HesapEkle_Pin,
                    Classes.ComboboxData.PINTipleri().OrderBy(s => s.Value), 1);

                Classes.ComboboxData.ComboboxDoldur(cb_HesapDuzelt_PIN,
                    Classes.ComboboxData.PINTipleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_Cari_Pin,
                    Classes.ComboboxData.PINTipleri().OrderBy(s => s.Value), 1);

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_PIN,
                    Classes.ComboboxData.PINTipleri().OrderBy(s => s.Value), 1);

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_Filtre_PIN,
                    Classes.ComboboxData.PINTipleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_CariDuzelt_PIN,
                    Classes.ComboboxData.PINTipleri().OrderBy(s => s.Value));

                #endregion

                #region Para Birimi

                Classes.ComboboxData.ComboboxDoldur(cb_HesapEkle_Para_Birimi,
                    Classes.ComboboxData.ParaCinsleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_HesapDuzelt_ParaBirimi,
                    Classes.ComboboxData.ParaCinsleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_Cari_ParaBirimi,
                    Classes.ComboboxData.ParaCinsleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_ParaBirimi,
                    Classes.ComboboxData.ParaCinsleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_Filtre_ParaBirimi,
                    Classes.ComboboxData.ParaCinsleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_CariDuzelt_ParaBirimi,
                    Classes.ComboboxData.ParaCinsleri().OrderBy(s => s.Value), -1);

                #endregion

                #region Banka

                Classes.ComboboxData.ComboboxDoldur(cb_Bank_EFaturadaGosterim,
                    Classes.ComboboxData.EFaturaGosterimData().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_Filtre_MevduatTipi,
                    Classes.ComboboxData.MevduatTipiData().OrderBy(s => s.Value), -1);

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_MevduatTipi,
                    Classes.ComboboxData.MevduatTipiData().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_POS_Turu,
                    Classes.ComboboxData.PosTurleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_KK_Turu,
                    Classes.ComboboxData.KrediKartTurleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_KK_VadeTuru,
                    Classes.ComboboxData.VadeGunTurleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_POS_VadeTuru,
                    Classes.ComboboxData.VadeGunTurleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_Turleri,
                    Classes.ComboboxData.Bankalar().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_Banka_Filtre_BankKodu,
                    Classes.ComboboxData.Bankalar().OrderBy(s => s.Value), -1);
                #endregion

                #region Mizan

                Classes.ComboboxData.ComboboxDoldur(cb_Mizan_Seviye,
                    Classes.ComboboxData.MizanSeviyeTurleri().OrderBy(s => s.Value));
                #endregion

                #region Muhasebe Kaydı / Fiş Listesi

                Classes.ComboboxData.ComboboxDoldur(Cb_MuhasebeFisListesi_FisOlusmaTipi,
                    Classes.ComboboxData.FISOlusmaTipi().OrderBy(s => s.Value), -1);

                Classes.ComboboxData.ComboboxDoldur(Cb_MuhasebeFisListesi_FisTipi,
                    Classes.ComboboxData.FisTipleri().OrderBy(s => s.Value), -1);

                Classes.ComboboxData.ComboboxDoldur(Cb_Document_BelgeTipi,
                    Classes.ComboboxData.BelgeTipleri().OrderBy(s => s.Value));
                #endregion

                #region Fatura

                Classes.ComboboxData.ComboboxDoldur(cb_FaturaEkle_Para,
                    Classes.ComboboxData.ParaCinsleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_FaturaEkle_Pin,
                    Classes.ComboboxData.PINTipleri().OrderBy(s => s.Value));

                Classes.ComboboxData.ComboboxDoldur(cb_FaturaEkle_Yon,
                    Classes.ComboboxData.IODurum().OrderBy(s => s.Value), -1);

                Classes.ComboboxData.ComboboxDoldur(cb_Fatura_Birim,
                    Classes.ComboboxData.StokBirimi().OrderBy(s => s.Value), 1);

                Classes.ComboboxData.ComboboxDoldur(Cb_StokListesi_Birim,
                    Classes.ComboboxData.StokBirimi().OrderBy(s => s.Value), 1);

                Classes.ComboboxData.ComboboxDoldur(cb_StokTanimi_StokBirimi,
                    Classes.ComboboxData.StokBirimi().OrderBy(s => s.Value), 1);

                Classes.ComboboxData.ComboboxDoldur(cb_StokTanimi_KdvOrani,
                    Classes.ComboboxData.KDVOranlari().OrderBy(s => s.Value), 1);

                Classes.ComboboxData.ComboboxDoldur(cb_StokTanimi_Simple_StockKdvOrani,
                    Classes.ComboboxData.KDVOranlari().OrderBy(s => s.Value), 1);
                #endregion

                #endregion

                #region İndirim Grupları

                // Returns null when there is no token, when the request fails, or when an
                // exception is thrown, so the dictionary below is only built from a real response.
                var indirimGrupları = IndirimGruplariYukle();

                if (indirimGrupları != null)
                {
                    var IndirimGruplari = new SortedDictionary<string, int>();
                    // Keys read "indirimno-indirimadi" with the row's ID as value; a repeated key
                    // throws and ends the rest of the load.
                    indirimGrupları.ForEach(s => IndirimGruplari.Add($"{s.indirimno}-{s.indirimadi}", s.ID));
                }

                #endregion

                #region Vergi Daireleri

                var vergiDaireleri = VergiDaireYukle();

                if (vergiDaireleri != null)
                {
                    var VergiDaireleri = new SortedDictionary<string, int>();
                    // Keys read "dairekod-daireadi" and map back to dairekod; for code 12 the key
                    // is "12-" followed by the name and the value is 12. Sorting is by the string
                    // key, so "100-…" comes before "12-…".
                    vergiDaireleri.ForEach(s => VergiDaireleri.Add($"{s.dairekod}-{s.daireadi}", s.dairekod));
                    // Both customer tax-office boxes share one dictionary, so their items match
                    // one for one.
                    Classes.ComboboxData.ComboboxDoldur(cb_Cari_vergiDaireler, VergiDaireleri, -1);
                    Classes.ComboboxData.ComboboxDoldur(cb_CariDuzelt_VergiDairesi, VergiDaireleri, -1);
                }

                #endregion

                #region Json

                // Puts the form's siparis, irsaliye, teklif and tevkifat values into their text
                // boxes; this runs only if every step above finished without an exception.
                rtxt_Siparis_Json.Text = siparis;
                rtxt_Irsaliye_Json.Text = irsaliye;
                rtxt_ProposalForm_Json.Text = teklif;
                rtxt_InvoiceWithHoldingTax.Text = tevkifat;

                #endregion
            }
            catch (Exception ex)
            {
                // Shows the exception instead of letting it escape the Load handler.
                Common.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// Fetches all discount groups with a GET request; returns the list, or null in every
        /// failure case, after showing a message for errors and exceptions.
        /// </summary>
        private List<STK_INDIRIMBASLIK> IndirimGruplariYukle()
        {
            try
            {
                // With no token no request is sent, and control falls through to the final return
                // null.
                if (!string.IsNullOrEmpty(Classes.RalvaroBox.UserToken?.Token))
                {
                    var request = new RestRequest(Method.GET);
                    var response = Classes.RalvaroBox.Client.Execute<RalvaroResponse<List<STK_INDIRIMBASLIK>>>(
                        "ERP/BUSINESS/GetAllDiscountGroups", request);
                    // A non-empty ErrorMessage shows the response with a Turkish caption and
                    // returns null, so the caller skips discount groups.
                    if (!string.IsNullOrEmpty(response?.ErrorMessage))
                    {
                        Common.ErrorMessage(response, "İndirim Grupları çağırma hatası.");
                        return null;
                    }

                    // With no error message, the response Data is returned as it is, even if it is
                    // null.
                    return response?.Data;
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
                return null;
            }

            // Reached only when the token check fails.
            return null;
        }

        /// <summary>
        /// Same flow as IndirimGruplariYukle, but for tax offices and their own endpoint and
        /// message.
        /// </summary>
        private List<GNL_VERGIDAIRE> VergiDaireYukle()
        {
            try
            {
                // An empty or missing token skips the request and returns null below.
                if (!string.IsNullOrEmpty(Classes.RalvaroBox.UserToken?.Token))
                {
                    var request = new RestRequest(Method.GET);
                    var response = Classes.RalvaroBox.Client.Execute<RalvaroResponse<List<GNL_VERGIDAIRE>>>(
                        "ERP/BUSINESS/GetAllTaxOffices", request);
                    // Error responses show a message and yield null, so Form_Load leaves both
                    // tax-office boxes unfilled.
                    if (!string.IsNullOrEmpty(response?.ErrorMessage))
                    {
                        Common.ErrorMessage(response, "Vergi Dairelerini çağırma hatası");
                        return null;
                    }

                    // Returns the response Data unchanged when no error message is set.
                    return response?.Data;
                }
            }
            catch (Exception ex)
            {
                Common.ErrorMessage(ex, "Hata ile karşılaşıldı.");
                return null;
            }

            return null;
        }

        /// <summary>
        /// Reloads cb_Grup01 and cb_Grup02 with the codes of the group picked in cb_Gruplar; does
        /// nothing when nothing is selected.
        /// </summary>
        private void GrupYukle()
        {
            var grupListesi = cb_Gruplar.SelectedItem;

            if (grupListesi != null)
            {
                // Takes the text after the last pipe as the group name; for "(G1) | Cari" that is
                // "Cari". If a name holds a pipe itself, only its last part is kept.
                Secili_Grup_Adi = Convert.ToString(grupListesi)?.Split('|').LastOrDefault()?.Trim();
                // The text before the first pipe, such as "(G1)" with parentheses, is shown on
                // both labels below.
                var selectedGroup = Convert.ToString(grupListesi)?.Split('|').FirstOrDefault()?.Trim();

                // This local Gruplar hides the form field of the same name inside this method;
                // codes are looked up by the group name, not by the tag.
                var Gruplar = Classes.RalvaroGroups.Grup_Ver(Secili_Grup_Adi).ToList();
                SortedDictionary<string, int> Data = new SortedDictionary<string, int>();
                // Builds the same "kod aciklama" to kod dictionary as the GRP_CARI step in
                // Form_Load; a repeated key throws here, and this method has no catch.
                Gruplar.ForEach(s => Data.Add(String.Format("{0} {1}", s.kod, s.aciklama), s.kod));

                lbl_Grup01.Text = selectedGroup;
                lbl_Grup02.Text = selectedGroup;

                // Both group boxes get the same dictionary and the same -1 argument, so they
                // always list the same codes.
                Classes.ComboboxData.ComboboxDoldur(cb_Grup01, Data, -1);
                Classes.ComboboxData.ComboboxDoldur(cb_Grup02, Data, -1);
            }
        }
    }
}
