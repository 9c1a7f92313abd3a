/*
 * Each member's value equals the percent in its label, so (int)Yuzde18 is 18.
 */
namespace Ralvaro.Entities.Enums
{
    public enum TIC_KDV_ORANLAR
    {
        Yuzde0 = 0, // "%0"
        Yuzde1 = 1, // "%1"
        Yuzde8 = 8, // "%8"
        Yuzde18 = 18, // "%18"
    }
}
