/*
 * Data holder for a stock card: its code and name, several adi_ display strings for unit, kind,
 * group and storage place, an int ID and a Guid stamp.
 */
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Stock card.
    /// </summary>
    public class STK_STOKKART
    {
        public int ID { get; set; }
        public Guid kayitdamga { get; set; }
        public string stokkod { get; set; }
        public string stokadi { get; set; }
        public string adi_stokbirim { get; set; }
        public string adi_stokcinsi { get; set; }
        public string adi_grupkod { get; set; }
        public string adi_depoyerikod { get; set; }
    }
}
