/*
 * Serves the student routes from the in-memory Students table, and any additions or changes stay
 * in that table only while the server runs. Each reply builds the student through Student, which
 * joins Identity, the student's account and its plan. Identity fills the *_aciklama fields from
 * the name arrays and leaves them null when a value is missing or out of range. With report set,
 * Report sums the student's plan installments and the receipt lines whose hesapkodu equals the
 * student's plankod. AddStudent rejects a missing TCKN, name or student number and any repeated
 * TCKN or student number. It then creates the account and stores the student with an empty plan.
 * When planKod is absent, student number 42 gets the account code "120 2 00042". UpdateStudent
 * finds the student by the code type and merges only the mapped fields. It then rewrites the
 * account's name and student number from the student.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalvaroApi
{
    public partial class Server
    {
        // Member names of the client's TIC_EGITIM_CINSIYET, TIC_EGITIM_FATURAKIME and TIC_OKULA_GELIS,
        // which have no descriptions of their own.
        static readonly string[] Sexes = { "Kiz", "Erkek" };
        static readonly string[] Billed = { null, "Ogrenci", "Veli", "Cari" };
        static readonly string[] Transport = { "Servis", "Kendi", "Yakin" };

        IEnumerable<JObject> Students() => Table("Students").Cast<JObject>();

        static string Of(string[] names, JToken value) => Value(value) == null || (int)value < 0 || (int)value >= names.Length ? null : names[(int)value];

        static JObject Identity(JObject s) => new JObject
        {
            ["ogrencino"] = s["ogrencino"], ["tckimliknr"] = s["tckimliknr"], ["adisoyadi"] = $"{s["adi"]} {s["soyadi"]}", ["anneadi"] = s["anneadi"], ["babaadi"] = s["babaadi"],
            ["anneceptel"] = s["anneceptel"], ["babaceptel"] = s["babaceptel"], ["dogumtarihi"] = s["dogumtarihi"], ["cinsiyet"] = s["cinsiyet"],
            ["cinsiyet_aciklama"] = Of(Sexes, s["cinsiyet"]), ["faturakime_aciklama"] = Of(Billed, s["faturakime"]), ["okulagelis_aciklama"] = Of(Transport, s["okulagelis"]),
            ["kayityapanadisoyadi"] = s["kayityapanadisoyadi"], ["kayittarihi"] = s["kayittarihi"],
        };

        IEnumerable<JToken> Installments(JObject s) => s["plan"].SelectMany(p => p["taksitler"]);

        static decimal Net(JToken t) => (decimal)t["satirtltutar"] - (decimal)t["indirtoplam"];

        JObject Report(JObject s)
        {
            var plans = s["plan"].ToList();
            var all = Installments(s).ToList();
            var total = all.Sum(t => (decimal)t["satirtltutar"]);
            var discount = all.Sum(t => (decimal)t["indirtoplam"]);
            var incentive = plans.Sum(p => (decimal)p["tesvik"]);
            var lines = Receipts().SelectMany(r => r["satirlar"]).Where(l => (string)l["hesapkodu"] == (string)s["plankod"]).ToList();
            var debit = Side(lines, 1);
            var credit = Side(lines, -1);
            return new JObject
            {
                ["ID"] = s["ogrencino"], ["ACTB_plankod"] = s["plankod"], ["ACT_plankod"] = s["plankod"], ["ACTB_tltoplamtutar"] = total, ["ACTB_indirtoplam"] = discount,
                ["ACTB_tltesviktutar"] = incentive, ["ACTB_tlnettutar"] = total - discount - incentive,
                ["faturalanmamis"] = all.Where(t => Value(t["fatura"]) == null).Sum(Net), ["faturalanmis"] = all.Where(t => Value(t["fatura"]) != null).Sum(Net),
                ["toplam_tutar"] = total - discount - incentive, ["son_tlbakiye"] = debit - credit, ["tlborctoplam"] = debit, ["tlalactoplam"] = credit,
                ["tlborcbakiye"] = Math.Max(debit - credit, 0), ["tlalacbakiye"] = Math.Max(credit - debit, 0),
            };
        }

        JObject Student(JObject s, bool report = false) => new JObject
        {
            ["RalvaroUQ"] = s["RalvaroUQ"], ["ICE_EGITIMKIMLIK"] = Identity(s), ["ICE_CARIKART"] = new JObject { ["plankod"] = s["plankod"], ["planadi"] = Account((string)s["plankod"])?["planadi"] },
            ["ORT_PLAN"] = Plan(Account((string)s["plankod"])), ["Rapor"] = report ? Report(s) : null,
        };

        /// <summary>The student whose TCKN, student no, account code or RalvaroUQ is the code.</summary>
        IEnumerable<JObject> StudentsWithCode(string code) => Students().Where(s =>
            (string)s["tckimliknr"] == code || (string)s["ogrencino"] == code || (string)s["plankod"] == code || string.Equals((string)s["RalvaroUQ"], code, StringComparison.OrdinalIgnoreCase));

        /// <summary>By kind of code: 1 account code, 2 TCKN, 3 student no, 4 RalvaroUQ.</summary>
        JObject FindStudent(string type, string key) => Students().FirstOrDefault(s =>
            type == "1" ? (string)s["plankod"] == key : type == "2" ? (string)s["tckimliknr"] == key : type == "3" ? (string)s["ogrencino"] == key :
            type == "4" && string.Equals((string)s["RalvaroUQ"], key, StringComparison.OrdinalIgnoreCase));

        void AddSchoolRoutes()
        {
            routes["ERP/EDU/GetAllStudents"] = c => Students().Select(s => Student(s)).ToList();
            routes["ERP/EDU/GetStudentWithCode"] = c => StudentsWithCode(c.Q("Code")).Select(s => Student(s)).ToList();
            routes["ERP/EDU/ListStudentsWithCustomFilters"] = c =>
            {
                var f = c.Json();
                var rows = Students();
                foreach (var p in f.Properties().Where(p => !p.Name.EndsWith("Bitis")))
                {
                    var start = (int)p.Value; var end = (int?)f[p.Name + "Bitis"] ?? start;
                    rows = rows.Where(s => (int?)Account((string)s["plankod"])?[p.Name] >= start && (int?)Account((string)s["plankod"])?[p.Name] <= end);
                }
                return rows.Select(s => Student(s, true)).ToList();
            };
            routes["ERP/EDU/AddStudent"] = c =>
            {
                var m = c.Json();
                if (string.IsNullOrWhiteSpace((string)m["tcKimlikNr"]) || string.IsNullOrWhiteSpace((string)m["adi"]) || Value(m["ogrenciNo"]) == null)
                    throw new ApiException("TC kimlik no, öğrenci adı ve öğrenci no gerekli.");
                if (Students().Any(s => (string)s["ogrencino"] == (string)m["ogrenciNo"])) throw new ApiException("Bu öğrenci no kullanılıyor: " + m["ogrenciNo"]);
                if (Students().Any(s => (string)s["tckimliknr"] == (string)m["tcKimlikNr"])) throw new ApiException("Bu TC kimlik no ile kayıtlı öğrenci var: " + m["tcKimlikNr"]);
                var code = (string)m["planKod"] ?? $"120 2 {(int)m["ogrenciNo"]:00000}";
                var cari = m["FATURACARIKART"] as JObject ?? new JObject();
                var account = NewAccount(new JObject { ["planKodu"] = code, ["planAdi"] = $"{m["adi"]} {m["soyadi"]}".Trim(), ["paraBirimi"] = 0, ["pin"] = 0,
                    ["tckimliknr"] = Value(cari["tckimliknr"]) ?? m["tcKimlikNr"], ["vergino"] = cari["vergino"], ["vergidairekod"] = cari["vergidairekod"], ["CARIADRES"] = m["FATURAADRES"] }, true);
                account["grpcari"] = cari["grpcari"];
                account["ogrencino"] = m["ogrenciNo"];
                var s = new JObject
                {
                    ["RalvaroUQ"] = Guid.NewGuid().ToString(), ["plankod"] = code, ["ogrencino"] = m["ogrenciNo"], ["tckimliknr"] = m["tcKimlikNr"], ["adi"] = m["adi"], ["soyadi"] = m["soyadi"],
                    ["anneadi"] = m["anneAdi"], ["babaadi"] = m["babaAdi"], ["anneceptel"] = m["anneTelNo"], ["babaceptel"] = m["babaTelNo"], ["dogumtarihi"] = m["dogumTarihi"],
                    ["dogumyeri"] = m["dogumYeri"], ["cinsiyet"] = m["cinsiyet"], ["velisi"] = m["velisi"], ["okulagelis"] = m["okulUlasimi"], ["faturakime"] = m["faturaKime"],
                    ["kayityapanadisoyadi"] = m["kayitYapanAdiSoyadi"], ["kayittarihi"] = m["kayitTarihi"], ["faturacari"] = cari, ["plan"] = new JArray(),
                };
                Table("Students").Add(s);
                return new[] { Student(s) };
            };
            routes["ERP/EDU/UpdateStudent"] = c =>
            {
                var s = FindStudent(c.Q("findType"), c.Q("findString")) ?? throw new ApiException("Öğrenci bulunamadı: " + c.Q("findString"));
                var m = c.Json();
                if (Value(m["ogrenciNo"]) != null && Students().Any(o => o != s && (string)o["ogrencino"] == (string)m["ogrenciNo"])) throw new ApiException("Bu öğrenci no kullanılıyor: " + m["ogrenciNo"]);
                Merge(s, m, "tcKimlikNr", "tckimliknr", "ogrenciNo", "ogrencino", "adi", "adi", "soyadi", "soyadi", "velisi", "velisi", "okulUlasimi", "okulagelis", "faturaKime", "faturakime",
                    "anneAdi", "anneadi", "babaAdi", "babaadi", "anneTelNo", "anneceptel", "babaTelNo", "babaceptel", "dogumTarihi", "dogumtarihi", "cinsiyet", "cinsiyet");
                var account = Account((string)s["plankod"]);
                account["planadi"] = $"{s["adi"]} {s["soyadi"]}";
                account["ogrencino"] = s["ogrencino"];
                Merge(account, m["FATURACARIKART"] as JObject ?? new JObject(), "grpcari", "grpcari", "vergino", "vergino", "vergidairekod", "vergidairekod");
                MergeAddress(account, m["FATURAADRES"]);
                c.Message = $"{s["ogrencino"]} numaralı öğrenci güncellendi.";
                return null;
            };
            routes["ERP/EDU/GetStudentOrderSummary"] = c => StudentsWithCode(c.Q("Code")).Select(s => new JObject
            {
                ["RalvaroUQ"] = s["RalvaroUQ"], ["ICE_EGITIMKIMLIK"] = Identity(s),
                ["STK_ACIKTUTARBASLIK"] = new JArray(s["plan"].Select(p =>
                {
                    var all = p["taksitler"].ToList();
                    var total = all.Sum(t => (decimal)t["satirtltutar"]);
                    var discount = all.Sum(t => (decimal)t["indirtoplam"]);
                    var invoiced = all.Where(t => Value(t["fatura"]) != null).ToList();
                    return new JObject
                    {
                        ["belgeaciklamasi"] = p["belgeaciklamasi"], ["adi_IDcari"] = Account((string)s["plankod"])?["planadi"], ["tltoplamtutar"] = total, ["indirtoplam"] = discount,
                        ["tlnettutar"] = total - discount - (decimal)p["tesvik"], ["kdvdahil"] = p["kdvdahil"], ["vadebaslangic"] = p["vadebaslangic"], ["taksitsayi"] = all.Count,
                        ["Ozet"] = new JObject
                        {
                            ["faturalanmamis_taksit_sayisi"] = all.Count - invoiced.Count, ["faturalanmis_taksit_sayisi"] = invoiced.Count, ["stokadi"] = p["stokadi"],
                            ["net_tutar"] = all.Sum(Net), ["faturalanmamis_tutar"] = all.Except(invoiced).Sum(Net), ["faturalanmis_tutar"] = invoiced.Sum(Net),
                        },
                    };
                })),
            }).ToList();
            routes["ERP/EDU/GetStudentOrderDetails"] = c => StudentsWithCode(c.Q("Code")).Select(s => new JObject
            {
                ["RalvaroUQ"] = s["RalvaroUQ"], ["ORT_PLAN"] = Plan(Account((string)s["plankod"])), ["ICE_EGITIMKIMLIK"] = Identity(s),
                ["STK_ACIKTUTARLAR"] = new JArray(s["plan"].SelectMany(p => p["taksitler"].Select(t => new JObject
                {
                    ["belgeaciklamasi"] = p["belgeaciklamasi"], ["satirtltutar"] = t["satirtltutar"], ["indirtoplam"] = t["indirtoplam"], ["nettutar"] = Net(t), ["vadetarihi"] = t["vadetarihi"],
                    ["faturaEdildi"] = Value(t["fatura"]) != null, ["STK_STOKBASLIK"] = t["fatura"],
                }))),
            }).ToList();
        }
    }
}
