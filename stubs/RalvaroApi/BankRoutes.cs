/*
 * Registers three bank routes on the partial Server's routes table, each a lambda over the
 * in-memory Db tables. BankResponse reshapes a stored Banks row into response JSON and looks up
 * ORT_PLAN rows through Account and Plan for its hesapKodu and for each link's plankod. The add
 * route checks the body, creates a 102 account row and one linked account row per POS, card and
 * credit entry, then stores the bank and returns it.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Linq;

namespace RalvaroApi
{
    public partial class Server
    {
        JObject BankResponse(JToken b)
        {
            var links = b["links"].Select(l => new JObject { ["ID102"] = l["ID102"], ["islemtipi"] = l["islemtipi"], ["plankod"] = l["plankod"], ["planadi"] = Account((string)l["plankod"])?["planadi"] }).ToList();
            return new JObject
            {
                ["RalvaroUQ"] = b["RalvaroUQ"], ["hesapKodu"] = b["hesapKodu"],
                ["ORT_BANKAHESAP"] = new JObject { ["kod"] = b["bankaKodu"], ["hesapnr"] = b["hesapnr"], ["hesapsira"] = b["hesapsira"], ["subeadi"] = b["subeadi"], ["subekod"] = b["subekod"], ["ibanno"] = b["ibanno"] },
                ["ORT_HESAPBAGLANTI"] = new JArray(links),
                ["muhasebeKodlari"] = new JArray(new[] { (string)b["hesapKodu"] }.Concat(links.Select(l => (string)l["plankod"])).Select(k => Plan(Account(k)))),
                ["ORT_PLAN"] = Plan(Account((string)b["hesapKodu"])),
            };
        }

        void AddBankRoutes()
        {
            routes["ERP/Accounting/GetAllBanks"] = c => Table("Banks").Select(BankResponse).ToList();
            routes["ERP/Accounting/ListBanksWithFilters"] = c =>
            {
                var f = c.Json();
                bool Given(string name) => Value(f[name]) != null && (string)f[name] != "";
                return Table("Banks").Where(b =>
                        (!Given("pin") || (int)b["pin"] == (int)f["pin"]) &&
                        (!Given("bankaKodu") || (string)b["bankaKodu"] == (string)f["bankaKodu"]) &&
                        (!Given("bankaHesapKodu") || ((string)b["hesapKodu"]).StartsWith((string)f["bankaHesapKodu"])) &&
                        (!Given("paraCinsi") || (int)b["dovizcinsi"] == (int)f["paraCinsi"]) &&
                        (!Given("mevduatTipi") || (int)b["mevduatTipi"] == (int)f["mevduatTipi"]) &&
                        (!Given("IBAN") || (string)b["ibanno"] == ((string)f["IBAN"]).Replace(" ", "")))
                    .Select(BankResponse).ToList();
            };
            routes["ERP/Accounting/AddBankAccountingCodes"] = c =>
            {
                var m = c.Json();
                var code = (string)m["bankaKodu"];
                if (string.IsNullOrEmpty(code) || string.IsNullOrWhiteSpace((string)m["hesapNo"])) throw new ApiException("Banka kodu ve hesap numarası gerekli.");
                var bankName = (string)Db["BankNames"][code] ?? throw new ApiException("Bilinmeyen banka kodu: " + code);
                var iban = ((string)m["IBAN"] ?? "").Replace(" ", "");
                if (iban != "" && Table("Banks").Any(b => (string)b["ibanno"] == iban)) throw new ApiException("Bu IBAN ile kayıtlı banka hesabı var: " + iban);
                var currency = (int?)m["paraCinsi"] ?? 0;
                var no = (Table("Banks").Count + 1).ToString("00");
                var account = AddAccountRow("102 1 " + no, $"{bankName} {m["subeAdi"]} {m["hesapNo"]}", 6, currency);
                var links = new JArray();
                void Link(string type, string kebir, string name)
                {
                    var linked = AddAccountRow($"{kebir} 1 {no}{(links.Count + 1):00}", $"{bankName} {name}", 6, currency);
                    links.Add(new JObject { ["ID102"] = Table("Banks").Sum(b => b["links"].Count()) + links.Count + 1, ["islemtipi"] = type, ["plankod"] = linked["plankod"] });
                }
                foreach (var p in m["posTanimlari"] ?? new JArray()) Link("POS", "108", "POS " + Enum.GetName(typeof(PosTuru), (int)p["posTipi"]));
                foreach (var k in m["krediKartTanimlari"] ?? new JArray()) Link("KREDİ KARTI", "309", "Kredi Kartı " + k["krediKartisiraNo"]);
                foreach (var k in m["krediTanimlari"] ?? new JArray()) Link("KREDİ", "300", $"{k["hesapAciklamasi"]} {k["kredihesapNo"]}");
                var bank = new JObject
                {
                    ["RalvaroUQ"] = Guid.NewGuid().ToString(), ["hesapKodu"] = account["plankod"], ["bankaKodu"] = code, ["subeadi"] = m["subeAdi"], ["subekod"] = m["subeKodu"],
                    ["hesapnr"] = m["hesapNo"], ["musterino"] = m["musteriNo"], ["ibanno"] = iban, ["hesapsira"] = m["siraNo"], ["dovizcinsi"] = currency, ["pin"] = (int?)m["pin"] ?? 0,
                    ["mevduatTipi"] = m["mevduatTipi"], ["efaturadaGoster"] = m["efaturadaGoster"], ["baglantilar"] = m["baglantilar"], ["links"] = links,
                };
                Table("Banks").Add(bank);
                return new[] { BankResponse(bank) };
            };
        }

        enum PosTuru { ADVANTAGE = 1, AXESS, BONUS, CARDFINANS, FAMILY, MAXIMUM, PARAF, WORLDCARD }
    }
}
