/*
 * Exception raised when supplied credentials are rejected, with a fixed message.
 */
namespace ClientLibrary
{
    public class InvalidCredentialsException : Exception
    {
        public InvalidCredentialsException() : base("Credentials are invalid")
        {
        }
    }
}
