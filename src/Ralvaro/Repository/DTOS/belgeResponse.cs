using JalvoRio.Entities;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// A document as it was stored.
    /// </summary>
    public class belgeResponse
    {
        public STK_STOKBASLIK STK_STOKBASLIK { get; set; }
        public ICE_CARIKART ICE_CARIKART { get; set; }
    }
}
