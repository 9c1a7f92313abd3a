/*
 * A plain mutable record with one public auto-property per value and no constructor, methods or
 * validation, so any code holding an instance can read or overwrite any value. Most value-type
 * properties are nullable, so an unset value can be told apart from zero. ID, konum,
 * IDbelgebaslik, IOdurum, durum, IDstokno, the six gecyuk, yuklen and kalanyuk members and
 * kayitdamga are plain value types that read as their default when never assigned. Numeric values
 * are split between double and decimal, so code that mixes the two must convert explicitly.
 */
using Ralvaro.Entities;
using System;

namespace JalvoRio.Entities
{
    /// <summary>
    /// Equals and GetHashCode are not overridden, so two instances with identical property values
    /// still compare unequal, and hash-based collections treat them as distinct keys.
    /// </summary>
    public class STK_STOKSATIR
    {
	    /// <summary>
	    /// Non-nullable, so a new instance reports 0 here until assigned, and code cannot tell a
	    /// never-set ID from one set to 0.
	    /// </summary>
	    public int ID { get; set; }

	    /// <summary>
	    /// System.Nullable&lt;global::System.Int32&gt; is the same type as int?. The global::
	    /// prefix only forces lookup from the root namespace, so a local type named System cannot
	    /// shadow it.
	    /// </summary>
	    public System.Nullable<global::System.Int32> pin { get; set; }

	    public int konum { get; set; }

	    public System.Nullable<global::System.Int32> isaret { get; set; }

	    public System.Nullable<global::System.Int32> imgidx { get; set; }

	    public int IDbelgebaslik { get; set; }

	    /// <summary>
	    /// short holds -32768 to 32767. Assigning an int needs an explicit cast, which wraps
	    /// out-of-range values in an unchecked context: (short)40000 becomes -25536.
	    /// </summary>
	    public short IOdurum { get; set; }

	    /// <summary>
	    /// When this is null, lifted comparisons such as belgetipi &gt; 0 or belgetipi &lt; 0 both
	    /// yield false, and lifted arithmetic on it yields null.
	    /// </summary>
	    public System.Nullable<global::System.Int16> belgetipi { get; set; }

	    /// <summary>
	    /// DateTime carries a Kind, and nothing here normalises it, so each value keeps whatever
	    /// Kind the assigning code gave it.
	    /// </summary>
	    public System.Nullable<global::System.DateTime> belgetarihi { get; set; }

	    public System.Nullable<global::System.DateTime> vadetarihi { get; set; }

	    public string belgeserino { get; set; }

	    /// <summary>
	    /// Int64 holds values above int.MaxValue (2,147,483,647) without overflow. Code that
	    /// narrows the value to int must handle that range.
	    /// </summary>
	    public System.Nullable<global::System.Int64> belgeno { get; set; }

	    public System.Nullable<global::System.Int32> IDcarikod { get; set; }

	    public System.Nullable<global::System.Int32> IDplankod { get; set; }

	    public System.Nullable<global::System.Int32> donusum { get; set; }

	    public System.Nullable<global::System.Int32> pozisyon { get; set; }

	    public short durum { get; set; }

	    public int IDstokno { get; set; }

	    public string stokkodu { get; set; }

	    /// <summary>
	    /// Stored as a number, so leading zeros of a digit string are lost if one is parsed into
	    /// it: parsing "0012" stores 12.
	    /// </summary>
	    public System.Nullable<global::System.Int64> barkodu { get; set; }

	    public string stokadi { get; set; }

	    public string stokekkod { get; set; }

	    public System.Nullable<global::System.Int32> stokgrubu { get; set; }

	    public string ekstraaciklama { get; set; }

	    public System.Nullable<global::System.Int32> stokbirim { get; set; }

	    public System.Nullable<global::System.Int32> IDmarka { get; set; }

	    public System.Nullable<global::System.Int32> IDmodel { get; set; }

	    public System.Nullable<global::System.Int32> IDrenk { get; set; }

	    public System.Nullable<global::System.Int32> IDboyut { get; set; }

	    public System.Nullable<global::System.Int32> IDstoknitelik { get; set; }

	    public string ulkekodu { get; set; }

	    public string marka { get; set; }

	    public string serino { get; set; }

	    public System.Nullable<global::System.Int32> kalite { get; set; }

	    public System.Nullable<global::System.DateTime> sonkullanmatarih { get; set; }

	    public System.Nullable<global::System.DateTime> teslimattarihi { get; set; }

	    public System.Nullable<global::System.DateTime> envantertarihi { get; set; }

