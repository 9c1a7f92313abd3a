namespace Ralvaro.Entities.Enums
{
    public enum TIC_BANKA_POS_TURLERI : short
    {
        ADVANTAGE = 1, // "ADVANTAGE"
        AXESS = 2, // "AXESS"
        BONUS = 3, // "BONUS"
        CARDFINANS = 4, // "CARDFINANS"
        FAMILY = 5, // "FAMILY"
        MAXIMUM = 6, // "MAXIMUM"
        PARAF = 7, // "PARAF"
        WORLDCARD = 8, // "WORLDCARD"
    }
}
