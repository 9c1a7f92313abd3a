using JalvoRio.Test;
using JalvoRio.Test.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace JalvoRio.Tests
{
    /// <summary>TicariForm after sign-in and company choice on the LOGINFORM that Program gives it.</summary>
    public abstract class TicariTest : FormTest
    {
        protected readonly TicariForm Form = new TicariForm();

        protected TicariTest()
        {
            SignIn(new LOGINFORM(Form));
            Form.Show();
        }

        protected List<Dictionary<string, object>> Grid => Rows(Form, "dataGridViewCodes");

        protected string Reply => Get<RichTextBox>(Form, "rtxx_Sonuc").Text;

        protected void Pick(string combo, string label) => Pick(Form, combo, label);

        /// <summary>Clears the selection; a bound box takes -1 only the second time.</summary>
        protected void Unpick(string combo)
        {
            Get<ComboBox>(Form, combo).SelectedIndex = -1;
            Get<ComboBox>(Form, combo).SelectedIndex = -1;
        }
    }
}
