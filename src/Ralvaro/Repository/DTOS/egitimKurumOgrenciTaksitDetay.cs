/*
 * Holds a nullable RalvaroUQ, an ORT_PLAN, an ICE_EGITIMKIMLIK and a list of STK_ACIKTUTARLAR
 * rows, each null until set.
 */
using JalvoRio.Entities;
using System;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    public class egitimKurumOgrenciTaksitDetay
    {
        public Guid? RalvaroUQ { get; set; }
        public ORT_PLAN ORT_PLAN { get; set; }
        public ICE_EGITIMKIMLIK ICE_EGITIMKIMLIK { get; set; }
        public List<STK_ACIKTUTARLAR> STK_ACIKTUTARLAR { get; set; }
    }
}