	    /// <summary>
	    /// double is binary floating point, so decimal fractions are held approximately: 0.1 added
	    /// three times gives 0.30000000000000004, not 0.3.
	    /// </summary>
	    public System.Nullable<global::System.Double> boyut1 { get; set; }

	    public System.Nullable<global::System.Double> boyut2 { get; set; }

	    public System.Nullable<global::System.Double> boyut3 { get; set; }

	    public System.Nullable<global::System.Double> ilkbirim { get; set; }

	    public System.Nullable<global::System.Double> onbirim { get; set; }

	    public System.Nullable<global::System.Double> icerik { get; set; }

	    public System.Nullable<global::System.Double> brut { get; set; }

	    public System.Nullable<global::System.Double> net { get; set; }

	    public System.Nullable<global::System.Double> adet { get; set; }

	    public System.Nullable<global::System.Double> alan { get; set; }

	    public System.Nullable<global::System.Double> hacim { get; set; }

	    public System.Nullable<global::System.Double> brutkg { get; set; }

	    public System.Nullable<global::System.Double> netkg { get; set; }

	    public System.Nullable<global::System.Double> dara { get; set; }

	    public System.Nullable<global::System.Int32> fiyatgrubu { get; set; }

	    public System.Nullable<global::System.Int16> dvcinsi { get; set; }

	    /// <summary>
	    /// Spelled with the C# keyword decimal rather than global::System.Decimal, but both name
	    /// the same type as the neighbouring properties.
	    /// </summary>
	    public System.Nullable<decimal> dovizkuru { get; set; }

	    public System.Nullable<global::System.Int16> girilen_fiyat_tipi { get; set; }

	    /// <summary>
	    /// decimal keeps base-10 fractions exact to 28–29 significant digits, so 0.1m added three
	    /// times is exactly 0.3m. Multiplying it by a double property such as ilkbirim or adet does
	    /// not compile without an explicit cast.
	    /// </summary>
	    public System.Nullable<global::System.Decimal> girilen_fiyat { get; set; }

	    public System.Nullable<global::System.Decimal> dvfiyat { get; set; }

	    public System.Nullable<global::System.Decimal> fiyat { get; set; }

	    public System.Nullable<global::System.Decimal> dvtutar { get; set; }

	    public System.Nullable<global::System.Decimal> tutar { get; set; }

	    public System.Nullable<global::System.Int16> girilen_ind_tipi { get; set; }

	    /// <summary>
	    /// The numbered members 1 to 5 come in oran, dvtutar and tutar triples. Nothing in the
	    /// class links the members of a triple or computes one from another, so the code that fills
	    /// them must keep any relation between them.
	    /// </summary>
	    public System.Nullable<global::System.Decimal> indiroran1 { get; set; }

	    public System.Nullable<global::System.Decimal> indirimdvtutar1 { get; set; }

	    public System.Nullable<global::System.Decimal> indirimtutar1 { get; set; }

	    public System.Nullable<global::System.Decimal> indiroran2 { get; set; }

	    public System.Nullable<global::System.Decimal> indirimdvtutar2 { get; set; }

	    public System.Nullable<global::System.Decimal> indirimtutar2 { get; set; }

	    public System.Nullable<global::System.Decimal> indiroran3 { get; set; }

	    public System.Nullable<global::System.Decimal> indirimdvtutar3 { get; set; }

	    public System.Nullable<global::System.Decimal> indirimtutar3 { get; set; }

	    public System.Nullable<global::System.Decimal> indiroran4 { get; set; }

	    public System.Nullable<global::System.Decimal> indirimdvtutar4 { get; set; }

	    public System.Nullable<global::System.Decimal> indirimtutar4 { get; set; }

	    public System.Nullable<global::System.Decimal> indiroran5 { get; set; }

	    public System.Nullable<global::System.Decimal> indirimdvtutar5 { get; set; }

	    public System.Nullable<global::System.Decimal> indirimtutar5 { get; set; }

	    /// <summary>
	    /// A stored value, not a computed one: it does not sum the numbered members above, so it
	    /// keeps whatever was last assigned even if those members change later.
	    /// </summary>
	    public System.Nullable<global::System.Decimal> indirdvtoplam { get; set; }

	    public System.Nullable<global::System.Decimal> indirtoplam { get; set; }

	    public System.Nullable<global::System.Decimal> serbestoran { get; set; }

	    public System.Nullable<global::System.Decimal> serbestdvindirim { get; set; }

	    public System.Nullable<global::System.Decimal> serbestindirim { get; set; }

