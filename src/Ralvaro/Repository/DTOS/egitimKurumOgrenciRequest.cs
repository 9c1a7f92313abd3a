/*
 * Request model for one student: identity strings, nullable numbers, dates and TIC_ enums, the
 * anne, baba and yakin string groups, kayit fields, and two nested types for FATURAADRES and
 * FATURACARIKART. Every value-type member is nullable and no reference member has a default, so
 * any member a caller does not set stays null.
 */
using Ralvaro.Entities.Enums;
using System;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// A student to add, or the fields of a student to change: a null member is left as it is.
    /// </summary>
    public class egitimKurumOgrenciRequest
    {
        public string tcKimlikNr { get; set; }
        public int? ogrenciNo { get; set; }
        public string adi { get; set; }
        public string soyadi { get; set; }
        public string dogumYeri { get; set; }
        public DateTime? dogumTarihi { get; set; }
        public TIC_EGITIM_CINSIYET? cinsiyet { get; set; }
        public string geldigiOkul { get; set; }
        public string planKod { get; set; }
        /// <summary>
        /// Four numbered slots, each an int? indirimTuru beside a decimal? indirimOran; they are
        /// paired only by their number.
        /// </summary>
        public int? indirimTuru1 { get; set; }
        public decimal? indirimOran1 { get; set; }
        public int? indirimTuru2 { get; set; }
        public decimal? indirimOran2 { get; set; }
        public int? indirimTuru3 { get; set; }
        public decimal? indirimOran3 { get; set; }
        public int? indirimTuru4 { get; set; }
        public decimal? indirimOran4 { get; set; }
        public TIC_EGITIM_VELI? velisi { get; set; }
        public TIC_OKULA_GELIS? okulUlasimi { get; set; }
        public TIC_EGITIM_FATURAKIME? faturaKime { get; set; }
        public string anneAdi { get; set; }
        public string anneTelNo { get; set; }
        public string anneMeslegi { get; set; }
        public string anneEPosta { get; set; }
        public string anneTcKimlikNr { get; set; }
        public string babaAdi { get; set; }
        public string babaTelNo { get; set; }
        public string babaMeslegi { get; set; }
        public string babaEPosta { get; set; }
        public string babaTcKimlikNr { get; set; }
        public string yakinAdi { get; set; }
        public string yakinTcKimlikNr { get; set; }
        public string yakinDerecesi { get; set; }
        public string yakinTelNo { get; set; }
        public string kayitYapanAdiSoyadi { get; set; }
        public DateTime? kayitTarihi { get; set; }
        public FATURA_ADRES FATURAADRES { get; set; }
        public FATURA_CARIKART FATURACARIKART { get; set; }

        /// <summary>
        /// Adds no members, so it carries exactly CARIADRESBaseModel's fields under a type nested
        /// in this request.
        /// </summary>
        public class FATURA_ADRES : CARIADRESBaseModel
        {
        }

        /// <summary>
        /// Nested type, named from outside as egitimKurumOgrenciRequest.FATURA_CARIKART; unlike the
        /// outer class, its members use lower-case names.
        /// </summary>
        public class FATURA_CARIKART
        {
            public string tckimliknr { get; set; }
            public string unvan { get; set; }
            public int? vergidairekod { get; set; }
            public string vergino { get; set; }
            /// <summary>
            /// Like vergidairekod, grpcari is int?, so null stays distinct from code 0.
            /// </summary>
            public int? grpcari { get; set; }
        }
    }
}
