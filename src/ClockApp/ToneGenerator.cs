/*
 * Synthesizes the alarm sounds in memory and plays them through SoundPlayer. BuildWave picks a
 * length per sound and has one pattern method mix decaying notes into a float buffer via AddNote.
 * It then writes the buffer out as a mono 16-bit PCM wave. Play loops that wave until Stop or the
 * next Play, and PlayFor adds a one-shot timer that calls Stop. The player and stop timer are
 * static, so a new sound replaces the current one.
 */
using System;
using System.IO;
using System.Media;
using System.Text;
using System.Windows.Threading;
using App.Resources;

namespace ClockApp
{
    static class ToneGenerator
    {
        const int SampleRate = 44100;
        static SoundPlayer player;
        static DispatcherTimer stopTimer;
        const double BaseFrequency = 440.0;
        public static void Play(PhaseKind sound, int volume)
        {
            // Stopping first disposes the previous player and cancels a pending PlayFor timer, so
            // an earlier PlayFor cannot cut this sound short.
            Stop();
            try
            {
                using (MemoryStream stream = BuildWave(sound, volume))
                {
                    // BuildWave returns the stream positioned after the last sample, so it is
                    // rewound before the player reads it.
                    stream.Position = 0;
                    player = new SoundPlayer(stream);
                    player.Load();
                    player.PlayLooping();
                }
            }
            catch (Exception ex)
            {
                FileLogger.LogException(StringTable.PlaySoundErrorMessage(), ex);
            }
        }
        public static void PlayFor(PhaseKind sound, int volume, int durationMs)
        {
            Play(sound, volume);
            stopTimer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(durationMs) };
            EventHandler tickHandler = null;
            // The handler detaches itself and clears stopTimer before calling Stop, so Stop finds
            // no timer left to stop.
            tickHandler = (s, args) => { stopTimer.Tick -= tickHandler; stopTimer.Stop(); stopTimer = null; Stop(); };
            stopTimer.Tick += tickHandler;
            stopTimer.Start();
        }
        public static void Stop()
        {
            if (stopTimer != null)
            {
                stopTimer.Stop();
                stopTimer = null;
            }
            try
            {
                if (player != null)
                {
                    player.Stop();
                    player.Dispose();
                    player = null;
                }
            }
            catch { }
        }
        static double NoteFrequency(int note)
        {
            // Note 69 gives BaseFrequency, and every 12 steps up doubles it: note 81 gives 880 Hz,
            // and note 84 about 1046.5 Hz.
            return BaseFrequency * Math.Pow(2.0, (note - 69) / 12.0);
        }
        static void AddNote(float[] buffer, double start, double length, int note, double gain, double decay, int harmonics)
        {
            int startIndex = (int)(start * SampleRate);
            int sampleLength = (int)(length * SampleRate);
            // Notes that start before zero or have no length are skipped. The loop also stops at
            // the buffer end, so notes that run past it are clipped.
            if (startIndex < 0 || sampleLength <= 0) return;
            double hz = NoteFrequency(note);
            for (int s = 0; s < sampleLength && startIndex + s < buffer.Length; s++)
            {
                double t = s / (double)SampleRate;
                // The level rises linearly over the first 4 ms, then decays as
                // exp(-decay·(t−0.004)); with decay 3.2 it halves about every 0.22 s.
                double attackDecay = t < 0.004 ? t / 0.004 : Math.Exp(-decay * (t - 0.004));
                double tone = 0;
                for (int harm = 1; harm <= harmonics; harm++)
                {
                    // Harmonic n is weighted 1/n², so with 4 harmonics the upper partials are 1/4,
                    // 1/9 and 1/16 of the fundamental.
                    tone += Math.Sin(2 * Math.PI * hz * harm * t) / (harm * harm);
                }
                // Adds rather than assigns, so overlapping notes mix; the sum can exceed 1 and is
                // clamped later in BuildWave.
                buffer[startIndex + s] += (float)(tone * attackDecay * gain);
            }
        }
        internal static MemoryStream BuildWave(PhaseKind sound, int volume)
        {
            double duration;
            switch (sound)
            {
                case PhaseKind.Simple: duration = 3.0; break;
                case PhaseKind.Whisper: duration = 2.2; break;
                case PhaseKind.Grand: duration = 2.9; break;
                default: duration = 2.5; break;
            }
            int sampleCount = (int)(SampleRate * duration);
            float[] sampleBuffer = new float[sampleCount];
            // Volume is clamped to 0..100 and scaled to at most 0.9, so volume 70 gives 0.63.
            double level = Math.Max(0.0, Math.Min(1.0, volume / 100.0)) * 0.90;
            switch (sound)
            {
                case PhaseKind.Simple: Simple(sampleBuffer, level); break;
                case PhaseKind.Whisper: Whisper(sampleBuffer, level); break;
                case PhaseKind.Grand: Grand(sampleBuffer, level); break;
                default: Fanfare(sampleBuffer, level); break;
            }
            MemoryStream stream = new MemoryStream();
            // leaveOpen is true, so the returned stream stays usable after the writer is disposed.
            using (BinaryWriter writer = new BinaryWriter(stream, Encoding.ASCII, true))
            {
                int dataLength = sampleCount * 2;
                writer.Write(Encoding.ASCII.GetBytes(StringTable.RiffTag()));
                // The RIFF size counts everything after this field: the 36 header bytes that
                // follow plus the sample data, e.g. 36 + 264600 for the 3.0 s sound.
                writer.Write(36 + dataLength);
                writer.Write(Encoding.ASCII.GetBytes(StringTable.WaveFormatTag()));
                // The fmt chunk is 16 bytes: format 1 (PCM), 1 channel, 44100 Hz, 88200 bytes per
                // second, 2-byte frames, 16 bits per sample.
                writer.Write(16);
                writer.Write((short)1);
                writer.Write((short)1);
                writer.Write(SampleRate);
                writer.Write(SampleRate * 2);
                writer.Write((short)2);
                writer.Write((short)16);
                writer.Write(Encoding.ASCII.GetBytes(StringTable.DataTag()));
                writer.Write(dataLength);
                // A 30 ms (1323-sample) linear fade at each end makes every loop pass start and
                // end at silence.
                int fade = (int)(SampleRate * 0.03);
                for (int index = 0; index < sampleCount; index++)
                {
                    double envelope = 1.0;
                    if (index < fade) envelope = index / (double)fade;
                    else if (index > sampleCount - fade) envelope = (sampleCount - index) / (double)fade;
                    // Mixed samples are clamped to −1..1 before scaling to 16-bit, so loud
                    // overlaps saturate instead of wrapping.
                    double value = Math.Max(-1.0, Math.Min(1.0, sampleBuffer[index] * envelope));
                    writer.Write((short)(value * 32767));
                }
                writer.Flush();
            }
            return stream;
        }
        static void Fanfare(float[] buffer, double level)
        {
            // Four notes 0.16 s apart, each 0.9 s long, then a long tone from 0.64 s to 2.24 s,
            // all inside the 2.5 s buffer.
            int[] notes = new int[] { 84, 88, 91, 96 };
            double t = 0;
            foreach (int note in notes)
            {
                AddNote(buffer, t, 0.90, note, 0.50 * level, 3.2, 4);
                t += 0.16;
            }
            // 마무리 롱톤
            AddNote(buffer, 0.64, 1.6, 96, 0.32 * level, 1.8, 4);
        }
        static void Simple(float[] buffer, double level)
        {
            // Notes start at 0, 0.42, 0.84 and 1.26 s, and the last ends at 2.86 s, inside the 3.0
            // s buffer.
            int[] tones = new int[] { 76, 73, 71, 69 };
            double t = 0;
            foreach (int tone in tones)
            {
                AddNote(buffer, t, 1.6, tone, 0.42 * level, 1.1, 5);
                t += 0.42;
            }
        }
        static void Whisper(float[] buffer, double level)
        {
            for (int pass = 0; pass < 3; pass++)
            {
                // Three passes 0.7 s apart; the last higher note ends at 1.4 + 0.12 + 0.5 = 2.02 s
                // of the 2.2 s buffer.
                double t = pass * 0.7;
                AddNote(buffer, t, 0.35, 69, 0.50 * level, 6.0, 3);
                AddNote(buffer, t + 0.12, 0.50, 81, 0.32 * level, 5.0, 3);
            }
        }
        static void Grand(float[] buffer, double level)
        {
            // 웅장: 깊은 오르간 차임
            int[] notes = new int[] { 72, 76, 79, 84 };
            // Two passes 1.2 s apart; the last note starts at 1.98 s and ends at 2.78 s of the 2.9
            // s buffer.
            for (int pass = 0; pass < 2; pass++)
            {
                double t = pass * 1.2;
                foreach (int note in notes)
                {
                    AddNote(buffer, t, 0.8, note, 0.45 * level, 3.5, 4);
                    t += 0.26;
                }
            }
        }
    }
}
