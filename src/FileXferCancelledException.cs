using System;

namespace PelnoTia
{
    /// <summary>
    /// Exception raised when user cancel file transfer.
    /// </summary>
    public class FileXferCancelledException : System.ApplicationException
    {
        /// <summary>
        /// Only constructor, so Message is the default ApplicationException text and there is no
        /// inner exception.
        /// </summary>
        public FileXferCancelledException() : base() { }

        /// <summary>
        /// Must be called explicitly; the type does not declare IDisposable.
        /// </summary>
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }

}
