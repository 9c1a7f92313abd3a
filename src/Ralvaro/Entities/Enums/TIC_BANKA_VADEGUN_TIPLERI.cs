namespace Ralvaro.Entities.Enums
{
    public enum TIC_BANKA_VADEGUN_TIPLERI : short
    {
        GunArttirir = 0, // ".. Gün Arttırır"
        IsGunuArttirir = 1, // ".. İş Günü Arttırır"
        HerAyinGunu = 2, // "Her ayın .. Günü"
    }
}
