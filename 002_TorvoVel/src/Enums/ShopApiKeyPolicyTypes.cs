/*
 * API key policy of a shop: none, or unlimited keys generated on connect or by a user.
 */
namespace TorvoVel.Enums {
    
    
    public enum ShopApiKeyPolicyTypes {
        None = 0,
        UnlimitedGenerateByConnect = 1,
        UnlimitedGenerateByUser = 2,
    }
}
