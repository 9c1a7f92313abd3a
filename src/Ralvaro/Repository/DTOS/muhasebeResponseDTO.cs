using JalvoRio.Entities;
using System;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// An accounting receipt with its lines.
    /// </summary>
    public class muhasebeResponseDTO
    {
        public Guid? RalvaroUQ { get; set; }
        public ORT_FISBASLIK ORT_FISBASLIK { get; set; }
        public List<ORT_FISSATIR> ORT_FISSATIR { get; set; }
    }
}
