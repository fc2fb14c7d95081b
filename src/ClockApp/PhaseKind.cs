namespace ClockApp {
    public enum PhaseKind {
        Alpha,
        Beta,
        Gamma,
        Delta
    }
}
