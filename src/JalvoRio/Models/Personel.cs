using JalvoRio.Classes;
using Ralvaro.Repository.DTOS;
using System;
using System.Collections.Generic;

namespace JalvoRio.Models
{
    /// <summary>
    /// An employee: identity, address, employment records and picture (base64).
    /// </summary>
    public class Personel
    {
        public PUB_KIMLIKLER Kimlik { get; set; }
        public CARIADRESBaseModel Adres { get; set; }
        public List<PUB_ISEGIRISCIKIS> IseGirisCikislar { get; set; }
        public string PersonelResim { get; set; }
    }

    /// <summary>
    /// Identity of an employee. The *aciklama texts are the descriptions of the enum values.
    /// </summary>
    public class PUB_KIMLIKLER
    {
        public string tckimliknr { get; set; }
        public string adi { get; set; }
        public string soyadi { get; set; }
        public PUB_KIMLIKLER_kimliktipi? kimliktipi { get; set; }
        public PUB_KIMLIKLER_medenihal? medenihal { get; set; }
        public PUB_KIMLIKLER_cinsiyeti? cinsiyeti { get; set; }
        public string kimliktipiaciklama => kimliktipi?.AciklamaGetir();
        public string medenihaliaciklama => medenihal?.AciklamaGetir();
    }

    /// <summary>
    /// One employment record: entry and, once left, exit date.
    /// </summary>
    public class PUB_ISEGIRISCIKIS
    {
        public Guid? kayitdamga { get; set; }
        public Guid? personel_kayitdamga { get; set; }
        public DateTime? isegiristarihi { get; set; }
        public DateTime? isdencikistarihi { get; set; }
    }
}
