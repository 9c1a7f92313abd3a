/*
 * Plain data holder for one bank account's codes, branch and IBAN. hesapsira is nullable, while
 * the other values are strings.
 */
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Bank account.
    /// </summary>
    public class ORT_BANKAHESAP
    {
        public string kod { get; set; }
        public string hesapnr { get; set; }
        public int? hesapsira { get; set; }
        public string subeadi { get; set; }
        public string subekod { get; set; }
        public string ibanno { get; set; }
    }
}
