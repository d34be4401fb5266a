/*
 * Subscribes a capturing lambda to a private PushEventHandler event, raises it once, and checks
 * the exact sender and args arrive.
 */
using PushServer;
using Xunit;

namespace Tests
{
    public class PushEventHandlerTests
    {
        private event PushEventHandler Pushed;

        [Fact]
        public void HandlerGetsTheRaisedSenderAndArgs()
        {
            object seenSender = null;
            PushEventArgs seenArgs = null;
            Pushed += (sender, e) => { seenSender = sender; seenArgs = e; };

            var args = new PushEventArgs();
            // The subscription above makes the event non-null here; raising it with no handler
            // would throw NullReferenceException.
            Pushed(this, args);

            Assert.Same(this, seenSender);
            Assert.Same(args, seenArgs);
        }
    }
}
