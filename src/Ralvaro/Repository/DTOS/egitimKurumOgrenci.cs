using JalvoRio.Entities;
using System;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// A student with its account and, from the filter, its report.
    /// </summary>
    public class egitimKurumOgrenci
    {
        public Guid? RalvaroUQ { get; set; }
        public ICE_EGITIMKIMLIK ICE_EGITIMKIMLIK { get; set; }
        public ICE_CARIKART ICE_CARIKART { get; set; }
        public ORT_PLAN ORT_PLAN { get; set; }
        public ICE_OGRENCIRAPOR Rapor { get; set; }
    }
}
