/*
 * Data holder for a document header with its type, number, date and two amount fields.
 */
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Document header.
    /// </summary>
    public class STK_STOKBASLIK
    {
        public int ID { get; set; }
        public short? pin { get; set; }
        public Guid kayitdamga { get; set; }
        public DateTime? belgetarihi { get; set; }
        public string belgeaciklamasi { get; set; }
        public short? belgetipi { get; set; }
        public string belgetipi_adi { get; set; }
        public long? belgeno { get; set; }
        /// <summary>
        /// belgetutar and belgetoplam are separate nullable amounts, and nothing here relates one
        /// to the other.
        /// </summary>
        public decimal? belgetutar { get; set; }
        public decimal? belgetoplam { get; set; }
    }
}
