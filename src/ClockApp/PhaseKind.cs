/*
 * Defines four named values numbered 0 to 3 in declaration order, with Fanfare as the default.
 */
namespace ClockApp {
    public enum PhaseKind {
        Fanfare,
        Simple,
        Whisper,
        Grand
    }
}
