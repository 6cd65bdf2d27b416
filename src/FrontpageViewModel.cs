using EVVEVAN.Web.UI.Model;
using EVVEVAN.FV2015.Web.Models.DailyBrief;
using EVVEVAN.FV2015.Web.Models.ShowMore;
using EVVEVAN.FV2015.Web.Models.Vote_CPRNumber;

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
    }
}
