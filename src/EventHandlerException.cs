using System;

namespace PelnoTia
{
    /// <summary>
    /// Exception raised when an event handler fails.
    /// </summary>
    public class EventHandlerException : System.ApplicationException
    {

        /// <summary>
        /// With no declared constructor, only the implicit parameterless one exists; call this
        /// explicitly.
        /// </summary>
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }

    }
}
