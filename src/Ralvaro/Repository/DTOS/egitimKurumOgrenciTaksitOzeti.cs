/*
 * Like egitimKurumOgrenciTaksitDetay but without ORT_PLAN and with an STK_ACIKTUTARBASLIK list;
 * members start null.
 */
using JalvoRio.Entities;
using System;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    public class egitimKurumOgrenciTaksitOzeti
    {
        public Guid? RalvaroUQ { get; set; }
        public ICE_EGITIMKIMLIK ICE_EGITIMKIMLIK { get; set; }
        public List<STK_ACIKTUTARBASLIK> STK_ACIKTUTARBASLIK { get; set; }
    }
}
