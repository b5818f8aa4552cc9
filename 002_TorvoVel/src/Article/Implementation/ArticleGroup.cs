/*
 * Describes one article group with local and foreign ids, parent links by id and code, a path and
 * level, and an untyped Options object.
 */
using System;

namespace TorvoVel.Article.Implementation
{
    [Serializable]
    public class ArticleGroup : IArticleGroup
    {
        public string Code { get; set; }
        public int? Id { get; set; }
        public string Name { get; set; }
        public int? ParentId { get; set; }
        public string ParentCode { get; set; }
        public string Path { get; set; }
        public int? ForeignId { get; set; }
        public int? Level { get; set; }
        public int? ForeignParentId { get; set; }
        public int? ModuleAccountId { get; set; }
        public string OriginalIdDownloadedFromIntegrator { get; set; }
        public object Options { get; set; }
    }
}
