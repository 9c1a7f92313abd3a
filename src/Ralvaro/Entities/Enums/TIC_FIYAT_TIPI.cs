/*
 * Enum with no members, so every value, default 0 included, is unnamed.
 */
namespace Ralvaro.Entities.Enums
{
    public enum TIC_FIYAT_TIPI
    {
    }
}
