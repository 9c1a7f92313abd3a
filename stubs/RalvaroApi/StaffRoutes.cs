/*
 * Serves the staff routes from the in-memory Employees table. AddPermit needs the employee's TCKN
 * and one of their hire records. The leave dates are read in the invariant culture, the end may
 * not come before the start, and the return date must come after the end. The day count must be
 * above zero and at most the span plus one, so a leave from the 1st to the 3rd allows up to 3
 * days. The work type must be listed in WorkTypes. The new leave is put at the front of Izinler.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Globalization;
using System.Linq;

namespace RalvaroApi
{
    public partial class Server
    {
        static JObject Personel(JObject e) => new JObject
        {
            ["Kimlik"] = e["Kimlik"], ["Adres"] = e["Adres"], ["IseGirisCikislar"] = e["IseGirisCikislar"], ["PersonelResim"] = e["PersonelResim"],
        };

        static DateTime Date(JObject body, string name, string label)
        {
            if (!DateTime.TryParse((string)body[name], CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
                throw new ApiException(label + " geçerli bir tarih değil: " + body[name]);
            return date;
        }

        void AddStaffRoutes()
        {
            routes["HRM/Reports/GetAllEmployees"] = c => Table("Employees").Cast<JObject>().Select(Personel).ToList();
            routes["HRM/Reports/GetEmployee"] = c => Table("Employees").Cast<JObject>().Where(e => (string)e["Kimlik"]["tckimliknr"] == c.Q("tcNo")).Select(Personel).ToList();
            routes["HRM/Reports/GetEmployeeWithMail"] = c => Table("Employees").Cast<JObject>()
                .Where(e => string.Equals((string)e["Adres"]?["eposta"], c.Q("Mail"), StringComparison.OrdinalIgnoreCase)).Select(Personel).ToList();
            routes["HRM/Operations/Permits/AddPermit"] = c =>
            {
                var b = c.Json();
                var employee = (JObject)Table("Employees").FirstOrDefault(e => (string)e["Kimlik"]["tckimliknr"] == (string)b["tcKimlikNo"])
                    ?? throw new ApiException("Personel bulunamadı: " + b["tcKimlikNo"]);
                if (!employee["IseGirisCikislar"].Any(g => string.Equals((string)g["kayitdamga"], (string)b["isegiriscikis_kayitdamga"], StringComparison.OrdinalIgnoreCase)))
                    throw new ApiException("Personelin bu işe giriş kaydı yok: " + b["isegiriscikis_kayitdamga"]);
                var first = Date(b, "FirstDate", "İzin başlangıcı");
                var end = Date(b, "EndDate", "İzin bitişi");
                var back = Date(b, "WorkStartingDate", "İşe başlama tarihi");
                if (end < first) throw new ApiException("İzin bitişi başlangıçtan önce olamaz.");
                if (back <= end) throw new ApiException("İşe başlama tarihi izin bitişinden sonra olmalı.");
                if (!decimal.TryParse((string)b["DayCount"], NumberStyles.Number, CultureInfo.InvariantCulture, out var days) || days <= 0 || days > (decimal)(end - first).TotalDays + 1)
                    throw new ApiException("Gün sayısı izin tarihlerine uymuyor: " + b["DayCount"]);
                if (!int.TryParse((string)b["WorkType"], out var type) || !Db["WorkTypes"].Values<int>().Contains(type))
                    throw new ApiException("Çalışma tipi seçilmedi veya geçersiz: " + b["WorkType"]);
                var leave = new JObject
                {
                    ["kayitdamga"] = Guid.NewGuid().ToString(), ["aciklama"] = $"{first:dd.MM.yyyy} - {end:dd.MM.yyyy} izni", ["calismatipi"] = type,
                    ["izinbaslama_tarihi"] = first, ["izinbitis_tarihi"] = end, ["isebaslamatarihi"] = back, ["izingunu"] = days,
                    ["isegiriscikis_kayitdamga"] = b["isegiriscikis_kayitdamga"],
                };
                ((JArray)employee["Izinler"]).Insert(0, leave);
                c.Message = "İzin kaydedildi.";
                return new JObject { ["Kimlik"] = employee["Kimlik"], ["Izinler"] = employee["Izinler"] };
            };
        }
    }
}
