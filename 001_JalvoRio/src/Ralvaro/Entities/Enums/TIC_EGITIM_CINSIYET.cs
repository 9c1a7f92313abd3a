namespace Ralvaro.Entities.Enums
{
    /// <summary>
    /// Implicit values: Kiz is 0, Erkek is 1; reordering changes them.
    /// </summary>
    public enum TIC_EGITIM_CINSIYET
    {
        Kiz,
        Erkek,
    }
}
