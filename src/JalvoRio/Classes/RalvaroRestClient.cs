/*
 * Wraps one RestClient that every call shares, together with a base address and a RichTextBox log.
 * Each Execute joins BaseUrl and ActionUrl with nothing between them, sets the result as the
 * client's address and runs the request. It then appends the reply between timestamped marker
 * lines, as indented JSON or as the status code when the body is empty. Finally it returns the
 * body, raw or deserialized through Common.JsondanCevir. AddAuth sets an Authorization header that
 * stays on the client for later calls until replaced or cleared.
 */
using RestSharp;
using System;
using System.Windows.Forms;

namespace JalvoRio.Classes
{
    public class RalvaroRestClient
    {
        private RestClient Client { get; set; }
        private string BaseUrl { get; set; }
        private RichTextBox LogEditor { get; set; }


        public RalvaroRestClient(RichTextBox _Edit, string _BaseUrl)
        {
            BaseUrl = _BaseUrl;
            LogEditor = _Edit;
            Client = new RestClient();
        }
        public void SetUrl(string Url)
        {
            BaseUrl = Url;
        }


        public void AddAuth(string AuthToken)
        {
            // Clearing first keeps a repeated call from adding a second Authorization header; a
            // null token sends an empty one.
            ClearAuth();
            Client.AddDefaultHeader("Authorization", AuthToken ?? "");
        }

        public void ClearAuth()
        {
            Client.RemoveDefaultParameter("Authorization");
        }

        public T Execute<T>(string ActionUrl, IRestRequest request) where T : class
        {
            // The address is stored on the shared client, so one call must finish before another
            // sets it.
            Client.BaseUrl = new Uri($"{BaseUrl}{ActionUrl}");



            IRestResponse Response = Client.Execute(request);

            if (!string.IsNullOrEmpty(Response?.Content))
            {
                // Invoke runs the append on the editor's UI thread and waits for it, so this
                // overload can be called from a worker thread.
                LogEditor.Invoke(new Action(() =>
                {
                    LogEditor.Text += $"-------------{ActionUrl}-------------| {DateTime.Now} |" + Environment.NewLine;
                    LogEditor.Text += Common.Json_Guzellestir(Response.Content);
                    LogEditor.Text += Environment.NewLine + $"-------------{ActionUrl}-------------| {DateTime.Now} |" + Environment.NewLine;
                }));
            }
            else
            {
                LogEditor.Invoke(new Action(() =>
                {
                    LogEditor.Text += $"-------------{ActionUrl}-------------| {DateTime.Now} |\n";
                    LogEditor.Text += Response?.StatusCode + "\n";
                    LogEditor.Text += $"-------------{ActionUrl}-------------| {DateTime.Now} |\n";
                }));


            }
            return Common.JsondanCevir<T>(Response?.Content);
        }

        public string Execute(string ActionUrl, IRestRequest request)
        {
            Client.BaseUrl = new Uri($"{BaseUrl}{ActionUrl}");



            IRestResponse Response = Client.Execute(request);

            // Json Düzenlenerek log penceresine atılıyor
            if (!string.IsNullOrEmpty(Response?.Content))
            {

                // This overload appends without Invoke, on the caller's thread.
                LogEditor.Text += $"-------------{ActionUrl}-------------| {DateTime.Now} |" + Environment.NewLine;
                LogEditor.Text += Common.Json_Guzellestir(Response.Content);
                LogEditor.Text += Environment.NewLine + $"-------------{ActionUrl}-------------| {DateTime.Now} |" + Environment.NewLine;
            }
            else
            {

                LogEditor.Text += $"-------------{ActionUrl}-------------| {DateTime.Now} |" + Environment.NewLine;
                LogEditor.Text += Response.StatusCode.ToString();
                LogEditor.Text += Environment.NewLine + $"-------------{ActionUrl}-------------| {DateTime.Now} |" + Environment.NewLine;
            }
            return Response.Content;
        }
    }
}
