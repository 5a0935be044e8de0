/*
 * Checks that each of four exception types, built with its parameterless constructor, can be
 * thrown and caught as ApplicationException, keeps its own type and the default message, has no
 * inner exception, and can be disposed.
 */
using System;
using Xunit;

namespace PelnoTia
{
    public class ExceptionTests
    {
        [Theory]
        [InlineData(typeof(EventHandlerException))]
        [InlineData(typeof(FileXferCancelledException))]
        [InlineData(typeof(FileXferErrorException))]
        [InlineData(typeof(FileXferTimeoutException))]
        public void ThrownIsCaughtAsApplicationExceptionAndDisposed(Type type)
        {
            try
            {
                // The cast throws InvalidCastException for a type that does not derive from
                // ApplicationException.
                throw (ApplicationException)Activator.CreateInstance(type);
            }
            catch (ApplicationException e)
            {
                Assert.IsType(type, e);
                // The expected text comes from a fresh ApplicationException, so this holds
                // whatever default message the runtime supplies.
                Assert.Equal(new ApplicationException().Message, e.Message);
                Assert.Null(e.InnerException);
                ((dynamic)e).Dispose();
            }
        }
    }
}
