/*
 * Flat data holder that puts a student's installment totals beside account debit, credit and
 * balance totals. It computes nothing, so sums and balances must already be worked out when they
 * arrive.
 */
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// A student's installments and account totals.
    /// </summary>
    public class ICE_OGRENCIRAPOR
    {
        /// <summary>
        /// ID is nullable, so a row may carry no identifier at all.
        /// </summary>
        public int? ID { get; set; }
        /// <summary>
        /// Two plan codes, ACTB_plankod and ACT_plankod, are kept side by side, and nothing here
        /// ties one to the other.
        /// </summary>
        public string ACTB_plankod { get; set; }
        public string ACT_plankod { get; set; }
        public decimal? ACTB_tltoplamtutar { get; set; }
        public decimal? ACTB_indirtoplam { get; set; }
        public decimal? ACTB_tltesviktutar { get; set; }
        public decimal? ACTB_tlnettutar { get; set; }
        public decimal? faturalanmamis { get; set; }
        public decimal? faturalanmis { get; set; }
        public decimal? toplam_tutar { get; set; }
        public decimal? son_tlbakiye { get; set; }
        public decimal? tlborctoplam { get; set; }
        public decimal? tlalactoplam { get; set; }
        public decimal? tlborcbakiye { get; set; }
        public decimal? tlalacbakiye { get; set; }
    }
}
