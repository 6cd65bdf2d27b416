using EVVEVAN.FV2015.Web.Models.LivePage;
using EVVEVAN.Web.UI.Model;

namespace EVVEVAN.FV2015.Web.Models
{
    public partial class LivePageView : ArticleView
    {
        #region Constructors

        /// <summary>
        /// Sets the view model with default values
        /// </summary>
        public LivePageView()
        {
            // Runs after the ArticleView constructor, so the live page also has every article-page
            // list already set.
            LivePageViewModel = new LivePageViewModel();
        }

        #endregion

        #region Properties

        /// <summary>
        /// The live content of the page.
        /// </summary>
        public LivePageViewModel LivePageViewModel { get; set; }
        #endregion
    }
}
