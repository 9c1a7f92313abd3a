/*
 * Holds a nullable RalvaroUQ, a hesapKodu string, an ORT_BANKAHESAP, lists of ORT_HESAPBAGLANTI
 * and ORT_PLAN, and one more ORT_PLAN; all null until set.
 */
using JalvoRio.Entities;
using System;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    public class bankaResponse
    {
        public Guid? RalvaroUQ { get; set; }
        public string hesapKodu { get; set; }
        public ORT_BANKAHESAP ORT_BANKAHESAP { get; set; }
        public List<ORT_HESAPBAGLANTI> ORT_HESAPBAGLANTI { get; set; }
        public List<ORT_PLAN> muhasebeKodlari { get; set; }
        public ORT_PLAN ORT_PLAN { get; set; }
    }
}
