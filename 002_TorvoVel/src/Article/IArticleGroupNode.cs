/*
 * Adds child nodes to an article group, which forms a recursive tree.
 */
using System.Collections.Generic;

namespace TorvoVel.Article
{
    public interface IArticleGroupNode : IArticleGroup
    {
        List<IArticleGroupNode> SubItemList { get; set; }
    }
}
