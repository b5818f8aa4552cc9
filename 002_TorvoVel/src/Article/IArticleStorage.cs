/*
 * An article storage that article links point to, given by id, code, name and description.
 */
namespace TorvoVel.Article
{
    public interface IArticleStorage
    {
        int Id { get; set; }
        string Code { get; set; }
        string Name { get; set; }
        string Description { get; set; }
    }
}
