using JalvoRio.Entities;
using System;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// A document with its customer and rows.
    /// </summary>
    public class belgelerResponseDTO : belgeResponse
    {
        public Guid? RalvaroUQ { get; set; }
        public List<STK_STOKSATIR> STK_STOKSATIR { get; set; }
    }
}
