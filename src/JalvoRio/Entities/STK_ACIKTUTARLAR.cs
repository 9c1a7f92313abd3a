using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// One installment, with the invoice that billed it.
    /// </summary>
    public class STK_ACIKTUTARLAR
    {
        public string belgeaciklamasi { get; set; }
        public decimal? satirtltutar { get; set; }
        public decimal? indirtoplam { get; set; }
        public decimal? nettutar { get; set; }
        public DateTime? vadetarihi { get; set; }
        public bool faturaEdildi { get; set; }
        public STK_STOKBASLIK STK_STOKBASLIK { get; set; }
    }
}
