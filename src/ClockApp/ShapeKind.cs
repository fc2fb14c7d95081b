/*
 * Defines three named values numbered 0 to 2, so an unset ShapeKind reads as Countdown.
 */
namespace ClockApp {
    public enum ShapeKind {
        Countdown,
        Stopwatch,
        Alarm
    }
}
