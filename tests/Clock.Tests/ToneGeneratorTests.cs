/*
 * Checks the bytes ToneGenerator.BuildWave returns for each sound: the RIFF/WAVE header fields
 * must match the buffer, and a louder volume must give larger samples. A second test reads the
 * private static player field by reflection to check that starting an alarm during a preview
 * leaves it playing until Stop.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using ClockApp;
using Xunit;

namespace Clock.Tests
{
    public class ToneGeneratorTests
    {
        /// <summary>
        /// Treats everything after the 44-byte header as 16-bit samples and returns the largest
        /// absolute value.
        /// </summary>
        private static int Peak(byte[] wave)
        {
            int peak = 0;
            for (int i = 44; i + 1 < wave.Length; i += 2) peak = Math.Max(peak, Math.Abs((int)BitConverter.ToInt16(wave, i)));
            return peak;
        }

        [Theory]
        [InlineData(PhaseKind.Fanfare)]
        [InlineData(PhaseKind.Simple)]
        [InlineData(PhaseKind.Whisper)]
        [InlineData(PhaseKind.Grand)]
        public void WaveHasAMatchingHeaderAndFollowsTheVolume(PhaseKind sound)
        {
            byte[] wave = ToneGenerator.BuildWave(sound, 80).ToArray();

            Assert.Equal("RIFF", Encoding.ASCII.GetString(wave, 0, 4));
            // The RIFF size counts every byte after the "RIFF" tag and the size field itself,
            // hence the length minus 8; the data size further below excludes the whole 44-byte
            // header.
            Assert.Equal(wave.Length - 8, BitConverter.ToInt32(wave, 4));
            Assert.Equal("WAVEfmt ", Encoding.ASCII.GetString(wave, 8, 8));
            Assert.Equal(44100, BitConverter.ToInt32(wave, 24));
            Assert.Equal("data", Encoding.ASCII.GetString(wave, 36, 4));
            Assert.Equal(wave.Length - 44, BitConverter.ToInt32(wave, 40));
            // 80 against 20 is a 4-to-1 volume ratio; requiring only more than 3 times the peak
            // leaves room for rounding.
            Assert.True(Peak(wave) > Peak(ToneGenerator.BuildWave(sound, 20).ToArray()) * 3);
        }

        [Fact]
        public void AnAlarmStartedDuringAPreviewIsNotStoppedByThePreviewsTimer()
        {
            FieldInfo player = typeof(ToneGenerator).GetField("player", BindingFlags.NonPublic | BindingFlags.Static);
            ToneGenerator.PlayFor(PhaseKind.Fanfare, 10, 100);
            ToneGenerator.Play(PhaseKind.Simple, 10);
            // The dispatcher runs so that any timer the preview set can fire; the player field
            // must still hold the alarm's player afterwards.
            TestSupport.RunDispatcher(0.4);

            Assert.NotNull(player.GetValue(null));
            ToneGenerator.Stop();
            Assert.Null(player.GetValue(null));
        }
    }
}
