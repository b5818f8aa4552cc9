/*
 * Declares the ArticleTypes enum, which has no named members yet.
 */
namespace TorvoVel.Enums {
    public enum ArticleTypes {
    }
}
