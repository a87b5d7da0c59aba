using Xunit;

namespace Hatim40Asil.Tests
{
    /// <summary>
    /// Stopping playback through the main window's own stop. Needs a display (Xvfb).
    /// </summary>
    public class PlaybackTests
    {
        [Fact]
        public void StopWhilePausedStartsThePageAgainFromTheTop()
        {
            using (mainForm main = new mainForm())
            {
                // As the pause button leaves it: timers stopped, the pause point kept.
                main.paused = true;
                main.okumaPosition = 441000;
                main.sarma = 300;

                main.calmaIsleminiDurdur();

                Assert.False(main.paused);
                Assert.Equal(0L, main.okumaPosition);
                Assert.Equal(0, main.sarma);
            }
        }
    }
}
