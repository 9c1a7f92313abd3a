/*
 * Wraps a single STK_STOKKART, which is null until set.
 */
using JalvoRio.Entities;

namespace Ralvaro.Repository.DTOS
{
    public class StokListDTO
    {
        public STK_STOKKART STK_STOKKART { get; set; }
    }
}
