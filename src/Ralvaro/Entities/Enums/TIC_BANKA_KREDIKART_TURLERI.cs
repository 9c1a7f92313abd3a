namespace Ralvaro.Entities.Enums
{
    public enum TIC_BANKA_KREDIKART_TURLERI
    {
        AEXPAmerikanExpress = 1, // "AEXP - Amerikan Express"
        DINRDinnerClub = 2, // "DINR - DinnerClub"
        ElectronElektronVISA = 3, // "Electron - Elektron(VISA)"
        MASTER = 4, // "MASTER"
        VISA = 5, // "VISA"
    }
}
