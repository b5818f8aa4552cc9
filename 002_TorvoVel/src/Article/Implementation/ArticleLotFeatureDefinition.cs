/*
 * Defines a lot feature for an article. Setting Code, IsRequired or IsDisplayed marks the object
 * modified through the inherited SetEntityState.
 */
using System;
using TorvoVel.Main.Implementation;

namespace TorvoVel.Article.Implementation
{
    [Serializable]
    public class ArticleLotFeatureDefinition : WelbelioBusinessObject, IArticleLotFeatureDefinition
    {
        public int? Id { get; set; }
        public int? ArticleId { get; set; }
        /// <summary>
        /// The setter marks the state before storing the value, and it does so even when the new
        /// value equals the old one. Id, ArticleId, Value and ArticleLotId are not tracked.
        /// </summary>
        private string _code;
        public string Code { get { return _code; } set { SetEntityState(EntityStateType.Modified, "Code"); _code = value; } }
        private bool _isRequired;
        public bool IsRequired { get { return _isRequired; } set { SetEntityState(EntityStateType.Modified, "IsRequired"); _isRequired = value; } }
        private bool _isDisplayed;
        public bool IsDisplayed { get { return _isDisplayed; } set { SetEntityState(EntityStateType.Modified, "IsDisplayed"); _isDisplayed = value; } }
        public string Value { get; set; }
        public int? ArticleLotId { get; set; }
    }
}
