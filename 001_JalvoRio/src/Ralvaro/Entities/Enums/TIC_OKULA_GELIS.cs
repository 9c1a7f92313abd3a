namespace Ralvaro.Entities.Enums
{
    public enum TIC_OKULA_GELIS
    {
        /// <summary>
        /// Servis is 0, Kendi 1, Yakin 2; reordering changes these values.
        /// </summary>
        Servis, Kendi, Yakin
    }
}