	    public System.Nullable<global::System.Decimal> satirindirimdvtoplami { get; set; }

	    public System.Nullable<global::System.Decimal> satirindirimtltoplami { get; set; }

	    public System.Nullable<global::System.Decimal> matrahdvilavetutar { get; set; }

	    public System.Nullable<global::System.Decimal> matrahilavetutar { get; set; }

	    public System.Nullable<global::System.Decimal> netdvtutar { get; set; }

	    public System.Nullable<global::System.Decimal> nettutar { get; set; }

	    public System.Nullable<global::System.Int32> IDOTVTablo { get; set; }

	    public System.Nullable<global::System.Decimal> OTVdvmatrahi { get; set; }

	    public System.Nullable<global::System.Decimal> OTVmatrahi { get; set; }

	    public System.Nullable<global::System.Decimal> OTVorani { get; set; }

	    /// <summary>
	    /// A double among decimal neighbours, so combining it with OTVorani or OTVtutari needs an
	    /// explicit conversion between double and decimal.
	    /// </summary>
	    public System.Nullable<global::System.Double> OTVmiktar { get; set; }

	    public System.Nullable<global::System.Decimal> OTVdvtutari { get; set; }

	    public System.Nullable<global::System.Decimal> OTVtutari { get; set; }

	    public System.Nullable<global::System.Int32> OTVtevkifatno { get; set; }

	    public System.Nullable<global::System.Decimal> OTVtevkifatorani { get; set; }

	    public System.Nullable<global::System.Decimal> OTVdvtevkifat { get; set; }

	    public System.Nullable<global::System.Decimal> OTVtevkifat { get; set; }

	    public string matrah_plankod { get; set; }

	    public System.Nullable<global::System.Int32> IDMUHtablo { get; set; }

	    public System.Nullable<global::System.Int32> IDKDVTablo { get; set; }

	    public System.Nullable<global::System.Int32> tevkifatno { get; set; }

	    public System.Nullable<global::System.Decimal> KDVorani { get; set; }

	    public System.Nullable<global::System.Decimal> KDVdvtutari { get; set; }

	    public System.Nullable<global::System.Decimal> KDVtutari { get; set; }

	    public System.Nullable<global::System.Decimal> KDVdvtevkifat { get; set; }

	    public System.Nullable<global::System.Decimal> KDVtevkifat { get; set; }

	    public System.Nullable<global::System.Decimal> KDVdvtahsil { get; set; }

	    public System.Nullable<global::System.Decimal> KDVtahsil { get; set; }

	    public string efaturamuafiyetsebebi { get; set; }

	    public string kdvmuafiyetkodu { get; set; }

	    public System.Nullable<global::System.Int32> IDOIVTablo { get; set; }

	    public System.Nullable<global::System.Decimal> OIVorani { get; set; }

	    /// <summary>
	    /// Like OTVmiktar, this is a double next to decimal rates and amounts, so arithmetic
	    /// between them needs an explicit cast.
	    /// </summary>
	    public System.Nullable<global::System.Double> OIVmiktar { get; set; }

	    public System.Nullable<global::System.Decimal> OIVdvtutari { get; set; }

	    public System.Nullable<global::System.Decimal> OIVtutari { get; set; }

	    public System.Nullable<global::System.Decimal> STPorani { get; set; }

	    public System.Nullable<global::System.Decimal> STPdvtutari { get; set; }

	    public System.Nullable<global::System.Decimal> STPtutari { get; set; }

	    public System.Nullable<global::System.Decimal> Damgaorani { get; set; }

	    public System.Nullable<global::System.Decimal> Damgadvtutari { get; set; }

	    public System.Nullable<global::System.Decimal> Damgatutari { get; set; }

	    public System.Nullable<global::System.Decimal> satirdvtutar { get; set; }

	    public System.Nullable<global::System.Decimal> satirtltutar { get; set; }

	    public System.Nullable<global::System.Decimal> ilavedvtutar { get; set; }

	    public System.Nullable<global::System.Decimal> ilavetutar { get; set; }

	    public System.Nullable<global::System.Decimal> maliyetdvfiyat { get; set; }

	    public System.Nullable<global::System.Decimal> maliyetdvtutar { get; set; }

	    public System.Nullable<global::System.Decimal> maliyetfiyat { get; set; }

	    public System.Nullable<global::System.Decimal> maliyettutar { get; set; }

	    public System.Nullable<global::System.Decimal> dvdepozitotutar { get; set; }

	    public System.Nullable<global::System.Decimal> tldepozitotutar { get; set; }

