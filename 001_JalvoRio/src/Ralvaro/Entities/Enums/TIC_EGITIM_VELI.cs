namespace Ralvaro.Entities.Enums
{
    public enum TIC_EGITIM_VELI
    {
        Anne,
        Baba,
        /// <summary>
        /// Anne is 0 and Baba is 1; 3 leaves value 2 without a member.
        /// </summary>
        DigerYakin = 3
    }
}
