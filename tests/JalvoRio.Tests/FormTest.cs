using JalvoRio.Test;
using JalvoRio.Test.Classes;
using RalvaroApi;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalvoRio.Tests
{
    /// <summary>
    /// Starts the stub on a free loopback port, answers every MessageBox the windows show (the
    /// text lands in Messages) and closes the windows at the end.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly Server Stub;
        protected readonly List<string> Messages = new List<string>();
        /// <summary>The button label a MessageBox is answered with.</summary>
        protected string Answer = "Yes";
        /// <summary>Windows of type CloseDialogsOf shown with ShowDialog: the next tick runs WhileOpen on them, then closes them.</summary>
        protected readonly List<Form> ClosedDialogs = new List<Form>();
        protected string CloseDialogsOf;
        protected Action<Form> WhileOpen;
        readonly System.Windows.Forms.Timer timer;
        readonly HashSet<Form> seen = new HashSet<Form>();

        protected FormTest()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr-TR");
            Stub = Server.Start($"http://127.0.0.1:{FreePort()}/");
            RalvaroBox.Client = null;
            RalvaroBox.UserToken = null;
            timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += Tick;
            timer.Start();
        }

        /// <summary>A loopback port that nothing listens on.</summary>
        protected static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        void Tick(object sender, EventArgs e)
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.GetType().Name == "MessageBoxForm" && seen.Add(form))
                {
                    Messages.Add(form.Text + "|" + form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form));
                    var buttons = All(form).OfType<Button>().ToList();
                    (buttons.FirstOrDefault(b => b.Text.Replace("&", "") == Answer) ?? buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "OK") ?? buttons.First()).PerformClick();
                }
                else if (form.GetType().Name == CloseDialogsOf && form.Modal && !ClosedDialogs.Contains(form))
                {
                    ClosedDialogs.Add(form);
                    // Run outside this tick, so that the timer answers the boxes WhileOpen brings up.
                    form.BeginInvoke(new Action(() => { WhileOpen?.Invoke(form); form.Close(); }));
                }
            }
        }

        static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        protected static T Get<T>(object form, string name) where T : class =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);

        protected static void Click(object form, string button)
        {
            Open(Get<Button>(form, button));
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>Brings the control's tab pages forward, as a user does before clicking on them.</summary>
        protected static void Open(Control control)
        {
            for (var c = control; c.Parent != null; c = c.Parent)
                if (c is TabPage p) ((TabControl)p.Parent).SelectedTab = p;
        }

        /// <summary>Selects the item whose text starts with the label.</summary>
        protected static void Pick(object form, string combo, string label)
        {
            var box = Get<ComboBox>(form, combo);
            box.SelectedIndex = Enumerable.Range(0, box.Items.Count).First(i => box.GetItemText(box.Items[i]).StartsWith(label));
        }

        /// <summary>Every MessageBox text so far.</summary>
        protected string Shown => string.Join("\n", Messages);

        protected static void Type(object form, string box, string text) => Get<Control>(form, box).Text = text;

        protected static List<Dictionary<string, object>> Rows(object form, string grid) =>
            Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells.Cast<DataGridViewCell>().ToDictionary(c => c.OwningColumn.Name, c => c.Value)).ToList();

        /// <summary>Shows the window, points its API URL box at the stub and signs in.</summary>
        protected T SignIn<T>(T window, string company = "RALVARO_0001_2021") where T : Form
        {
            window.Show();
            Type(window, "txt_apiurl", Stub.Url);
            Click(window, "btnGiris");
            if (company != null)
            {
                Type(window, "txt_RalvaroFirmaKodu", company);
                Click(window, "btnVeritabaniSec");
            }
            return window;
        }

        public void Dispose()
        {
            timer.Dispose();
            foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            Stub.Stop();
            RalvaroBox.Client = null;
            RalvaroBox.UserToken = null;
        }
    }
}
