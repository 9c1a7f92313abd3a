/*
 * Extends PagedFilterBaseModel with a nullable TIC_STOK_BIRIMLERI, IDlist and stokKoduList arrays,
 * and a nullable flag; all start null.
 */
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class StokFilterRequestModel : PagedFilterBaseModel
    {
        public TIC_STOK_BIRIMLERI? stokbirim { get; set; }
        public int[] IDlist { get; set; }
        public string[] stokKoduList { get; set; }
        public bool? sadeceFiyatiolanlariListe { get; set; }
    }
}
