/*
 * Not paged: a nullable TIC_MIZAN_SEVIYELER, the cariHesapKodu/cariHesapKoduBitis pair and the
 * nullable belgeTarihi/bitisBelgeTarihi pair.
 */
using Ralvaro.Entities.Enums;
using System;

namespace Ralvaro.Repository.DTOS
{
    public class mizanRequestModel
    {
        public TIC_MIZAN_SEVIYELER? mizanSeviye { get; set; }
        public string cariHesapKodu { get; set; }
        public string cariHesapKoduBitis { get; set; }
        public DateTime? belgeTarihi { get; set; }
        public DateTime? bitisBelgeTarihi { get; set; }
    }
}
