/*
 * Extends PagedFilterBaseModel with a nullable TIC_BELGE_TIPLERI and the nullable
 * belgeTarihi/bitisBelgeTarihi pair, each null unless set.
 */
using Ralvaro.Entities.Enums;
using System;

namespace Ralvaro.Repository.DTOS
{
    public class FaturaListFilterRequest : PagedFilterBaseModel
    {
        public TIC_BELGE_TIPLERI? belgeTip { get; set; }
        public DateTime? belgeTarihi { get; set; }
        public DateTime? bitisBelgeTarihi { get; set; }
    }
}
