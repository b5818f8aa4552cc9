/*
 * One node of the article group tree. It links to its parent by id and code, and also by foreign
 * id, and carries a Path string and a nullable Level. Options is an untyped object.
 */
namespace TorvoVel.Article
{
    public interface IArticleGroup
    {
        string Code { get; set; }
        int? Id { get; set; }
        string Name { get; set; }
        int? ParentId { get; set; }
        string ParentCode { get; set; }
        string Path { get; set; }
        int? ForeignId { get; set; }
        int? Level { get; set; }
        int? ForeignParentId { get; set; }
        int? ModuleAccountId { get; set; }
        string OriginalIdDownloadedFromIntegrator { get; set; }
        object Options { get; set; }
    }
}
