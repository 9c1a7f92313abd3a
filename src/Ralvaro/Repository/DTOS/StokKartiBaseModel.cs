/*
 * StokKartiBaseModel holds two strings, a nullable Guid and a nullable TIC_KDV_ORANLAR;
 * StokKartiRecordRequestModel inherits all four and adds only a nullable TIC_STOK_BIRIMLERI.
 */
using Ralvaro.Entities.Enums;
using System;

namespace Ralvaro.Repository.DTOS
{
    public class StokKartiBaseModel
    {
        public string stokAdi { get; set; }
        public string stokKodu { get; set; }
        public Guid? stokUQ { get; set; }
        public TIC_KDV_ORANLAR? kdvOrani { get; set; }
    }

    /// <summary>
    /// A stock card with its unit.
    /// </summary>
    public class StokKartiRecordRequestModel : StokKartiBaseModel
    {
        public TIC_STOK_BIRIMLERI? birim { get; set; }
    }
}
