using RestSharp;
using JalvoRio.Classes;

namespace JalvoRio.Test.Classes
{
    /// <summary>
    /// These are static, so one client and one session are shared by every form. Both stay null
    /// until assigned.
    /// </summary>
    public static class RalvaroBox
    {
        /// <summary>
        /// Ralvaro REST Client
        /// </summary>
        public static RalvaroRestClient Client { get; set; }
        
        /// <summary>
        /// Giriş Yaptıktan Sonra Dönen Kullanıcı Degeri.
        /// </summary>
        public static User UserToken { get; set; }
    }
}
