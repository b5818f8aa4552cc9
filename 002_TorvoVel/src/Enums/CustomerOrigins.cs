namespace TorvoVel.Enums {
    /// <summary>
    ///  Pochodzenie kontrahenta
    /// </summary>
    public enum CustomerOrigins {
        Unset = 0,
        PL = 1,
        UE = 2,
        NonUE = 3,
    }
}
