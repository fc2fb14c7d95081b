namespace ClockApp {
    public enum ShapeKind {
        Alpha,
        Beta,
        Gamma
    }
}
