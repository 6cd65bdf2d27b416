using EVVEVAN.Web.UI.Model;

namespace EVVEVAN.FV2015.Web.Models
{
    /// <summary>
    /// Viewmodel for the front page
    /// </summary>
    public partial class FrontpageViewModel : FvViewBase
    {
        #region Constructors
        /// <summary>
        /// Default constructor of <see cref="FrontpageViewModel"/>
        /// </summary>
        public FrontpageViewModel()
        {
            // These front-page lists are created in addition to the shared modules from
            // FvViewBase.
            MediaBands = new ArticleList();
            PsdbBand = new ArticleList();
            // Each starts empty, so a missing band or slideshow renders nothing instead of
            // throwing.
            SlideShow = new ArticleList();
        }
        #endregion

        #region Properties

        /// <summary>
        /// News module containing the media bands of the front page.
        /// </summary>
        public ArticleList MediaBands { get; set; }

        /// <summary>
        /// News module containing the articles of the Psdb band of the front page.
        /// </summary>
        public ArticleList PsdbBand { get; set; }

        /// <summary>
        /// News module containing the articles of the front page's slideshow.
        /// </summary>
        public ArticleList SlideShow { get; set; }
        #endregion
    }
}
