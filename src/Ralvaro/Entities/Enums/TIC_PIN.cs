namespace Ralvaro.Entities.Enums
{
    public enum TIC_PIN
    {
        EX = -1, // "EX"
        OK = 0, // "OK"
        Uygulanmaz = -1, // named by TicariForm when no PIN is picked
        Gelmedi = 0, // named by TicariForm when no PIN is picked
    }
}
