/*
 * Data holder for one chart-of-accounts row. Coded fields such as plantur, dovizcinsi, grpcari and
 * grpadres each travel with a matching display-name string.
 */
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Chart of accounts row: accounts, customers, banks and students.
    /// </summary>
    public class ORT_PLAN
    {
        /// <summary>
        /// ID is the only non-nullable number, so an unset row reads as zero rather than null.
        /// </summary>
        public int ID { get; set; }
        public string plankod { get; set; }
        public string planadi { get; set; }
        public short? plantur { get; set; }
        public string plantur_adi { get; set; }
        public short? dovizcinsi { get; set; }
        public string dovizcinsi_adi { get; set; }
        public int? grpcari { get; set; }
        public string adi_grpcari { get; set; }
        public int? grpadres { get; set; }
        public string adi_grpadres { get; set; }
        public string vergidairesi { get; set; }
        public string vergino { get; set; }
        public string tckimlikno { get; set; }
    }
}