	    public System.Nullable<global::System.Decimal> eklentidvtutar1 { get; set; }

	    public System.Nullable<global::System.Decimal> eklentitutar1 { get; set; }

	    public System.Nullable<global::System.Decimal> eklentidvtutar2 { get; set; }

	    public System.Nullable<global::System.Decimal> eklentitutar2 { get; set; }

	    public System.Nullable<global::System.Decimal> komisyonoran1 { get; set; }

	    public System.Nullable<global::System.Decimal> komisyondvtutar1 { get; set; }

	    public System.Nullable<global::System.Decimal> komisyontutar1 { get; set; }

	    public System.Nullable<global::System.Decimal> komisyonoran2 { get; set; }

	    public System.Nullable<global::System.Decimal> komisyondvtutar2 { get; set; }

	    public System.Nullable<global::System.Decimal> komisyontutar2 { get; set; }

	    public System.Nullable<global::System.Decimal> komisyonoran3 { get; set; }

	    public System.Nullable<global::System.Decimal> komisyondvtutar3 { get; set; }

	    public System.Nullable<global::System.Decimal> komisyontutar3 { get; set; }

	    public System.Nullable<global::System.Decimal> komisyondvtoplam { get; set; }

	    public System.Nullable<global::System.Decimal> komisyontoplam { get; set; }

	    public System.Nullable<global::System.Decimal> DVmatrah { get; set; }

	    public System.Nullable<global::System.Decimal> TLmatrah { get; set; }

	    public System.Nullable<global::System.Decimal> VergiOrani { get; set; }

	    public System.Nullable<global::System.Decimal> VergiDVTutari { get; set; }

	    public System.Nullable<global::System.Decimal> VergiTLTutari { get; set; }

	    /// <summary>
	    /// Starts six non-nullable members in double/decimal pairs. Each reads 0 when never
	    /// assigned, so a zero here may mean unset. Nothing in the class keeps the gecyuk, yuklen
	    /// and kalanyuk values consistent with one another.
	    /// </summary>
	    public double gecyukadet { get; set; }

	    public decimal gecyukKDVtutari { get; set; }

	    public double yuklenadet { get; set; }

	    public decimal yuklenKDVtutari { get; set; }

	    public double kalanyukadet { get; set; }

	    public decimal kalanyukKDVtutari { get; set; }

	    public System.Nullable<global::System.Double> ithaloran { get; set; }

	    public System.Nullable<global::System.Decimal> ithalmaliyetdvfiyat { get; set; }

	    public System.Nullable<global::System.Decimal> ithalmaliyetdvtutar { get; set; }

	    public System.Nullable<global::System.Decimal> ithalmaliyetfiyat { get; set; }

	    public System.Nullable<global::System.Decimal> ithalmaliyettutar { get; set; }

	    public System.Nullable<global::System.Int32> turkodu { get; set; }

	    public System.Nullable<global::System.Decimal> kesintioran1 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintidvtutar1 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintitutar1 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintioran2 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintidvtutar2 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintitutar2 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintioran3 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintidvtutar3 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintitutar3 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintioran4 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintidvtutar4 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintitutar4 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintioran5 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintidvtutar5 { get; set; }

	    public System.Nullable<global::System.Decimal> kesintitutar5 { get; set; }

	    public System.Nullable<global::System.Double> puan { get; set; }

	    public System.Nullable<global::System.Int32> taksitsayisi { get; set; }

	    public System.Nullable<global::System.Int32> IDdepo { get; set; }

	    public System.Nullable<global::System.Int32> IDdepartman { get; set; }

	    public System.Nullable<global::System.Int32> IDplasiyer { get; set; }

	    public System.Nullable<global::System.Int32> IDprojehizmet { get; set; }

	    public System.Nullable<global::System.Int32> IDadres { get; set; }

	    public System.Nullable<global::System.Int32> IDcari { get; set; }

	    public System.Nullable<global::System.Int32> IDgelirler { get; set; }

	    public System.Nullable<global::System.Int32> IDgenel { get; set; }

	    public System.Nullable<global::System.Int32> IDistatistik { get; set; }

	    public System.Nullable<global::System.Int32> IDsatisyeri { get; set; }

	    public System.Nullable<global::System.Int32> IDpersonel { get; set; }

	    public System.Nullable<global::System.Int32> IDnakliye { get; set; }

	    public System.Nullable<global::System.Int32> IDkatalog { get; set; }

	    public System.Nullable<global::System.Int32> IDliste { get; set; }

	    public string kab_cinsi { get; set; }

	    public string kab_no { get; set; }

