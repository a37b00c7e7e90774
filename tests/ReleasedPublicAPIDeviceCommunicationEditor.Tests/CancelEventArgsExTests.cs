/*
 * Checks how CancelEventArgsEx records the exception that cancels a change of the active path.
 */
using System;
using Xunit;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor.Tests
{
    public class CancelEventArgsExTests
    {
        [Fact]
        public void Cancel_ByTwoHandlers_KeepsTheFirstException()
        {
            Exception first = new ActivationFailedException(18, UInt32.MaxValue, string.Empty);
            Exception second = new InvalidOperationException();
            BeforeActivePathChangedEventHandler handler = (sender, e) => e.Cancel(first);
            // Both handlers run on the same args in the order they were added, so the second
            // Cancel meets an exception already set.
            handler += (sender, e) => e.Cancel(second);
            CancelEventArgsEx args = new CancelEventArgsEx();

            handler(this, args);

            Assert.Same(first, args.Exception);
        }

        [Fact]
        public void Cancel_WithNull_Throws()
        {
            BeforeActivePathChangedEventHandler handler = (sender, e) => e.Cancel(null);

            // Cancel rejects null, so a cancelled change always leaves a non-null Exception for
            // SetActivePath to return.
            Assert.Throws<ArgumentNullException>(() => handler(this, new CancelEventArgsEx()));
        }
    }
}
