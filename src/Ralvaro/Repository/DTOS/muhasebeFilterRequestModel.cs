/*
 * Extends PagedFilterBaseModel with two nullable enums and the nullable fisTarihi/bitisFisTarihi
 * date pair.
 */
using Ralvaro.Entities.Enums;
using System;

namespace Ralvaro.Repository.DTOS
{
    public class muhasebeFilterRequestModel : PagedFilterBaseModel
    {
        public TIC_FISOLUSMATIPLERI? fisOlusmaTipi { get; set; }
        public ORT_FIS_TIPLERI? fisTipi { get; set; }
        public DateTime? fisTarihi { get; set; }
        public DateTime? bitisFisTarihi { get; set; }
    }
}
