using System;

namespace PelnoTia
{
    /// <summary>
    /// Exception raised when a file transfer times out.
    /// </summary>
    public class FileXferTimeoutException : System.ApplicationException
    {
        /// <summary>
        /// Only constructor, so Message is the default ApplicationException text and there is no
        /// inner exception.
        /// </summary>
        public FileXferTimeoutException() : base() { }

        /// <summary>
        /// Must be called explicitly; the type does not declare IDisposable.
        /// </summary>
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }

    }

}
