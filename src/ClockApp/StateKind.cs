/*
 * Defines four named values numbered 0 to 3, and a default-initialized StateKind is Once.
 */
namespace ClockApp {
    public enum StateKind {
        Once,
        Daily,
        Weekdays,
        SelectedDays
    }
}
