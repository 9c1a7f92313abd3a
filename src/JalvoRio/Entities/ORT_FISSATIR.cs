using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Line of an accounting receipt; borcalacak is 1 for debit, -1 for credit.
    /// </summary>
    public class ORT_FISSATIR
    {
        public int IDFisbaslik { get; set; }
        public string Hesapkebirkodu { get; set; }
        public string hesapkodu { get; set; }
        public ORT_PLAN ORT_PLAN { get; set; }
        public short? borcalacak { get; set; }
        public string dovizcinsi_adi { get; set; }
        public decimal? dovizkuru { get; set; }
        public string pin_adi { get; set; }
        public decimal? tlborctutar { get; set; }
        public decimal? tlalactutar { get; set; }
    }
}
