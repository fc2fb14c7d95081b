namespace ClockApp {
    public enum StateKind {
        Alpha,
        Beta,
        Gamma,
        Delta
    }
}
