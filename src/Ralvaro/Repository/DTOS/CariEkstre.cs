/*
 * Data holder with no logic: a nullable RalvaroUQ, an ICE_EGITIMKIMLIK, an ORT_PLAN and a list of
 * ORT_EKSTRE rows, each null until set.
 */
using JalvoRio.Entities;
using System;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// Statement of one account.
    /// </summary>
    public class CariEkstre
    {
        public Guid? RalvaroUQ { get; set; }
        public ICE_EGITIMKIMLIK ICE_EGITIMKIMLIK { get; set; }
        public ORT_PLAN ORT_PLAN { get; set; }
        public List<ORT_EKSTRE> Ekstre { get; set; }
    }
}
