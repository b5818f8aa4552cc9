/*
 * Pairs an article identity (EAN, code, id, name and variation data) with its binary data. The
 * data is given as a single nullable BinnaryDataId, a list of IBinaryData items, and a list of URL
 * entries.
 */
using TorvoVel.BinaryData;
using System.Collections.Generic;

namespace TorvoVel.Article
{
    public interface IArticleBinaryData
    {
        int? Id { get; set; }
        int? BinnaryDataId { get; set; }
        string ArticleEan { get; set; }
        string ArticleCode { get; set; }
        long? ArticleId { get; set; }
        string ArticleName { get; set; }
        List<BinaryData.IBinaryData> BinaryDataList { get; set; }
        List<string> ArticleVariationFieldNameList { get; set; }
        Dictionary<string, string> ArticleVariationList { get; set; }
        List<IBinaryDataUrl> BinaryDataUrlList { get; set; }
    }
}
