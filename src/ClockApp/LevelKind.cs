/*
 * Defines four named values implicitly numbered 0 to 3, so an uninitialized LevelKind equals
 * NotStarted.
 */
namespace ClockApp {
    public enum LevelKind {
        NotStarted,
        Running,
        Paused,
        Done
    }
}
