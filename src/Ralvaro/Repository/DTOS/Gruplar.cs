/*
 * Holds fifteen GRP_BASE lists, one per GRP_ property, beside the Etiketler list of GrupEtiket
 * pairs. No member has an initializer, so every list stays null until something assigns it, and an
 * empty list and a missing one are told apart only by that null. GrupEtiket holds just two
 * strings.
 */
using JalvoRio.Entities;
using Ralvaro.Entities.Enums;
using System;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// Every group list of the company. Etiketler names each list (Adi) with its tag (Etiket).
    /// </summary>
    public class Gruplar
    {
        public List<GrupEtiket> Etiketler { get; set; }
        public List<GRP_BASE> GRP_ADRES { get; set; }
        public List<GRP_BASE> GRP_CARI { get; set; }
        public List<GRP_BASE> GRP_DEPARTMAN { get; set; }
        public List<GRP_BASE> GRP_DEPOYERI { get; set; }
        public List<GRP_BASE> GRP_FIRMASEKTOR { get; set; }
        public List<GRP_BASE> GRP_GELIRLER { get; set; }
        public List<GRP_BASE> GRP_GENEL { get; set; }
        public List<GRP_BASE> GRP_ISTATISTIK { get; set; }
        public List<GRP_BASE> GRP_KATALOG { get; set; }
        public List<GRP_BASE> GRP_LISTE { get; set; }
        public List<GRP_BASE> GRP_NAKLIYE { get; set; }
        public List<GRP_BASE> GRP_PERSONEL { get; set; }
        public List<GRP_BASE> GRP_PLASIYER { get; set; }
        public List<GRP_BASE> GRP_PROJEHIZMET { get; set; }
        public List<GRP_BASE> GRP_STOKKOD { get; set; }
    }

    /// <summary>
    /// Declared beside Gruplar in the namespace, not nested in it, so it is referred to as
    /// Ralvaro.Repository.DTOS.GrupEtiket.
    /// </summary>
    public class GrupEtiket
    {
        public string Etiket { get; set; }
        public string Adi { get; set; }
    }
}
