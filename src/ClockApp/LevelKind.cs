namespace ClockApp {
    public enum LevelKind {
        Alpha,
        Beta,
        Gamma,
        Delta
    }
}
