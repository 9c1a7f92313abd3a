/*
 * Request model of plain strings, nullable numbers and nullable TIC_ enums, plus a
 * bankaBaglihesaplar object and three lists of bankaPosBaglantilari, bankaKrediKartBaglantilari
 * and bankaKrediBaglantilari items; no member has a default, so whatever is not set stays null.
 */
using Ralvaro.Entities.Enums;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    public class bankaRequestModel
    {
        public bankaBaglihesaplar baglantilar { get; set; }
        public string IBAN { get; set; }
        public string musteriNo { get; set; }
        public string hesapNo { get; set; }
        public string subeAdi { get; set; }
        public string subeKodu { get; set; }
        public int? siraNo { get; set; }
        public TIC_FATURADA_BANKA_GOSTER? efaturadaGoster { get; set; }
        public TIC_DOVIZ_CINSLERI? paraCinsi { get; set; }
        public TIC_PIN? pin { get; set; }
        /// <summary>
        /// This short-backed enum names only 1 and 2.
        /// </summary>
        public TIC_BANKA_MEVDUAT_CINSLERI? mevduatTipi { get; set; }
        public string bankaKodu { get; set; }
        public List<bankaPosBaglantilari> posTanimlari { get; set; }
        public List<bankaKrediKartBaglantilari> krediKartTanimlari { get; set; }
        public List<bankaKrediBaglantilari> krediTanimlari { get; set; }
    }
}
