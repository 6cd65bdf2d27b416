using EVVEVAN.Web.UI.Model;

namespace EVVEVAN.FV2015.Web.Models
{
    /// <summary>
    /// The view model containing the information about the VideoArticle - the page that displays when a Video type news has been requested
    /// The page will display the main article which the user requested.
    /// In addition two modules called "Live Now" and "Other Live Programmes" will be displayed. These two modules contain live articles.
    /// </summary>
    public partial class VideoArticleViewModel : ArticleView
    {
        #region Constructors

        /// <summary>
        /// Default constructor of <see cref="VideoArticleViewModel"/>
        /// </summary>
        public VideoArticleViewModel()
        {
            // Runs after the ArticleView constructor. These two lists hold the live articles for
            // the "Live Now" and "Other Live Programmes" modules.
            RelatedVideoArticleList1 = new ArticleList();
            // Both start empty, so either module can render with no live articles.
            RelatedVideoArticleList2 = new ArticleList();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Contains the live articles of the "Live Now" module.
        /// </summary>
        public ArticleList RelatedVideoArticleList1 { get; set; }

        /// <summary>
        /// Contains the live articles of the "Other Live Programmes" module.
        /// </summary>
        public ArticleList RelatedVideoArticleList2 { get; set; }
        #endregion
    }
}
