/*
 * Data holder that summarizes a plan by its billed and unbilled installment counts and amounts.
 * These values are set separately and are not checked against net_tutar.
 */
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Summary of an installment plan.
    /// </summary>
    public class STK_ACIKTUTAROZET
    {
        public int? faturalanmamis_taksit_sayisi { get; set; }
        public int? faturalanmis_taksit_sayisi { get; set; }
        public string stokadi { get; set; }
        public decimal? net_tutar { get; set; }
        public decimal? faturalanmamis_tutar { get; set; }
        public decimal? faturalanmis_tutar { get; set; }
    }
}
