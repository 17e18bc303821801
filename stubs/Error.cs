// Stand-in for the host program's error type, which is not part of this library:
// it holds the code and messages it is made with, and converts to true when it holds an error.
namespace NationalInstruments.VeriStand
{
    public class Error
    {
        public Error()
        {
        }

        public Error(int code, string message = null, string resolvedErrorMessage = null)
        {
            this.Code = code;
            this.Message = message;
            this.ResolvedErrorMessage = resolvedErrorMessage;
        }

        public int Code { get; }

        public string Message { get; }

        public string ResolvedErrorMessage { get; }

        public static implicit operator bool(Error error)
        {
            return !ReferenceEquals(error, null) && error.Code != 0;
        }
    }
}
