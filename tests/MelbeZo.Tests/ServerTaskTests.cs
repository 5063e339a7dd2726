/*
 * Checks that Milliseconds returns the number the enum value was cast from: 250 gives 250.
 */
using MelbeZo.Threading;
using Xunit;

namespace MelbeZo.Tests
{
    /// <summary>
    /// Server task intervals.
    /// </summary>
    public class ServerTaskTests
    {
        [Fact]
        public void MillisecondsGivesBackTheIntervalInMilliseconds()
        {
            Assert.Equal(250, ((ServerTaskTimes)250).Milliseconds());
        }
    }
}
