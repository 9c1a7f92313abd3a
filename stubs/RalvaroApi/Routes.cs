/*
 * Shared helpers and account routes of the partial Server, working over the JSON tables in Db.
 * Page skips (pageNo - 1) * 10 rows and treats an empty page number or one below 1 as page 1, so
 * "0" gives page 1 and "3" skips 20 rows. Name, Currency, GroupName and TaxOffice turn stored
 * codes into labels, and Plan and CariKart shape account rows for responses. FindAccount resolves
 * an account by one of four key kinds. InRange compares codes ordinally and lets an end code take
 * in the codes under it, so an end of "120" admits "120 01". A new account gets the current
 * maximum ID plus one. Updates go through Merge and MergeAddress, which copy only non-null body
 * members, so sending null cannot clear a field.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalvaroApi
{
    public partial class Server
    {
        const int PageSize = 10;

        JArray Table(string name) => (JArray)Db[name];

        static IEnumerable<T> Page<T>(IEnumerable<T> rows, string pageNo) =>
            rows.Skip(((string.IsNullOrEmpty(pageNo) ? 1 : Math.Max(1, int.Parse(pageNo))) - 1) * PageSize).Take(PageSize);

        string Name(string list, JToken value) => Value(value) == null ? null : (string)Db[list][(string)value] ?? (string)value;
        string Currency(JToken value) => Value(value) == null ? null : (string)Db["Currencies"][(int)value];
        string GroupName(string group, JToken kod) => (string)Db["Groups"][group].FirstOrDefault(g => (int)g["kod"] == (int?)kod)?["aciklama"];
        string TaxOffice(JToken kod) => (string)Table("TaxOffices").FirstOrDefault(t => (int)t["dairekod"] == (int?)kod)?["daireadi"];
        static string Pin(JToken pin) => (int?)pin == -1 ? "EX" : (int?)pin == 0 ? "OK" : (string)pin;

        /// <summary>The chart of accounts in code order.</summary>
        IEnumerable<JObject> Accounts() => Table("Accounts").Cast<JObject>().OrderBy(a => (string)a["plankod"], StringComparer.Ordinal);

        JObject Account(string code) => (JObject)Table("Accounts").FirstOrDefault(a => (string)a["plankod"] == code);

        /// <summary>Finds an account by kind of code: 1 account code, 2 TCKN/VKN, 3 student no, 4 RalvaroUQ of the account or of its student.</summary>
        JObject FindAccount(string type, string key)
        {
            if (string.IsNullOrEmpty(key)) return null;
            switch (type)
            {
                case "1": return Account(key);
                case "2": return (JObject)Table("Accounts").FirstOrDefault(a => (string)a["tckimlikno"] == key || (string)a["vergino"] == key);
                case "3": return (JObject)Table("Accounts").FirstOrDefault(a => (string)a["ogrencino"] == key);
                case "4": return (JObject)Table("Accounts").FirstOrDefault(a => string.Equals((string)a["RalvaroUQ"], key, StringComparison.OrdinalIgnoreCase))
                    ?? Account((string)FindStudent("4", key)?["plankod"]);
                default: throw new ApiException("Arama türü 1-4 olmalı: " + type);
            }
        }

        /// <summary>The ORT_PLAN of an account, its codes named.</summary>
        JObject Plan(JObject a) => a == null ? null : new JObject
        {
            ["ID"] = a["ID"], ["plankod"] = a["plankod"], ["planadi"] = a["planadi"], ["plantur"] = a["plantur"], ["plantur_adi"] = Name("Levels", a["plantur"]),
            ["dovizcinsi"] = a["dovizcinsi"], ["dovizcinsi_adi"] = Currency(a["dovizcinsi"]), ["grpcari"] = a["grpcari"], ["adi_grpcari"] = GroupName("GRP_CARI", a["grpcari"]),
            ["grpadres"] = a["grpadres"], ["adi_grpadres"] = GroupName("GRP_ADRES", a["grpadres"]), ["vergidairesi"] = TaxOffice(a["vergidairekod"]),
            ["vergino"] = a["vergino"], ["tckimlikno"] = a["tckimlikno"],
        };

        JObject CariKart(JObject a) => new JObject
        {
            ["RalvaroUQ"] = a["RalvaroUQ"], ["hesapKodu"] = a["plankod"], ["ORT_PLAN"] = Plan(a), ["ICE_CARIADRES"] = a["ICE_CARIADRES"]?.DeepClone(),
        };

        /// <summary>Whether the code lies in the range; an end code takes in the codes under it.</summary>
        static bool InRange(string code, string start, string end) =>
            (string.IsNullOrEmpty(start) || string.CompareOrdinal(code, start) >= 0) &&
            (string.IsNullOrEmpty(end) || string.CompareOrdinal(code, end) <= 0 || code.StartsWith(end + " "));

        static JToken Value(JToken v) => v == null || v.Type == JTokenType.Null ? null : v;

        /// <summary>Copies the body's non-null members onto the row under their names in the data.</summary>
        static void Merge(JObject row, JObject body, params string[] map)
        {
            for (var i = 0; i < map.Length; i += 2)
                if (Value(body[map[i]]) != null) row[map[i + 1]] = body[map[i]].DeepClone();
        }

        void AddAccountRoutes()
        {
            routes["GRP/Reports/GetAllGroups"] = c => Db["Groups"];
            routes["ERP/BUSINESS/GetAllTaxOffices"] = c => Table("TaxOffices");
            routes["ERP/BUSINESS/GetAllDiscountGroups"] = c => Table("DiscountGroups");
            routes["ERP/Accounting/GetAllAccountingCodeList"] = c => Page(Accounts(), c.Q("PageNo")).Select(CariKart).ToList();
            routes["ERP/Accounting/GetWithCode"] = c => Table("Accounts").Cast<JObject>().Where(a => (string)a["plankod"] == c.Q("Code")).Select(CariKart).ToList();
            routes["ERP/Accounting/ListAccountingCodesWithFilters"] = c =>
            {
                var f = c.Json();
                var rows = Accounts();
                foreach (var p in f.Properties().Where(p => p.Name.StartsWith("grp") && !p.Name.EndsWith("Bitis")))
                {
                    var start = (int)p.Value; var end = (int?)f[p.Name + "Bitis"] ?? start;
                    rows = rows.Where(a => (int?)a[p.Name] >= start && (int?)a[p.Name] <= end);
                }
                rows = rows.Where(a => InRange((string)a["plankod"], (string)f["cariHesapKodu"], (string)f["cariHesapKoduBitis"]));
                if (f["hesapSeviye"] is JArray levels && levels.Count > 0) rows = rows.Where(a => levels.Values<int>().Contains((int)a["plantur"]));
                return Page(rows, (string)f["pageNo"]).Select(CariKart).ToList();
            };
            routes["ERP/Accounting/AddAccountingCode"] = c => new[] { CariKart(NewAccount(c.Json(), false)) };
            routes["ERP/Accounting/AddCustomer"] = c => new[] { CariKart(NewAccount(c.Json(), true)) };
            routes["ERP/Accounting/UpdateAccountingCode"] = c => new[] { CariKart(UpdateAccount(c, false)) };
            routes["ERP/Accounting/UpdateCustomer"] = c => new[] { CariKart(UpdateAccount(c, true)) };
        }

        /// <summary>Adds a row to the chart of accounts.</summary>
        JObject AddAccountRow(string code, JToken name, int level, int currency, JToken pin = null, JToken vat = null)
        {
            var a = new JObject
            {
                ["ID"] = Table("Accounts").Max(x => (int)x["ID"]) + 1, ["RalvaroUQ"] = Guid.NewGuid().ToString(), ["plankod"] = code, ["planadi"] = name,
                ["plantur"] = level, ["dovizcinsi"] = currency, ["pin"] = pin ?? 0, ["kdvorani"] = vat, ["grpcari"] = null, ["grpadres"] = null,
                ["vergidairekod"] = null, ["vergino"] = null, ["tckimlikno"] = null, ["ogrencino"] = null, ["ICE_CARIADRES"] = null,
            };
            Table("Accounts").Add(a);
            return a;
        }

        JObject NewAccount(JObject m, bool customer)
        {
            var code = (string)m["planKodu"];
            if (string.IsNullOrWhiteSpace(code) || string.IsNullOrWhiteSpace((string)m["planAdi"])) throw new ApiException("Hesap kodu ve adı boş olamaz.");
            if (Account(code) != null) throw new ApiException("Bu hesap kodu zaten var: " + code);
            var a = AddAccountRow(code, m["planAdi"], customer ? 6 : (int?)m["planTuru"] ?? 6, (int?)m["paraBirimi"] ?? 0, m["pin"], m["kdvOrani"]);
            if (customer) Merge(a, m, "tckimliknr", "tckimlikno", "vergino", "vergino", "vergidairekod", "vergidairekod", "CARIADRES", "ICE_CARIADRES");
            return a;
        }

        /// <summary>Copies the address's non-null fields onto the account's address.</summary>
        static void MergeAddress(JObject account, JToken address)
        {
            if (!(address is JObject fields)) return;
            if (account["ICE_CARIADRES"].Type != JTokenType.Object) account["ICE_CARIADRES"] = new JObject();
            foreach (var p in fields.Properties().Where(p => Value(p.Value) != null)) account["ICE_CARIADRES"][p.Name] = p.Value.DeepClone();
        }

        JObject UpdateAccount(Call c, bool customer)
        {
            var a = FindAccount(c.Q("findType"), c.Q("findString")) ?? throw new ApiException("Hesap bulunamadı: " + c.Q("findString"));
            var m = c.Json();
            Merge(a, m, "planAdi", "planadi", "paraBirimi", "dovizcinsi", "pin", "pin");
            if (!customer) Merge(a, m, "planTuru", "plantur", "kdvOrani", "kdvorani");
            if (customer)
            {
                Merge(a, m, "tckimliknr", "tckimlikno", "vergino", "vergino", "vergidairekod", "vergidairekod");
                MergeAddress(a, m["CARIADRES"]);
            }
            return a;
        }
    }
}
