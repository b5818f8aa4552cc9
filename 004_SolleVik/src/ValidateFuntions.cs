namespace SolleVik {
    /// <summary>
    /// The validation function that raised an <see cref="AxcValidateException"/>.
    /// No member is named by the code yet.
    /// </summary>
    public enum ValidateFuntions {
    }
}
