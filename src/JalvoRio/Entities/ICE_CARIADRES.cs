using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Address of an account.
    /// </summary>
    public class ICE_CARIADRES
    {
        public string adres1 { get; set; }
        public string adres2 { get; set; }
        public string ilce { get; set; }
        public string il { get; set; }
    }
}