	    public System.Nullable<global::System.Double> kab_adeti { get; set; }

	    public string kab_markasi { get; set; }

	    /// <summary>
	    /// A plain nullable int rather than an object reference, so this class gives no navigation
	    /// to, or check of, the row it refers to.
	    /// </summary>
	    public System.Nullable<global::System.Int32> Iliskili_Satir_ID { get; set; }

	    public System.Nullable<global::System.Int32> r_dvcins { get; set; }

	    /// <summary>
	    /// A double, while dovizkuru above is decimal. Copying between them needs an explicit cast:
	    /// decimal to double can lose digits, and double to decimal throws OverflowException beyond
	    /// about 7.9e28.
	    /// </summary>
	    public System.Nullable<global::System.Double> r_dvkuru { get; set; }

	    public System.Nullable<global::System.Decimal> r_deger1 { get; set; }

	    public System.Nullable<global::System.Decimal> r_deger2 { get; set; }

	    public System.Nullable<global::System.Decimal> r_deger3 { get; set; }

	    public System.Nullable<global::System.Decimal> r_deger4 { get; set; }

	    public System.Nullable<global::System.Decimal> r_deger5 { get; set; }

	    /// <summary>
	    /// bool? is three-state and does not convert implicitly to bool, so a condition must be
	    /// written as kontrol0 == true, or handle null explicitly, for kontrol0 to kontrol4.
	    /// </summary>
	    public System.Nullable<global::System.Boolean> kontrol0 { get; set; }

	    public System.Nullable<global::System.Boolean> kontrol1 { get; set; }

	    public System.Nullable<global::System.Boolean> kontrol2 { get; set; }

	    public System.Nullable<global::System.Boolean> kontrol3 { get; set; }

	    public System.Nullable<global::System.Boolean> kontrol4 { get; set; }

	    public System.Nullable<global::System.Int32> k1 { get; set; }

	    public System.Nullable<global::System.Int32> k2 { get; set; }

	    public System.Nullable<global::System.Int32> k3 { get; set; }

	    public System.Nullable<global::System.Int32> k4 { get; set; }

	    public System.Nullable<global::System.Int32> k5 { get; set; }

	    public System.Nullable<global::System.Double> c1 { get; set; }

	    public System.Nullable<global::System.Double> c2 { get; set; }

	    public System.Nullable<global::System.Double> c3 { get; set; }

	    public System.Nullable<global::System.Double> c4 { get; set; }

	    public System.Nullable<global::System.Double> c5 { get; set; }

	    /// <summary>
	    /// Int64 like belgeno, so these five members take values beyond the int range.
	    /// </summary>
	    public System.Nullable<global::System.Int64> IDexpimp1 { get; set; }

	    public System.Nullable<global::System.Int64> IDexpimp2 { get; set; }

	    public System.Nullable<global::System.Int64> IDexpimp3 { get; set; }

	    public System.Nullable<global::System.Int64> IDexpimp4 { get; set; }

	    public System.Nullable<global::System.Int64> IDexpimp5 { get; set; }

	    /// <summary>
	    /// Nullable, unlike kayitdamga below, so an absent value here is null rather than a default
	    /// Guid.
	    /// </summary>
	    public System.Nullable<global::System.Guid> UQ_stoksatir { get; set; }

	    public System.Nullable<global::System.Guid> UQ_uretimbaslik { get; set; }

	    public System.Nullable<global::System.Guid> UQ_uretimsablon1 { get; set; }

	    public System.Nullable<global::System.Guid> UQ_uretimsablon2 { get; set; }

	    /// <summary>
	    /// Non-nullable, so a new instance holds the default Guid until assigned, and nothing in
	    /// the class generates a value.
	    /// </summary>
	    public global::System.Guid kayitdamga { get; set; }

	    public System.Nullable<global::System.Guid> baglidamga { get; set; }

	    public System.Nullable<global::System.Int32> IDtranskayit { get; set; }

	    public System.Nullable<global::System.Int32> priority { get; set; }

	    public System.Nullable<global::System.Int32> firmnmbr { get; set; }

	    public System.Nullable<global::System.Int32> firmyear { get; set; }

	    /// <summary>
	    /// firstuser, firstdate, edituser and editdate are ordinary settable properties, and the
	    /// class does not stamp them on creation or on change.
	    /// </summary>
	    public string firstuser { get; set; }

	    public System.Nullable<global::System.DateTime> firstdate { get; set; }

	    public string edituser { get; set; }

	    public System.Nullable<global::System.DateTime> editdate { get; set; }
    }
}
