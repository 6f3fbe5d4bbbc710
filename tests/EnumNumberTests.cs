using Xunit;

namespace Dratetix.Tests
{
    /// <summary>
    /// Listeners and saved data rest on the numbers EventName and PropertyName take from position;
    /// an insert, a removal or a reorder shifts them and fails here.
    /// </summary>
    public class EnumNumberTests
    {
        [Fact]
        public void EventNameKeepsItsNumbers()
        {
            Assert.Equal(0, (int)EventName.Dummy);
            Assert.Equal(7, (int)EventName.GameOver);
            Assert.Equal(86, (int)EventName.IAPInitialized);
            Assert.Equal(124, (int)EventName.ConnectionCheckEnd);
        }

        [Fact]
        public void PropertyNameKeepsItsNumbers()
        {
            Assert.Equal(0, (int)PropertyName.TotalGameOver);
            Assert.Equal(26, (int)PropertyName.Score);
            Assert.Equal(36, (int)PropertyName.PurchasedSantaHat);
            Assert.Equal(52, (int)PropertyName.ContinueUsed);
        }
    }
}
