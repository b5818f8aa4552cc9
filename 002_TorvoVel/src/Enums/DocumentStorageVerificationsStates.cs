/*
 * Verification state of a warehouse document, with Polish labels; 0 means none.
 */
namespace TorvoVel.Enums {
    
    
    /// <summary>
    ///  Stan weryfikacji dokumentu magazynowego
    /// </summary>
    public enum DocumentStorageVerificationsStates {
        [StringValue("Brak")]
        Unset = 0,
        [StringValue("Do weryfikacji")]
        ForVerification = 1,
        [StringValue("Zweryfikowano")]
        VerificationOK = 2,
        [StringValue("Niepoprawny")]
        VerificationIncorret = 3,
        /// <summary>
        /// In progress is 4, numbered after the outcomes OK (2) and incorrect (3), so numeric order
        /// is not the order of the process.
        /// </summary>
        [StringValue("W trakcie weryfikacji")]
        VerificationInProgress = 4,
    }
}
