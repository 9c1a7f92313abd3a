/*
 * Serves document routes from the in-memory Documents table: lookups by ID, cariKodu or
 * kayitdamga, filtered and paged lists, and five add routes that differ only in the default
 * belgetipi they pass to AddDocument. AddDocument checks the account, direction and rows, reads
 * the date through DocumentDate, sets the ID to the current maximum plus one and stores the rows
 * under lower-case keys. Document and Header rebuild the response on every read: line amounts are
 * rounded to two places, and the total is the sum over rows of amount plus VAT.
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
        IEnumerable<JObject> Documents() => Table("Documents").Cast<JObject>();

        static decimal Amount(JToken row) => Math.Round((decimal)row["adet"] * (decimal)row["fiyat"], 2);
        static decimal Vat(JToken row) => Math.Round(Amount(row) * ((decimal?)row["kdvorani"] ?? 0) / 100, 2);

        JObject Header(JObject d) => new JObject
        {
            ["ID"] = d["ID"], ["pin"] = d["pin"], ["kayitdamga"] = d["kayitdamga"], ["belgetarihi"] = d["belgetarihi"], ["belgeaciklamasi"] = d["belgeaciklamasi"],
            ["belgetipi"] = d["belgetipi"], ["belgetipi_adi"] = Name("DocumentTypes", d["belgetipi"]), ["belgeno"] = d["belgeno"],
            ["belgetutar"] = d["satirlar"].Sum(r => Amount(r) + Vat(r)),
        };

        JObject Document(JObject d) => new JObject
        {
            ["RalvaroUQ"] = d["RalvaroUQ"], ["STK_STOKBASLIK"] = Header(d),
            ["ICE_CARIKART"] = new JObject { ["plankod"] = d["cariKodu"], ["planadi"] = Account((string)d["cariKodu"])?["planadi"] },
            ["STK_STOKSATIR"] = new JArray(d["satirlar"].Select(r => new JObject
            {
                ["stokkodu"] = r["stokkod"], ["stokadi"] = r["stokadi"], ["stokbirim"] = r["stokbirim"], ["adet"] = r["adet"], ["fiyat"] = r["fiyat"], ["tutar"] = Amount(r),
            })),
        };

        /// <summary>A document date: a UTC date from a typed model, or text such as "2021 - 01 - 03".</summary>
        static DateTime DocumentDate(JToken value)
        {
            if (Value(value) == null) throw new ApiException("Belge tarihi gerekli.");
            if (value.Type == JTokenType.Date) return ((DateTime)value).ToLocalTime().Date;
            if (DateTime.TryParse(((string)value).Replace(" ", ""), CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)) return date;
            throw new ApiException("Belge tarihi okunamadı: " + value);
        }

        /// <summary>Stores a document from a typed model or the text of a sample, of the type it names or the route's.</summary>
        JObject AddDocument(Call c, int type)
        {
            var m = c.Json();
            var customer = (string)m["cariKodu"];
            if (Account(customer ?? "") == null) throw new ApiException("Cari hesap bulunamadı: " + customer);
            var direction = (int?)m["alisSatis"];
            if (direction != -1 && direction != 1) throw new ApiException("Belgenin alış (1) veya satış (-1) yönü belirtilmeli.");
            var rows = m.GetValue("satirlar", StringComparison.OrdinalIgnoreCase) as JArray;
            if (rows == null || rows.Count == 0) throw new ApiException("Belgede satır yok.");
            var d = new JObject
            {
                ["ID"] = Documents().Max(x => (int)x["ID"]) + 1, ["kayitdamga"] = Guid.NewGuid().ToString(), ["RalvaroUQ"] = m["belgeUQ"] ?? Guid.NewGuid().ToString(),
                ["belgetipi"] = (int?)m["belgeTipi"] ?? type, ["belgeno"] = m["belgeNo"], ["belgeserino"] = m["belgeSeriNo"], ["belgetarihi"] = DocumentDate(m["belgeTarihi"]),
                ["belgeaciklamasi"] = m["belgeAciklamasi"], ["pin"] = (int?)m["pin"] ?? 0, ["alisSatis"] = direction, ["paracinsi"] = (int?)m["paraCinsi"] ?? 0, ["cariKodu"] = customer,
                ["satirlar"] = new JArray(rows.Select(r => new JObject
                {
                    ["stokkod"] = r["stokKodu"], ["stokadi"] = r["stokAdi"], ["adet"] = (decimal?)r["miktar"] ?? throw new ApiException("Satır miktarı gerekli."),
                    ["stokbirim"] = r["stokBirim"], ["fiyat"] = (decimal?)r["fiyat"] ?? throw new ApiException("Satır fiyatı gerekli."), ["kdvorani"] = r["kdvOrani"],
                    ["tevkifatalankod"] = r["satirTevkifatAlanKod"], ["tevkifatturu"] = r["satirTevkifatTuru"],
                })),
            };
            Table("Documents").Add(d);
            var response = Document(d);
            response.Remove("STK_STOKSATIR");
            return response;
        }

        void AddDocumentRoutes()
        {
            routes["ERP/Documents/GetAll"] = c => Page(Documents(), c.Q("PageNo")).Select(Document).ToList();
            routes["ERP/Documents/GetWithId"] = c => Documents().Where(d => (string)d["ID"] == c.Q("BelgeID")).Select(Document).ToList();
            routes["ERP/Documents/GetWithcustomerCode"] = c => Documents().Where(d => (string)d["cariKodu"] == c.Q("customerCode")).Select(Document).ToList();
            routes["ERP/Documents/GetWithUID"] = c => Documents().Where(d => string.Equals((string)d["kayitdamga"], c.Q("kayitdamga"), StringComparison.OrdinalIgnoreCase)).Select(Document).ToList();
            routes["ERP/Documents/ListwithCustomFilters"] = c =>
            {
                var f = c.Json();
                var rows = Documents().Where(d => (Value(f["belgeTip"]) == null || (int)d["belgetipi"] == (int)f["belgeTip"]) && Between(d["belgetarihi"], Day(f["belgeTarihi"]), Day(f["bitisBelgeTarihi"])));
                return Page(rows, (string)f["PageNo"]).Select(Document).ToList();
            };
            routes["ERP/Documents/ListDocumentRows"] = c =>
            {
                var f = c.Json();
                return Page(Documents().Where(d => Value(f["ID"]) == null || (int)d["ID"] == (int)f["ID"]), (string)f["PageNo"]).Select(Document).ToList();
            };
            routes["ERP/Documents/AddSimpleInvoice"] = c => new[] { AddDocument(c, 20) };
            routes["ERP/Documents/AddOrder"] = c => new[] { AddDocument(c, 6) };
            routes["ERP/Documents/AddDispatch"] = c => new[] { AddDocument(c, 7) };
            routes["ERP/Documents/AddProposalForm"] = c => new[] { AddDocument(c, 4) };
            routes["ERP/Documents/AddInvoiceWithHoldingTax"] = c => new[] { AddDocument(c, 33) };
        }
    }
}
