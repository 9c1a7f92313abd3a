using JalvoRio.Test;
using JalvoRio.Test.Classes;
using JalvoRio.Test.Forms;
using RestSharp;
using System.Linq;
using System.Reflection;
using Xunit;

namespace JalvoRio.Tests
{
    public class LoginTests : FormTest
    {
        static string AuthHeader() =>
            ((RestClient)typeof(JalvoRio.Classes.RalvaroRestClient).GetProperty("Client", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(RalvaroBox.Client))
                .DefaultParameters.FirstOrDefault(p => p.Name == "Authorization")?.Value as string;

        [Fact]
        public void BothWindowsOpenAndSignInPutsTheTokenOnTheClient()
        {
            var ana = SignIn(new ANAFORM(), company: null);
            Assert.False(string.IsNullOrEmpty(AuthHeader()));
            Assert.Equal(RalvaroBox.UserToken.Token, AuthHeader());
            ana.Dispose();
            RalvaroBox.UserToken = null;

            var login = SignIn(new LOGINFORM(new TicariForm()), company: null);
            Assert.Equal("TİCARİ DEMO UYGULAMASI", Get<System.Windows.Forms.Button>(login, "btnModul").Text);
            Assert.False(string.IsNullOrEmpty(AuthHeader()));
        }
    }
}
