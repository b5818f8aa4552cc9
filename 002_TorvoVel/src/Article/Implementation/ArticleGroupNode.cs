/*
 * Extends an article group with its child nodes, so groups can form a tree.
 */
using System;
using System.Collections.Generic;

namespace TorvoVel.Article.Implementation
{
    [Serializable]
    public class ArticleGroupNode:ArticleGroup, IArticleGroupNode
    {
        public List<IArticleGroupNode> SubItemList { get; set; }
    }
}
