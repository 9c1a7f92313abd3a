using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// An account to add, or the fields of an account to change: a null member is left as it is.
    /// </summary>
    public class HesapPlaniRequestModel
    {
        public string planAdi { get; set; }
        public string planKodu { get; set; }
        public TIC_HESAP_SEVIYELER? planTuru { get; set; }
        public TIC_DOVIZ_CINSLERI? paraBirimi { get; set; }
        public TIC_KDV_ORANLAR? kdvOrani { get; set; }
        public TIC_PIN? pin { get; set; }
    }
}
