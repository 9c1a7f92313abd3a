/*
 * Data holder for an installment plan's header totals, start date and installment count, with an
 * optional nested summary in Ozet.
 */
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Installment plan of a student.
    /// </summary>
    public class STK_ACIKTUTARBASLIK
    {
        public string belgeaciklamasi { get; set; }
        public string adi_IDcari { get; set; }
        public decimal? tltoplamtutar { get; set; }
        public decimal? indirtoplam { get; set; }
        public decimal? tlnettutar { get; set; }
        public bool? kdvdahil { get; set; }
        public DateTime? vadebaslangic { get; set; }
        public int? taksitsayi { get; set; }
        /// <summary>
        /// Ozet is a reference that stays null until it is set, so readers must check it before
        /// use.
        /// </summary>
        public STK_ACIKTUTAROZET Ozet { get; set; }
    }
}
