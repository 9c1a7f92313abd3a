/*
 * Loads group lists from the service through RalvaroBox.Client and keeps the full set in the
 * static Grup property. GruplariGetir must succeed once before Grup_Ver returns anything, because
 * Grup_Ver only filters that cached object and never calls the service. On a reply with an
 * ErrorMessage, both loaders show a message box and return null, so callers must handle null. The
 * cache is static and shared by all callers, and each later successful load replaces it.
 */
using Ralvaro.Repository.DTOS;
using JalvoRio.Classes;
using RestSharp;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace JalvoRio.Test.Classes
{
    public static class RalvaroGroups
    {
        /// <summary>
        /// Fetches one group list typed as T and leaves the Grup cache untouched.
        /// </summary>
        public static List<T> GrupDoldur<T>() where T : JalvoRio.Entities.GRP_BASE
        {
            RestRequest request = new RestRequest(Method.GET);
            // The endpoint and request are the same for every T; T only chooses the type the
            // reply's Data is read into.
            RalvaroResponse<List<T>> response = RalvaroBox.Client.Execute<RalvaroResponse<List<T>>>("GRP/Reports/GetGroup", request);
            if (!string.IsNullOrEmpty(response?.ErrorMessage))
            {
                if (!string.IsNullOrEmpty(response?.ErrorMessage))
                {
                    MessageBox.Show("Gruplar çağırılamadı..\n" + response.ErrorMessage + "\nHata Türü:" + response.ErrorCodeDescription);
                    return null;
                }
            }

            return response.Data;
        }
        /// <summary>
        /// Set only by GruplariGetir, so Grup_Ver returns no entries until that call has succeeded
        /// once.
        /// </summary>
        public static Gruplar Grup { get; set; }
        public static Gruplar GruplariGetir()
        {
            RestRequest request = new RestRequest(Method.GET);
            RalvaroResponse<Gruplar> response = RalvaroBox.Client.Execute<RalvaroResponse<Gruplar>>("GRP/Reports/GetAllGroups", request);
            if (!string.IsNullOrEmpty(response?.ErrorMessage))
            {

                MessageBox.Show("Gruplar çağırılamadı..\n" + response.ErrorMessage + "\nHata Türü:" + response.ErrorCodeDescription);
                return null;

            }
            // Only a reply without an ErrorMessage reaches this line, so a failed call leaves the
            // previous cache in place.
            Grup = response.Data;
            return response.Data;
        }

        /// <summary>
        /// Returns the level-3 entries (seviye == 3) of the list whose name matches exactly, e.g.
        /// "GRP_CARI". Returns no entries when nothing is cached or no name matches. The filter is
        /// deferred, so it runs on the list as it is when enumerated.
        /// </summary>
        public static IEnumerable<JalvoRio.Entities.GRP_BASE> Grup_Ver(string Grup_Adi)
        {
            // A list property that is null in the cached object makes Where throw at once, because
            // its null check is not deferred.
            if (Grup != null)
            {
                // Names are compared ordinally and case-sensitively; for example, "grp_cari" falls
                // through to the empty result.
                if (Grup_Adi == "GRP_ADRES")
                    return Grup.GRP_ADRES.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_CARI")
                    return Grup.GRP_CARI.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_DEPARTMAN")
                    return Grup.GRP_DEPARTMAN.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_DEPOYERI")
                    return Grup.GRP_DEPOYERI.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_FIRMASEKTOR")
                    return Grup.GRP_FIRMASEKTOR.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_GELIRLER")
                    return Grup.GRP_GELIRLER.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_GENEL")
                    return Grup.GRP_GENEL.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_ISTATISTIK")
                    return Grup.GRP_ISTATISTIK.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_KATALOG")
                    return Grup.GRP_KATALOG.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_LISTE")
                    return Grup.GRP_LISTE.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_NAKLIYE")
                    return Grup.GRP_NAKLIYE.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_PERSONEL")
                    return Grup.GRP_PERSONEL.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_PLASIYER")
                    return Grup.GRP_PLASIYER.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_PROJEHIZMET")
                    return Grup.GRP_PROJEHIZMET.Where(s => s.seviye == 3);
                if (Grup_Adi == "GRP_STOKKOD")
                    return Grup.GRP_STOKKOD.Where(s => s.seviye == 3);
            }
            return Enumerable.Empty<JalvoRio.Entities.GRP_BASE>();
        }

    }
}
