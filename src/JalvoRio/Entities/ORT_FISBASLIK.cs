/*
 * Holds one header record as plain auto-implemented properties with no logic, validation or
 * defaults of its own, so every value is whatever the filling code assigns. Value-type properties
 * declared without Nullable, such as ID, konum, fistipi, the three DateTime fields, fistutar and
 * kayitdamga, can't hold null and read as their type's default until assigned. The Nullable ones
 * read as null when unset.
 */
namespace JalvoRio.Entities
{
    using System;

    public class ORT_FISBASLIK
    {
        public int ID { get; set; }
        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }
        public Nullable<System.Guid> toplu_islem_UQ { get; set; }
        public Nullable<short> fisolusmatipi { get; set; }
        /// <summary>
        /// Declared as short, while the code lists in ComboboxData return int values, so storing
        /// one of those values here takes an explicit cast; fisolusmatipi above is a nullable short
        /// with the same need.
        /// </summary>
        public short fistipi { get; set; }
        /// <summary>
        /// Non-nullable, so an instance whose date was never set reports DateTime.MinValue rather
        /// than null; the same holds for fiskayittarihi and fisdonemi.
        /// </summary>
        public System.DateTime fistarihi { get; set; }
        public System.DateTime fiskayittarihi { get; set; }
        public Nullable<System.DateTime> fisvadetarihi { get; set; }
        public System.DateTime fisdonemi { get; set; }
        public Nullable<int> fisniteligi { get; set; }
        /// <summary>
        /// A string part sits beside a nullable long fisbelgeno, so the number can be absent while
        /// the text is present, and nothing here checks one against the other.
        /// </summary>
        public string fisbelgeserino { get; set; }
        public Nullable<long> fisbelgeno { get; set; }
        public Nullable<short> fisodemetipi { get; set; }
        public Nullable<short> fisbelgetipi { get; set; }
        public Nullable<short> kdvbelgetipi { get; set; }
        public Nullable<System.DateTime> fisbelgetarihi { get; set; }
        public int fisno { get; set; }
        public string fisaciklama { get; set; }
        public Nullable<int> fisyevmiyeno { get; set; }
        /// <summary>
        /// A required decimal that reads 0 when unset, while fisdvtutar on the next line is
        /// nullable, so code reading both must handle null only for the second.
        /// </summary>
        public decimal fistutar { get; set; }
        public Nullable<decimal> fisdvtutar { get; set; }
        public Nullable<short> fisdovizcinsi { get; set; }
        /// <summary>
        /// Decimal here but r_dvkuru further down is double; moving a value between them needs an
        /// explicit cast, which can lose precision toward double and throws OverflowException
        /// toward decimal for NaN or out-of-range values.
        /// </summary>
        public Nullable<decimal> dovizkuru { get; set; }
        public Nullable<short> fisaltbirimcinsi { get; set; }
        public Nullable<int> IDfisnot { get; set; }
        public Nullable<bool> yevmiye { get; set; }
        public Nullable<bool> gunrapor { get; set; }
        public Nullable<bool> tahsilat { get; set; }
        public Nullable<bool> fistamam { get; set; }
        public Nullable<bool> fisentegre { get; set; }
        public Nullable<bool> kesinmizan { get; set; }
        public Nullable<int> IDkarsihesapkodu { get; set; }
        public string karsihesapkodu { get; set; }
        public string transfer_kodu { get; set; }
        public Nullable<short> isletmekayittipi { get; set; }
        public Nullable<int> grpadres { get; set; }
        public Nullable<int> grpcari { get; set; }
        public Nullable<int> grpdepartman { get; set; }
        public Nullable<int> grpgelirler { get; set; }
        public Nullable<int> grpgenel { get; set; }
        public Nullable<int> grpistatistik { get; set; }
        public Nullable<int> grpkatalog { get; set; }
        public Nullable<int> grpliste { get; set; }
        public Nullable<int> grpnakliye { get; set; }
        public Nullable<int> grppersonel { get; set; }
        public Nullable<int> grpplasiyer { get; set; }
        public Nullable<int> grpprojehizmet { get; set; }
        /// <summary>
        /// The ten kontrol flags are three-state: true, false or null. Testing with == true avoids
        /// the InvalidOperationException that casting a null Nullable&lt;bool&gt; to bool throws.
        /// </summary>
        public Nullable<bool> kontrol0 { get; set; }
        public Nullable<bool> kontrol1 { get; set; }
        public Nullable<bool> kontrol2 { get; set; }
        public Nullable<bool> kontrol3 { get; set; }
        public Nullable<bool> kontrol4 { get; set; }
        public Nullable<bool> kontrol5 { get; set; }
        public Nullable<bool> kontrol6 { get; set; }
        public Nullable<bool> kontrol7 { get; set; }
        public Nullable<bool> kontrol8 { get; set; }
        public Nullable<bool> kontrol9 { get; set; }
        public Nullable<int> r_dvcins { get; set; }
        public Nullable<double> r_dvkuru { get; set; }
        public Nullable<decimal> r_deger1 { get; set; }
        public Nullable<decimal> r_deger2 { get; set; }
        public Nullable<decimal> r_deger3 { get; set; }
        public Nullable<decimal> r_deger4 { get; set; }
        public Nullable<decimal> r_deger5 { get; set; }
        /// <summary>
        /// The hesap fields are double while the r_deger fields above are decimal, so arithmetic
        /// mixing the two groups needs explicit conversions.
        /// </summary>
        public Nullable<double> hesap1 { get; set; }
        public Nullable<double> hesap2 { get; set; }
        public Nullable<double> hesap3 { get; set; }
        public Nullable<double> hesap4 { get; set; }
        public Nullable<double> hesap5 { get; set; }
        public Nullable<long> IDexpimp1 { get; set; }
        public Nullable<long> IDexpimp2 { get; set; }
        public Nullable<long> IDexpimp3 { get; set; }
        public Nullable<long> IDexpimp4 { get; set; }
        public Nullable<long> IDexpimp5 { get; set; }
        public System.Guid kayitdamga { get; set; }
        /// <summary>
        /// An array is a reference type, so this reads null until assigned, and the getter hands
        /// back the same array, so changes through any holder of it are seen by all.
        /// </summary>
        public byte[] tarihdamga { get; set; }
        public Nullable<System.Guid> baglidamga { get; set; }
        public Nullable<int> IDtranskayit { get; set; }
        public Nullable<int> priority { get; set; }
        public Nullable<int> firmnmbr { get; set; }
        public Nullable<int> firmyear { get; set; }
        public string firstuser { get; set; }
        public Nullable<System.DateTime> firstdate { get; set; }
        public string edituser { get; set; }
        public Nullable<System.DateTime> editdate { get; set; }
        /// <summary>
        /// The name strings are stored apart from the numeric fisolusmatipi, fistipi and pin.
        /// Nothing here keeps a name in step with its code, so changing one leaves the other as it
        /// was.
        /// </summary>
        public string fisolusmatipi_adi { get; set; }
        public string fistipi_adi { get; set; }
        public string pin_adi { get; set; }
    }
}
