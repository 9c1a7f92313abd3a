/*
 * Serves receipt routes from the in-memory Receipts table: lookups by ID, fisno or RalvaroUQ, a
 * filtered and paged list, an account statement and a balances report. Line splits a line's
 * tltutar into tlborctutar or tlalactutar by the sign of its borcalacak. The statement walks every
 * line under the account in fistarihi order and adds each to the running balance before the date
 * filter. So a 100 debit before startDate followed by a 40 credit inside the range prints a first
 * tlbakiye of 60. The balances report picks accounts by plantur through a table indexed by
 * mizanSeviye and totals each side with Side and Under. It drops accounts that have no lines.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace RalvaroApi
{
    public partial class Server
    {
        IEnumerable<JObject> Receipts() => Table("Receipts").Cast<JObject>();

        JObject Line(JObject r, JToken l) => new JObject
        {
            ["IDFisbaslik"] = r["ID"], ["Hesapkebirkodu"] = ((string)l["hesapkodu"]).Split(' ')[0], ["hesapkodu"] = l["hesapkodu"], ["ORT_PLAN"] = Plan(Account((string)l["hesapkodu"])),
            ["borcalacak"] = l["borcalacak"], ["dovizcinsi_adi"] = Currency(l["dovizcinsi"]), ["dovizkuru"] = l["dovizkuru"], ["pin_adi"] = Pin(r["pin"]),
            ["tlborctutar"] = (int)l["borcalacak"] == 1 ? (decimal)l["tltutar"] : 0m, ["tlalactutar"] = (int)l["borcalacak"] == -1 ? (decimal)l["tltutar"] : 0m,
        };

        JObject Receipt(JObject r) => new JObject
        {
            ["RalvaroUQ"] = r["RalvaroUQ"],
            ["ORT_FISBASLIK"] = new JObject
            {
                ["ID"] = r["ID"], ["pin"] = r["pin"], ["pin_adi"] = Pin(r["pin"]), ["kayitdamga"] = r["kayitdamga"], ["fistarihi"] = r["fistarihi"], ["fisaciklama"] = r["fisaciklama"],
                ["fistipi"] = r["fistipi"], ["fistipi_adi"] = Name("ReceiptTypes", r["fistipi"]), ["fisolusmatipi"] = r["fisolusmatipi"], ["fisolusmatipi_adi"] = Name("ReceiptSources", r["fisolusmatipi"]),
                ["fisbelgeno"] = r["fisbelgeno"], ["fisbelgeserino"] = r["fisbelgeserino"], ["fisbelgetipi"] = r["fisbelgetipi"], ["fisno"] = r["fisno"],
            },
            ["ORT_FISSATIR"] = new JArray(r["satirlar"].Select(l => Line(r, l))),
        };

        /// <summary>A date as the client means it: sent as UTC, read back in this machine's zone.</summary>
        static DateTime? Day(JToken value) => Value(value) == null ? (DateTime?)null : ((DateTime)value).ToLocalTime().Date;

        /// <summary>A date typed in a box (dd.MM.yyyy), or null when there is none.</summary>
        static DateTime? TypedDay(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            if (DateTime.TryParse(text, new CultureInfo("tr-TR"), DateTimeStyles.None, out var date)) return date.Date;
            throw new ApiException("Tarih okunamadı: " + text);
        }

        static bool Between(JToken date, DateTime? start, DateTime? end) =>
            (start == null || (DateTime)date >= start) && (end == null || ((DateTime)date).Date <= end);

        void AddReceiptRoutes()
        {
            routes["ERP/Accounting/GetAllReceipts"] = c => Page(Receipts(), c.Q("PageNo")).Select(Receipt).ToList();
            routes["ERP/Accounting/GetAllReceiptsWithRows"] = c => Page(Receipts().Where(r => string.IsNullOrEmpty(c.Q("ID")) || (string)r["ID"] == c.Q("ID")), c.Q("PageNo")).Select(Receipt).ToList();
            routes["ERP/Accounting/GetReceiptWithID"] = c => Receipts().Where(r => (string)r["ID"] == c.Q("ID")).Select(Receipt).ToList();
            routes["ERP/Accounting/GetReceiptWithFisNo"] = c => Receipts().Where(r => (string)r["fisno"] == c.Q("FisNo")).Select(Receipt).ToList();
            routes["ERP/Accounting/GetReceiptWithUQ"] = c => Receipts().Where(r => string.Equals((string)r["RalvaroUQ"], c.Q("RalvaroUQ"), StringComparison.OrdinalIgnoreCase)).Select(Receipt).ToList();
            routes["ERP/Accounting/ListReceiptswithCustomFilters"] = c =>
            {
                var f = c.Json();
                var rows = Receipts().Where(r =>
                    (Value(f["fisOlusmaTipi"]) == null || (int)r["fisolusmatipi"] == (int)f["fisOlusmaTipi"]) &&
                    (Value(f["fisTipi"]) == null || (int)r["fistipi"] == (int)f["fisTipi"]) &&
                    Between(r["fistarihi"], Day(f["fisTarihi"]), Day(f["bitisFisTarihi"])));
                return Page(rows, (string)f["PageNo"]).Select(Receipt).ToList();
            };
            routes["ERP/Reports/CustomerReports/GetExtreWithcustomerCode"] = c =>
            {
                var a = FindAccount(c.Q("customerCodeType"), c.Q("customerCode")) ?? throw new ApiException("Cari hesap bulunamadı: " + c.Q("customerCode"));
                var code = (string)a["plankod"];
                var start = TypedDay(c.Q("startDate"));
                var end = TypedDay(c.Q("endDate"));
                decimal balance = 0;
                var lines = new JArray();
                foreach (var x in Receipts().SelectMany(r => r["satirlar"].Where(l => Under((string)l["hesapkodu"], code)).Select(l => new { r, l })).OrderBy(x => (DateTime)x.r["fistarihi"]))
                {
                    var line = Line(x.r, x.l);
                    balance += (decimal)line["tlborctutar"] - (decimal)line["tlalactutar"];
                    if (!Between(x.r["fistarihi"], start, end)) continue;
                    lines.Add(new JObject
                    {
                        ["hesapkodu"] = x.l["hesapkodu"], ["hesapadi"] = Account((string)x.l["hesapkodu"])?["planadi"], ["fisaciklamasi"] = x.r["fisaciklama"],
                        ["fistipi_adi"] = Name("ReceiptTypes", x.r["fistipi"]), ["belgeserino"] = x.r["fisbelgeserino"], ["fisbelgeno"] = x.r["fisbelgeno"],
                        ["fistarihi"] = x.r["fistarihi"], ["fisbelgetarihi"] = x.r["fistarihi"], ["fisbelgetipi"] = x.r["fisbelgetipi"], ["belgetipi_adi"] = Name("DocumentTypes", x.r["fisbelgetipi"]),
                        ["tlborctutar"] = line["tlborctutar"], ["tlalactutar"] = line["tlalactutar"], ["tlbakiye"] = balance,
                    });
                }
                var student = Students().FirstOrDefault(s => (string)s["plankod"] == code);
                return new[] { new JObject { ["RalvaroUQ"] = a["RalvaroUQ"], ["ICE_EGITIMKIMLIK"] = student == null ? null : Identity(student), ["ORT_PLAN"] = Plan(a), ["Ekstre"] = lines } };
            };
            routes["ERP/Reports/CustomerReports/ListAccountingBalances"] = c =>
            {
                var f = c.Json();
                var level = (int?)f["mizanSeviye"] ?? 0;
                var levels = new[] { new[] { 4, 5, 6, 7 }, new[] { 4 }, new[] { 4, 5 }, new[] { 4, 6 }, new[] { 6 }, new[] { 4 } }[level];
                var start = Day(f["belgeTarihi"]);
                var end = Day(f["bitisBelgeTarihi"]);
                var lines = Receipts().Where(r => Between(r["fistarihi"], start, end)).SelectMany(r => r["satirlar"]).ToList();
                return Accounts()
                    .Where(a => levels.Contains((int)a["plantur"]) && InRange((string)a["plankod"], (string)f["cariHesapKodu"], (string)f["cariHesapKoduBitis"]))
                    .Where(a => level != 5 || "12345".Contains(((string)a["plankod"])[0]))
                    .Select(a =>
                    {
                        var own = lines.Where(l => Under((string)l["hesapkodu"], (string)a["plankod"])).ToList();
                        return new { a, own.Count, debit = Side(own, 1), credit = Side(own, -1) };
                    })
                    .Where(x => x.Count > 0)
                    .Select(x => new JObject
                    {
                        ["hesapkodu"] = x.a["plankod"], ["hesapadi"] = x.a["planadi"], ["borc"] = x.debit, ["alacak"] = x.credit,
                        ["borcbakiye"] = Math.Max(x.debit - x.credit, 0), ["alacakbakiye"] = Math.Max(x.credit - x.debit, 0),
                    }).ToList();
            };
        }

        /// <summary>The TL total of the lines on one side: 1 debit, -1 credit.</summary>
        static decimal Side(IEnumerable<JToken> lines, int side) => lines.Where(l => (int)l["borcalacak"] == side).Sum(l => (decimal)l["tltutar"]);

        /// <summary>Whether a line's account is the account or one under it.</summary>
        static bool Under(string lineCode, string code) => lineCode == code || lineCode.StartsWith(code + " ");
    }
}
