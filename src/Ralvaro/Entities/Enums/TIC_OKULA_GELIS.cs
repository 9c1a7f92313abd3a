/*
 * Three consecutive codes from 0; an uninitialized value means Servis.
 */
namespace Ralvaro.Entities.Enums
{
    public enum TIC_OKULA_GELIS
    {
        Servis = 0, Kendi = 1, Yakin = 2
    }
}
