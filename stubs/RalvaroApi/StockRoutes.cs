/*
 * Serves stock-card routes for the test server from the in-memory Stocks table: lookups by ID, UQ
 * or code, a filtered and paged list, and one add path shared by both add routes. That add path
 * rejects empty fields and a duplicate code or UQ, and numbers each new card one above the highest
 * ID.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalvaroApi
{
    public partial class Server
    {
        IEnumerable<JObject> Stocks() => Table("Stocks").Cast<JObject>();

        JObject Stock(JObject s) => new JObject
        {
            ["STK_STOKKART"] = new JObject
            {
                ["ID"] = s["ID"], ["kayitdamga"] = s["kayitdamga"], ["stokkod"] = s["stokkod"], ["stokadi"] = s["stokadi"], ["adi_stokbirim"] = Name("Units", s["stokbirim"]),
                ["adi_stokcinsi"] = s["stokcinsi"], ["adi_grupkod"] = s["grupkod"], ["adi_depoyerikod"] = s["depoyerikod"], ["kdvorani"] = s["kdvorani"], ["fiyat"] = s["fiyat"],
            },
        };

        JObject AddStock(JObject m)
        {
            var code = (string)m["stokKodu"];
            if (string.IsNullOrWhiteSpace(code) || string.IsNullOrWhiteSpace((string)m["stokAdi"])) throw new ApiException("Stok kodu ve adı boş olamaz.");
            if (Stocks().Any(s => (string)s["stokkod"] == code)) throw new ApiException("Bu stok kodu zaten var: " + code);
            var uq = (string)m["stokUQ"] ?? Guid.NewGuid().ToString();
            if (Stocks().Any(s => string.Equals((string)s["kayitdamga"], uq, StringComparison.OrdinalIgnoreCase))) throw new ApiException("Bu UQ ile kayıtlı stok kartı var: " + uq);
            var s = new JObject
            {
                ["ID"] = Stocks().Max(x => (int)x["ID"]) + 1, ["kayitdamga"] = uq, ["stokkod"] = code, ["stokadi"] = m["stokAdi"], ["stokbirim"] = (int?)m["birim"] ?? 1,
                ["stokcinsi"] = "Ticari Mal", ["grupkod"] = null, ["depoyerikod"] = null, ["kdvorani"] = m["kdvOrani"], ["fiyat"] = null,
            };
            Table("Stocks").Add(s);
            return Stock(s);
        }

        void AddStockRoutes()
        {
            routes["ERP/Stock/GetAll"] = c => Page(Stocks().Where(s => c.Q("OnlyPriceDefined") != "True" || Value(s["fiyat"]) != null), c.Q("PageNo")).Select(Stock).ToList();
            routes["ERP/Stock/GetWithId"] = c => Stocks().Where(s => (string)s["ID"] == c.Q("StockID")).Select(Stock).ToList();
            routes["ERP/Stock/GetWithUID"] = c => Stocks().Where(s => string.Equals((string)s["kayitdamga"], c.Q("kayitdamga"), StringComparison.OrdinalIgnoreCase)).Select(Stock).ToList();
            routes["ERP/Stock/GetWithCode"] = c => Stocks().Where(s => (string)s["stokkod"] == c.Q("Code")).Select(Stock).ToList();
            routes["ERP/Stock/ListwithCustomFilters"] = c =>
            {
                var f = c.Json();
                var rows = Stocks().Where(s =>
                    (Value(f["stokbirim"]) == null || (int)s["stokbirim"] == (int)f["stokbirim"]) &&
                    (Value(f["IDlist"]) == null || f["IDlist"].Values<int>().Contains((int)s["ID"])) &&
                    (Value(f["stokKoduList"]) == null || f["stokKoduList"].Values<string>().Select(k => k.Trim()).Contains((string)s["stokkod"])) &&
                    ((bool?)f["sadeceFiyatiolanlariListe"] != true || Value(s["fiyat"]) != null));
                return Page(rows, (string)f["PageNo"]).Select(Stock).ToList();
            };
            routes["ERP/Stock/AddSimpleStockCard"] = c => new[] { AddStock(c.Json()) };
            routes["ERP/Stock/AddStockCard"] = c => new[] { AddStock(c.Json()) };
        }
    }
}
