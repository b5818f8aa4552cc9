using System;
using System.Runtime.Serialization;

namespace TorvoVel.Article.Implementation
{
    /// <summary>
    /// KnownType lets the serializer handle ArticleStorage behind the IArticleStorage property.
    /// </summary>
    [Serializable]
    [KnownType(typeof(ArticleStorage))]
    public class ArticleLink : IArticleLink
    {
        public int Id { get; set; }
        public int ArticleId { get; set; }
        public string ExternalArticleId { get; set; }

        //Note: External Variant ID can be a number - allow this to be a string
        public string ExternalVariantId { get; set; }

        public IArticleStorage ArticleStorage { get; set; }
        public int ArticleStorageId { get; set; }
    }
}
