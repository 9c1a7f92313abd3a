/*
 * A flat DTO in which miktar is a double and fiyat a decimal, so multiplying them needs an
 * explicit cast. Of the three enums only fiyatTipi can be null; stokBirim and kdvOrani default to
 * their zero members.
 */
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class belgeSatirBaseModel
    {
        public string stokKodu { get; set; }
        public string stokAdi { get; set; }
        public double miktar { get; set; }
        public TIC_STOK_BIRIMLERI stokBirim { get; set; }
        public decimal fiyat { get; set; }
        public TIC_FIYAT_TIPI? fiyatTipi { get; set; }
        public TIC_KDV_ORANLAR kdvOrani { get; set; }
    }
}
