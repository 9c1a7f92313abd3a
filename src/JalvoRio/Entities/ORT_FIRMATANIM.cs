using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// A company of the signed-in key; veritabaniadi is the code that SetCompanyCode takes.
    /// </summary>
    public class ORT_FIRMATANIM
    {
        public string veritabaniadi { get; set; }
        public string firmakodu { get; set; }
        public string firmaadi { get; set; }
        public int? yil { get; set; }
    }
}
