using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// An account linked to a bank account (POS, credit card, credit).
    /// </summary>
    public class ORT_HESAPBAGLANTI
    {
        public int ID102 { get; set; }
        public string islemtipi { get; set; }
        public string plankod { get; set; }
        public string planadi { get; set; }
    }
}
