/*
 * Carries an article's name and description in one language, together with the article
 * identification members.
 */
using System;
using System.Collections.Generic;

namespace TorvoVel.Article.Implementation
{
    [Serializable]
    public class ArticleTranslation : IArticleTranslation
    {
        public string Dscription { get; set; }
        public string LanguageCode { get; set; }
        public string LanguageName { get; set; }
        /// <summary>
        /// Implemented explicitly, so ArticleId is reachable only through an IArticleIdentification
        /// reference and not through the class type.
        /// </summary>
        long? IArticleIdentification.ArticleId { get; set; }
        public string ArticleCode { get; set; }
        public string ArticleName { get; set; }
        public string ArticleEan { get; set; }
        public List<string> ArticleVariationFieldNameList { get; set; }
        public Dictionary<string, string> ArticleVariationList { get; set; }
        public string Name { get; set; }
    }
}
