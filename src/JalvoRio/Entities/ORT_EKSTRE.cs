/*
 * Data holder for one statement line, with its document details and TL debit, credit and balance
 * amounts. It computes nothing itself.
 */
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// One line of an account statement with the running TL balance.
    /// </summary>
    public class ORT_EKSTRE
    {
        public string hesapkodu { get; set; }
        public string hesapadi { get; set; }
        public string fisaciklamasi { get; set; }
        public string fistipi_adi { get; set; }
        public string belgeserino { get; set; }
        public long? fisbelgeno { get; set; }
        public DateTime? fistarihi { get; set; }
        public DateTime? fisbelgetarihi { get; set; }
        public short? fisbelgetipi { get; set; }
        public string belgetipi_adi { get; set; }
        public decimal? tlborctutar { get; set; }
        public decimal? tlalactutar { get; set; }
        /// <summary>
        /// tlbakiye is supplied with each line rather than derived here from tlborctutar and
        /// tlalactutar, so its value depends on whoever fills it in.
        /// </summary>
        public decimal? tlbakiye { get; set; }
    }
}
