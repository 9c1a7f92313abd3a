using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// One entry of a group list (GRP_CARI and the rest). Only level 3 entries are offered for filtering.
    /// </summary>
    public class GRP_BASE
    {
        public int kod { get; set; }
        public string aciklama { get; set; }
        public int? seviye { get; set; }
    }
}
