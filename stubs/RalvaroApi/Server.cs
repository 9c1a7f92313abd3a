// Stand-in for the Ralvaro web API, which can't be had here: a small HTTP server on a loopback
// address that answers the routes the JalvoRio windows call. Its data is an in-memory demo company
// loaded from demo-data.json beside it; adds and updates last for the server's run. Every reply is
// the envelope {Data, ErrorMessage, Message, ErrorCode, ErrorCodeDescription}.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace RalvaroApi
{
    public class ApiException : Exception
    {
        public int Code;
        public ApiException(string message, int code = 400) : base(message) { Code = code; }
    }

    /// <summary>What a route gets: query, body text and the session of the caller's token.</summary>
    public class Call
    {
        public NameValueCollection Query;
        public string Body;
        public Session Session;
        public string Message;

        public string Q(string name) => Query[name];
        public JObject Json() => string.IsNullOrWhiteSpace(Body) ? new JObject() : JObject.Parse(Body);
    }

    public class Session
    {
        public string Token;
        public JObject Company;
    }

    public partial class Server
    {
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Func<Call, object>> routes = new Dictionary<string, Func<Call, object>>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        readonly byte[] protectKey;
        public JObject Db;
        public string Url;

        public Server(string dataFile)
        {
            Db = JObject.Parse(File.ReadAllText(dataFile));
            protectKey = new byte[32];
            using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(protectKey);
            AddAuthRoutes();
            AddAccountRoutes();
            AddBankRoutes();
            AddReceiptRoutes();
            AddDocumentRoutes();
            AddStockRoutes();
            AddSchoolRoutes();
            AddStaffRoutes();
        }

        static void Main(string[] args)
        {
            var server = Start(args.Length > 0 ? args[0] : "http://127.0.0.1:5000/");
            Console.WriteLine("RalvaroApi stand-in listening on " + server.Url);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Serves the demo data on the URL (ending in "/") on a background thread.</summary>
        public static Server Start(string url)
        {
            var server = new Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "demo-data.json")) { Url = url };
            server.listener.Prefixes.Add(url);
            server.listener.Start();
            new Thread(server.Loop) { IsBackground = true }.Start();
            return server;
        }

        public void Stop() => listener.Close();

        void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch (Exception) { return; }
                try { Handle(ctx); } catch (Exception ex) { Console.Error.WriteLine(ex); }
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            var route = ctx.Request.Url.AbsolutePath.Trim('/');
            string body;
            using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            var call = new Call { Query = ctx.Request.QueryString, Body = body };
            var reply = new JObject { ["Data"] = null, ["ErrorMessage"] = null, ["Message"] = null, ["ErrorCode"] = 0, ["ErrorCodeDescription"] = null };
            string text = null;
            try
            {
                if (!routes.TryGetValue(route, out var action)) throw new ApiException("Bilinmeyen adres: " + route, 404);
                var token = ctx.Request.Headers["Authorization"];
                if (token != null) sessions.TryGetValue(token, out call.Session);
                var company = route.StartsWith("ERP/", StringComparison.OrdinalIgnoreCase) || route.StartsWith("GRP/", StringComparison.OrdinalIgnoreCase) || route.StartsWith("HRM/", StringComparison.OrdinalIgnoreCase);
                if (company && call.Session?.Company == null) throw new ApiException("Oturum açılmamış veya firma seçilmemiş.", 401);
                var data = action(call);
                if (data is RawText raw) text = raw.Text;
                else reply["Data"] = data == null ? JValue.CreateNull() : JToken.FromObject(data);
                reply["Message"] = call.Message;
            }
            catch (Exception ex) when (ex is ApiException || ex is JsonException || ex is FormatException)
            {
                var code = (ex as ApiException)?.Code ?? 400;
                reply["ErrorMessage"] = ex.Message;
                reply["ErrorCode"] = code;
                reply["ErrorCodeDescription"] = code == 401 ? "Yetkisiz" : code == 404 ? "Bulunamadı" : "Hatalı istek";
            }
            var bytes = Encoding.UTF8.GetBytes(text ?? reply.ToString(Formatting.None));
            ctx.Response.ContentType = text != null ? "text/plain; charset=utf-8" : "application/json; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        class RawText { public string Text; }

        void AddAuthRoutes()
        {
            routes["Auth/Login"] = c =>
            {
                var key = c.Q("ApiKey");
                if (string.IsNullOrEmpty(key) || (key != "D-E-M-O" && !Db["ApiKeys"].Values<string>().Contains(key)))
                    throw new ApiException("API anahtarı geçersiz.", 401);
                var connection = c.Q("Connection");
                if (!string.IsNullOrEmpty(connection) && Unprotect(connection) == null)
                    throw new ApiException("Bağlantı bilgisi çözülemedi: GetProtectString ile korunmuş metin gönderin.");
                var user = NewSession(null);
                user["KullaniciAdi"] = string.IsNullOrEmpty(c.Q("EntegreUserName")) ? "DEMO" : c.Q("EntegreUserName");
                user["Connection"] = connection;
                return user;
            };
            routes["Auth/Logout"] = c =>
            {
                if (c.Session == null) throw new ApiException("Oturum bulunamadı.", 401);
                sessions.Remove(c.Session.Token);
                return new RawText { Text = "Oturum kapatıldı." };
            };
            routes["Auth/GetCompanyCodes"] = c =>
            {
                if (c.Session == null) throw new ApiException("Oturum açılmamış.", 401);
                return Db["Companies"].Where(f => (string)f["yil"] == c.Q("CompanyDatabaseYear")).ToList();
            };
            routes["Auth/SetCompanyCode"] = c =>
            {
                if (c.Session == null) throw new ApiException("Oturum açılmamış.", 401);
                var company = (JObject)Db["Companies"].FirstOrDefault(f => (string)f["veritabaniadi"] == c.Q("VeritabaniKodu"))
                    ?? throw new ApiException("Firma bulunamadı: " + c.Q("VeritabaniKodu"));
                sessions.Remove(c.Session.Token);
                var user = NewSession(company);
                user["FirmaKodu"] = company["firmakodu"];
                return user;
            };
            routes["Tools/GetProtectString"] = c =>
            {
                var data = (string)c.Json()["Data"];
                if (string.IsNullOrEmpty(data)) throw new ApiException("Korunacak metin boş.");
                return Protect(data);
            };
        }

        JObject NewSession(JObject company)
        {
            var session = new Session { Token = Guid.NewGuid().ToString("N"), Company = company };
            sessions[session.Token] = session;
            return new JObject { ["KullaniciAdi"] = null, ["Token"] = session.Token, ["Connection"] = null, ["FirmaKodu"] = null, ["kayitdamga"] = Guid.NewGuid().ToString() };
        }

        string Protect(string text)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = protectKey;
                aes.GenerateIV();
                var plain = Encoding.UTF8.GetBytes(text);
                var cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
            }
        }

        /// <summary>The text that Protect was given, or null when the input is not its output.</summary>
        public string Unprotect(string text)
        {
            try
            {
                var bytes = Convert.FromBase64String(text);
                using (var aes = Aes.Create())
                {
                    aes.Key = protectKey;
                    aes.IV = bytes.Take(16).ToArray();
                    var plain = aes.CreateDecryptor().TransformFinalBlock(bytes, 16, bytes.Length - 16);
                    return Encoding.UTF8.GetString(plain);
                }
            }
            catch (Exception) { return null; }
        }
    }
}
