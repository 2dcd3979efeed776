using System;

namespace PELDATIA
{
    /// <summary>
    /// Thrown when a service reply cannot be parsed or reports a failed request.
    /// </summary>
    public class InvalidResponseException : Exception
    {
        public InvalidResponseException(string message)
            : base(message)
        {
        }

        public InvalidResponseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
