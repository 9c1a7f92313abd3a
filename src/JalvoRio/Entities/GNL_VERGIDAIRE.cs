/*
 * Plain data holder pairing an integer office code with its name; it has no behavior.
 */
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Tax office.
    /// </summary>
    public class GNL_VERGIDAIRE
    {
        public int dairekod { get; set; }
        public string daireadi { get; set; }
    }
}
