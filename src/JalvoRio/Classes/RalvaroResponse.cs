/*
 * Generic reply envelope: Data holds the payload, and the other properties carry messages and
 * error details.
 */
namespace JalvoRio.Classes
{
    public class RalvaroResponse<T>
    {
        public T Data { get; set; }
        public string ErrorMessage { get; set; }
        public string Message { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorCodeDescription { get; set; }
    }
}
