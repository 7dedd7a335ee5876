/*
 * Checks the message and inner exception of CharacteristicNotFoundException, and that the other
 * not-found exceptions can be caught as KeyNotFoundException or PDFException.
 */
using System;
using System.Collections.Generic;
using DrariVia.API.Exceptions;
using Xunit;

namespace DrariVia.API.Tests
{
    public class NotFoundExceptionTests
    {
        private static void Throw(Exception error)
        {
            // The parameter's static type is Exception, so ThrowsAny matches on the runtime type's
            // base classes and not on the type named at the call.
            throw error;
        }

        [Fact]
        public void CharacteristicNotFoundNamesTheNumberAndKeepsTheOriginal()
        {
            var original = new KeyNotFoundException();

            var error = new CharacteristicNotFoundException("C-7", original);

            Assert.Equal("Characteristic C-7 not found", error.Message);
            // Assert.Same requires the very instance passed in, not a copy.
            Assert.Same(original, error.InnerException);
        }

        [Fact]
        public void CustomPropertyNotFoundIsCaughtAsKeyNotFound()
        {
            var error = Assert.ThrowsAny<KeyNotFoundException>(() => Throw(new CustomPropertyNotFoundException("Revision")));

            Assert.Contains("Revision", error.Message);
        }

        [Fact]
        public void PageAndDocumentNotFoundAreCaughtAsPDFException()
        {
            Assert.ThrowsAny<PDFException>(() => Throw(new PageNotFoundException()));
            Assert.ThrowsAny<PDFException>(() => Throw(new DocumentNotFoundException()));
        }
    }
}
