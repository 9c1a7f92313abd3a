/*
 * Signed enum: Satis is -1 and Alis 1, so default 0 names neither.
 */
namespace Ralvaro.Entities.Enums
{
    public enum TIC_IODURUM
    {
        Satis = -1, // "Satış"
        Alis = 1, // "Alış"
    }
}
