using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// A customer to add, or the fields of a customer to change: a null member is left as it is.
    /// </summary>
    public class CariKartRequestModel
    {
        public string planKodu { get; set; }
        public string planAdi { get; set; }
        public string tckimliknr { get; set; }
        public string vergino { get; set; }
        public TIC_DOVIZ_CINSLERI? paraBirimi { get; set; }
        public TIC_PIN? pin { get; set; }
        public int? vergidairekod { get; set; }
        public CARIADRESBaseModel CARIADRES { get; set; }
    }
}
