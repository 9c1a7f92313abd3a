/*
 * Holds one process-wide client and user that any code can read or replace.
 */
using JalvoRio.Classes;

namespace JalvoRio.Test.Classes
{
    public static class Static
    {
        public static RalvaroRestClient Client { get; set; }

        public static User UserToken { get; set; }
    }
}
