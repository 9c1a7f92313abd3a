/*
 * Plain data holder for a discount group: a numeric ID, a string number and a name.
 */
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Discount group.
    /// </summary>
    public class STK_INDIRIMBASLIK
    {
        public int ID { get; set; }
        public string indirimno { get; set; }
        public string indirimadi { get; set; }
    }
}
