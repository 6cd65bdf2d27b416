using System.Collections.Generic;
using EVVEVAN.FV2015.Web.Models.Candidate;
using EVVEVAN.FV2015.Web.Models.Constituency;
using EVVEVAN.Web.UI.Model;

namespace EVVEVAN.FV2015.Web.Models
{
    /// <summary>
    /// Viewmodel for the article view
    ///
    /// This viewmodel represents
    /// 1) All article page (except the live page and the video page)
    /// 2) All Topics pages
    /// </summary>
    public class ArticleView : FvViewBase
    {
        #region Constructors

        /// <summary>
        /// Default constructor of <see cref="ArticleView"/>
        /// </summary>
        public ArticleView()
        {
            // Runs after the FvViewBase constructor, so these article-page modules are added on
            // top of the shared empty lists.
            LatestFromAnalytic = new ArticleList();
            // The factbox uses ArticleListExtension rather than a plain ArticleList because it
            // groups videos, audio, candidates, related content and the quiz.
            FactBoxRelatedContent = new ArticleListExtension();
            // Starts empty so an article with no candidates in its body shows no candidate module.
            CandidatesInArticle = new CandidateArticleList();
            // Same empty default as the constituency overview page.
            GreaterConstituencies = new List<GreaterConstituency>();
        }
        #endregion


        /// <summary>
        /// Contains the news created by the analytic team that relates to the current topic.
        /// </summary>
        public ArticleList LatestFromAnalytic { get; set; }

        /// <summary>
        /// The information displayed in the factbox. It includes:
        /// 1) Videos related to the main article
        /// 2) Audio clips related to the main article
        /// 3) Candidates chosen by the editors who relate to the content of the page
        /// 4) Related content, chosen by the editors to be displayed in the factbox
        /// 5) Election quiz
        /// </summary>
        public ArticleListExtension FactBoxRelatedContent { get; set; }

        /// <summary>
        /// The greater constituencies belonging to the current contituency
        /// </summary>
        public List<GreaterConstituency> GreaterConstituencies { get; set; }

        /// <summary>
        /// The candidates in the articles body
        /// </summary>
        public CandidateArticleList CandidatesInArticle { get; set; }
    }
}
