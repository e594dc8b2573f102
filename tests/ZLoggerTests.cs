/*
 * Checks that ZLogger drops messages while no handler is set and that assigning a handler replaces
 * the earlier one instead of adding to it.
 */
namespace RandoNodeTester.Tests
{
    using com.Jalvato.ZALVAFEN.zdk.app;
    using Xunit;

    public class ZLoggerTests
    {
        [Fact]
        public void MessagesReachTheLastHandler()
        {
            ZLogger logger = new ZLogger();
            // No handlers are attached yet, so these calls must complete without reaching
            // anything.
            logger.logMessage("dropped");
            logger.logMessage("dropped", "1");

            string first = null, last = null, tracked = null;
            logger.NotifyingLog = delegate (string message) { first = message; };
            // Plain assignment rather than += leaves only this delegate attached, and first
            // staying null proves that the replacement happened.
            logger.NotifyingLog = delegate (string message) { last = message; };
            logger.NotifyingLogWithTracking = delegate (string message, string trackingNumber) { tracked = message + "#" + trackingNumber; };
            logger.logMessage("hello");
            logger.logMessage("registered", "5001");

            Assert.Null(first);
            Assert.Equal("hello", last);
            Assert.Equal("registered#5001", tracked);
        }
    }
}
