/*
 * Data holder for a nullable RalvaroUQ, a hesapKodu string and ORT_PLAN and ICE_CARIADRES objects;
 * every member is null until set.
 */
using JalvoRio.Entities;
using System;

namespace Ralvaro.Repository.DTOS
{
    public class CariKartResponse
    {
        public Guid? RalvaroUQ { get; set; }
        public string hesapKodu { get; set; }
        public ORT_PLAN ORT_PLAN { get; set; }
        public ICE_CARIADRES ICE_CARIADRES { get; set; }
    }
}
