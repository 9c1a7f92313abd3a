/*
 * Short-backed enum with only 1 and 2; default 0 is neither.
 */
namespace Ralvaro.Entities.Enums
{
    public enum TIC_BANKA_MEVDUAT_CINSLERI : short
    {
        Vadesiz = 1, // "Vadesiz"
        Vadeli = 2, // "Vadeli"
    }
}
