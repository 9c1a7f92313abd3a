/*
 * Plain data holder for a student's identity, parent contacts and registration details. Every
 * value is settable and most are nullable, so callers must handle missing values.
 */
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Identity of a student.
    /// </summary>
    public class ICE_EGITIMKIMLIK
    {
        public long? ogrencino { get; set; }
        public string tckimliknr { get; set; }
        public string adisoyadi { get; set; }
        public string anneadi { get; set; }
        public string babaadi { get; set; }
        public string anneceptel { get; set; }
        public string babaceptel { get; set; }
        public DateTime? dogumtarihi { get; set; }
        /// <summary>
        /// A nullable enum from another namespace. cinsiyet_aciklama is a separate string and is
        /// not derived from it here, so the two can disagree.
        /// </summary>
        public Ralvaro.Entities.Enums.TIC_EGITIM_CINSIYET? cinsiyet { get; set; }
        public string cinsiyet_aciklama { get; set; }
        public string faturakime_aciklama { get; set; }
        public string okulagelis_aciklama { get; set; }
        public string kayityapanadisoyadi { get; set; }
        public DateTime? kayittarihi { get; set; }
    }
}
