/*
 * Holds the header fields of a belge as nullable enums, strings, a long, a date and a Guid, with
 * its satirlar as belgeSatirBaseModel items; nothing defaults.
 */
using Ralvaro.Entities.Enums;
using System;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    public class belgeRequestModel
    {
        /// <summary>
        /// TIC_IODURUM names only -1 and 1; null is neither.
        /// </summary>
        public TIC_IODURUM? alisSatis { get; set; }
        public TIC_PIN? pin { get; set; }
        public TIC_DOVIZ_CINSLERI? paraCinsi { get; set; }
        public string cariKodu { get; set; }
        public string belgeSeriNo { get; set; }
        public long? belgeNo { get; set; }
        public DateTime? belgeTarihi { get; set; }
        public string belgeAciklamasi { get; set; }
        public Guid? belgeUQ { get; set; }
        public List<belgeSatirBaseModel> satirlar { get; set; }
    }
}
