/*
 * Groups binary data records and their URLs under one article, identified by id, code, EAN and
 * name, together with the article's variation field names and variation values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TorvoVel.BinaryData;
using TorvoVel.BaseSettings;

namespace TorvoVel.Article.Implementation
{
    /// <summary>
    /// Declares the concrete BinaryData type so data contract serialization can handle the
    /// interface-typed items in BinaryDataList.
    /// </summary>
    [KnownType(typeof(BinaryData.BinaryData))]
    [Serializable]
    public class ArticleBinaryData : IArticleBinaryData
    {
        public int? Id { get; set; }
        public int? BinnaryDataId { get; set; }

        public string ArticleEan { get; set; }
        public string ArticleCode { get; set; }
        public long? ArticleId { get; set; }
        public string ArticleName { get; set; }
        public List<BinaryData.IBinaryData> BinaryDataList { get; set; }
        public List<string> ArticleVariationFieldNameList { get; set; }
        public Dictionary<string, string> ArticleVariationList { get; set; }
        public List<IBinaryDataUrl> BinaryDataUrlList { get; set; }
    }
}
