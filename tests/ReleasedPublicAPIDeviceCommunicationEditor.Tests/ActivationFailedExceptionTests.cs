/*
 * Checks how ActivationFailedException builds its message from the error codes it is given.
 */
using System;
using Xunit;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor.Tests
{
    public class ActivationFailedExceptionTests
    {
        [Fact]
        public void Message_HasALineForEachErrorCodeGiven()
        {
            ActivationFailedException ex = new ActivationFailedException(18, 43, "No ticket");

            // Each code given adds a line ending in Environment.NewLine, the runtime one first,
            // and the CodeMeter text follows its code in parentheses.
            Assert.Equal("Runtime Error: 18" + Environment.NewLine + "CodeMeter Error: 43 (No ticket)" + Environment.NewLine, ex.Message);
        }

        [Fact]
        public void Message_LeavesOutTheRuntimeErrorThatIsNotGiven()
        {
            // UInt32.MaxValue as the runtime code drops its line, leaving only the CodeMeter line.
            ActivationFailedException ex = new ActivationFailedException(UInt32.MaxValue, 43, "No ticket");

            Assert.Equal("CodeMeter Error: 43 (No ticket)" + Environment.NewLine, ex.Message);
        }

        [Fact]
        public void Message_WithNoErrorCode_IsTheMessagePassedIn()
        {
            ActivationFailedException ex = new ActivationFailedException("Activation failed");

            Assert.Equal("Activation failed", ex.Message);
        }
    }
}
