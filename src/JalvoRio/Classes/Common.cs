/*
 * Helpers for moving data between JSON, XML, DataTable and message boxes. Incoming JSON is read
 * with oConverter.Settings and outgoing JSON is written with Settings_C, so the two directions of
 * a round trip treat dates and default values differently. Json_Guzellestir backs the REST log and
 * falls back to the raw text, while XML_Guzellestir lets parse errors escape. The ErrorMessage
 * extensions only show a modal box and return nothing, so the caller decides what to return
 * afterwards.
 */
using Microsoft.CSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

namespace JalvoRio.Classes
{
    public static class Common
    {
        public class oConverter
        {
            /// <summary>
            /// Read-side settings used by JsondanCevir. Nulls are skipped, and metadata such as
            /// $type is read as an ordinary property. Date-looking strings stay strings in the
            /// token stream, and DateTime members are filled by the converter, which takes a time
            /// with no offset as UTC.
            /// </summary>
            public static readonly JsonSerializerSettings Settings =
             new JsonSerializerSettings
             {
                 MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
                 NullValueHandling = NullValueHandling.Ignore,
                 DefaultValueHandling = DefaultValueHandling.Ignore,
                 DateParseHandling = DateParseHandling.None,
                 DateFormatHandling = DateFormatHandling.IsoDateFormat,
                 Converters = { new IsoDateTimeConverter { DateTimeStyles = DateTimeStyles.AssumeUniversal } },
             };

            /// <summary>
            /// Write-side settings used by JsonaCevir. Null members are left out, and DateTime
            /// values go through the converter, which writes year-month-day and 24-hour time with
            /// no offset.
            /// </summary>
            public static readonly JsonSerializerSettings Settings_C =
           new JsonSerializerSettings
           {
               MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
               NullValueHandling = NullValueHandling.Ignore,
               DateFormatString = "yyyy-MM-dd hh:mm:ss",
               DateFormatHandling = DateFormatHandling.IsoDateFormat,
               Converters = { new IsoDateTimeConverter { DateTimeFormat = "yyyy-MM-dd HH:mm:ss" } },
           };
        }

        /// <summary>
        /// Builds one table from a list of JObject items, with columns from the first item's
        /// property names in name order. An empty list gives a table with no columns or rows. A
        /// null list, or an item that is not a JObject, throws.
        /// </summary>
        public static DataTable GetDataTableFromDynamicObject(List<dynamic> listData)
        {
            var returnObject = new DataTable();

            if (listData.Count > 0)
            {
                foreach (var item in ((JObject)listData.First()).Properties().OrderBy(x => x.Name))
                {
                    returnObject.Columns.Add(new DataColumn(item.Name));
                }
                foreach (var kayit in listData)
                {
                    var curRow = returnObject.NewRow();

                    // Cells are set by key. A later item with a property the first item lacks
                    // throws because that column does not exist, and properties an item lacks
                    // leave its cell DBNull.
                    foreach (var data in (JObject)kayit)
                    {
                        curRow[data.Key] = data.Value;
                    }

                    returnObject.Rows.Add(curRow);
                }
            }

            return returnObject;
        }

        public static string XML_Guzellestir(string xml)
        {
            var stringBuilder = new System.Text.StringBuilder();
            // Invalid XML throws here, with no fallback like the one in Json_Guzellestir.
            var element = XElement.Parse(xml);

            var settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Indent = true;
            // Each attribute goes on its own indented line.
            settings.NewLineOnAttributes = true;

            using (var xmlWriter = XmlWriter.Create(stringBuilder, settings))
            {
                element.Save(xmlWriter);
            }

            return stringBuilder.ToString();
        }

        // Json String to Class
        public static T JsondanCevir<T>(string json) where T : class
        {
            return JsonConvert.DeserializeObject<T>(json, oConverter.Settings);
        }

        public static T JsondanCevir<T>(string json, Type type) where T : class
        {
            // Deserializes to the runtime type given and then casts, so type must be assignable to
            // T or the cast throws.
            return (T)JsonConvert.DeserializeObject(json, type, oConverter.Settings);
        }

        /// <summary>
        /// Works as an extension on any reference type; the output is indented and uses Settings_C.
        /// </summary>
        public static string JsonaCevir<T>(this T t) where T : class
        {
            return JsonConvert.SerializeObject(t, Newtonsoft.Json.Formatting.Indented, oConverter.Settings_C);
        }

        /// <summary>
        /// Shows the title, the service's ErrorMessage and its ErrorCodeDescription.
        /// </summary>
        public static void ErrorMessage<T>(this RalvaroResponse<T> response, string msg)
        {
            // The null-conditional access lets a null response still show the title with blank
            // error parts.
            MessageBox.Show(msg + "\n" + response?.ErrorMessage + "\nHata Türü:" + response?.ErrorCodeDescription);
        }

        public static void ErrorMessage(this Exception ex, string msg = "Hata ile karşılaşıldı.")
        {
            // The exception text is the body and msg is the caption.
            MessageBox.Show(ex.Message, msg, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static string Json_Guzellestir(string Json)
        {
            try
            {
                return JToken.Parse(Json).ToString(Newtonsoft.Json.Formatting.Indented);
            }
            catch (Exception)
            {
                // Any parse failure, including a null or non-JSON body, returns the input
                // unchanged, so the log still shows it.
                return Json;
            }
        }
    }
}
