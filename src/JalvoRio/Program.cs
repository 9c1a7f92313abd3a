using JalvoRio.Test;
using JalvoRio.Test.Forms;
using System;
using System.Windows.Forms;

namespace JalvoRio
{
    static class Program
    {
        /// <summary>
        /// With no argument ANAFORM opens; with "Ticari", LOGINFORM with the commercial module.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "Ticari")
                Application.Run(new LOGINFORM(new TicariForm()));
            else
                Application.Run(new ANAFORM());
        }
    }
}
