using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Customer card of an account.
    /// </summary>
    public class ICE_CARIKART
    {
        public string plankod { get; set; }
        public string planadi { get; set; }
    }
}
