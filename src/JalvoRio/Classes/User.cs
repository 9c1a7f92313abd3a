/*
 * Plain holder of six string properties for one user, with no logic; other code fills and reads
 * them.
 */
namespace JalvoRio.Classes
{
    /// <summary>
    /// Ralvaro Uygulamasını kullanıcısı
    /// </summary>
    public class User
    {
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
        public string Token { get; set; }
        public string Connection { get; set; }
        public string FirmaKodu { get; set; }
        public string kayitdamga { get; set; }
    }
}
