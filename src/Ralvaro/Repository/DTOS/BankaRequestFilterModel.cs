/*
 * Five behaviour-free DTO classes, bankaRequestFilterModel, bankaBaglihesaplar,
 * bankaPosBaglantilari, bankaKrediBaglantilari and bankaKrediKartBaglantilari. Only the
 * DataAnnotations attributes add rules, and those take effect only when something runs
 * DataAnnotations validation over the object, for example Validator.TryValidateObject.
 */
using Ralvaro.Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
    public class bankaRequestFilterModel
    {
        public TIC_PIN? pin { get; set; }

        /// <summary>
        /// Together the two attributes demand exactly three characters, so "AB" fails MinLength and
        /// "ABCD" fails MaxLength. Both treat null as valid, so an omitted value passes.
        /// </summary>
        [MinLength(3), MaxLength(3)]
        public string bankaKodu { get; set; }

        public string bankaHesapKodu { get; set; }

        public TIC_DOVIZ_CINSLERI? paraCinsi { get; set; }

        public TIC_BANKA_MEVDUAT_CINSLERI? mevduatTipi { get; set; }

        public string IBAN { get; set; }
    }

    public class bankaBaglihesaplar
    {
        public bool tahsileCekVeriliyor { get; set; }

        public bool teminataCekVeriliyor { get; set; }

        public bool tahsileSenetVeriliyor { get; set; }

        public bool teminataSenetVeriliyor { get; set; }
    }

    public class bankaPosBaglantilari
    {
        /// <summary>
        /// Declaring the enum nullable is what lets Required catch an omitted value: a plain enum
        /// would default to its zero member and always pass. Required does not check that a
        /// non-null value is a defined member.
        /// </summary>
        [Required]
        public TIC_BANKA_POS_TURLERI? posTipi { get; set; }

        [Required]
        public TIC_BANKA_VADEGUN_TIPLERI? vadeGunTipi { get; set; }

        /// <summary>
        /// Carries no attribute, so it defaults to 0, and any int, negatives included, passes
        /// validation.
        /// </summary>
        public int vadeGunu { get; set; }
    }

    public class bankaKrediBaglantilari
    {
        public string kredihesapNo { get; set; }

        public string hesapAciklamasi { get; set; }

        public int krediSiraNo { get; set; }
    }

    public class bankaKrediKartBaglantilari
    {
        /// <summary>
        /// Nullable but without Required, unlike posTipi above, so null passes validation here.
        /// </summary>
        public TIC_BANKA_KREDIKART_TURLERI? krediKartTipi { get; set; }

        public int krediKartisiraNo { get; set; }

        public TIC_BANKA_VADEGUN_TIPLERI? vadeGunTipi { get; set; }

        public int vadeGunu { get; set; }
    }
}
