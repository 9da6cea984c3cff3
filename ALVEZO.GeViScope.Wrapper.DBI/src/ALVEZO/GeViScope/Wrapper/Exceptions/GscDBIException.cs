namespace ALVEZO.GeViScope.Wrapper.Exceptions
{
    using System;

    /// <summary>
    /// Raised when a native call of the server connection fails; the message is the native error.
    /// </summary>
    public class GscDBIException : Exception
    {
        public GscDBIException(string message) : base(message)
        {
        }
    }
}
