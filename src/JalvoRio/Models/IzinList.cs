/*
 * Pairs one employee identity record with a list of that employee's leave records. Each
 * PUB_IZINLER carries leave dates, a day count and a work type whose description is produced by a
 * call on that value.
 */
using JalvoRio.Classes;
using System;
using System.Collections.Generic;

namespace JalvoRio.Models
{
    /// <summary>
    /// An employee's identity with the leaves stored for that employee.
    /// </summary>
    public class IzinList
    {
        public PUB_KIMLIKLER Kimlik { get; set; }
        /// <summary>
        /// Izinler stays null until it is assigned, so callers must check it before iterating.
        /// </summary>
        public List<PUB_IZINLER> Izinler { get; set; }
    }

    public class PUB_IZINLER
    {
        public Guid? kayitdamga { get; set; }
        public string aciklama { get; set; }
        public PUB_IZINLER_calismatipi calismatipi { get; set; }
        /// <summary>
        /// Computed on every read from calismatipi, so it has no setter and always reflects
        /// whatever calismatipi holds at that moment.
        /// </summary>
        public string calismatipiaciklama => calismatipi.AciklamaGetir();
        public DateTime? izinbaslama_tarihi { get; set; }
        public DateTime? izinbitis_tarihi { get; set; }
        public DateTime? isebaslamatarihi { get; set; }
        public decimal? izingunu { get; set; }
    }
}
