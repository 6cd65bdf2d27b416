using System.Web.Mvc;
using EVVEVAN.Web.UI.Model;
using EVVEVAN.Web.UI.Model.ArticleComponents;

namespace EVVEVAN.FV2015.Web.Models
{
    /// <summary>
    /// ViewModel base class for the Folketingsvalg2015 application model.
    ///
    /// A base class is useful for defining important properties used commonly across all view models.
    /// </summary>
    public class FvViewBase : ViewBase
    {
        /// <summary>
        /// Every list starts empty rather than null, so views can enumerate any module without a
        /// null check even when a page's controller never fills it. Derived constructors run after
        /// this one, so they can rely on these being set.
        /// </summary>
        public FvViewBase()
        {
            PrioritizedNews = new ArticleList();
            LatestNews = new ArticleList();
            //please let us keep the order, it is importent and should be named after the menu in "FrontPageMenus.cs"
            //as these properties and the strings in the menus are mapped up in the UI project
            MostRead24Hour = new ArticleList();
            // The existing comment ties this order to the menu strings in FrontPageMenus.cs; keep
            // MostRead24Hour, MostReadLastWeek, TopShared, RightColumnLatestNews and
            // RightColumnPrioritized in sequence when adding or moving lines here.
            MostReadLastWeek = new ArticleList();
            TopShared = new ArticleList();
            RightColumnLatestNews = new ArticleList();
            RightColumnPrioritized = new ArticleList();
            // FocusBands is a FocusBox, not an ArticleList, so it is created separately with its
            // own type.
            FocusBands = new FocusBox();
            // The two overview lists start as their own empty instances; sharing PrioritizedNews
            // or LatestNews, as the property comments describe, happens only by assigning those
            // instances later.
            OverviewPrioritizedNews = new ArticleList();
            OverviewRecentNews = new ArticleList();
            // CurrentTopics holds all topic articles, while TopSpots, Spots and Analytics below
            // are the narrower modules a view usually reads.
            CurrentTopics = new ArticleList();
            TopSpots = new ArticleList();
            Spots = new ArticleList();
            Analytics = new ArticleList();
            // Video and Audio also start empty, so the factbox and media modules render nothing
            // when no clips are attached.
            Video = new ArticleList();
            Audio = new ArticleList();
        }

        #region Shared between section pages

        /// <summary>
        /// News module containing the prioritized news articles in the A area.
        /// </summary>
        public ArticleList PrioritizedNews { get; set; }

        /// <summary>
        /// Focus bands for the forsiden.
        ///
        /// In duration: don't be mislead by the name "FocusBands" it's only used on the forsiden.
        /// </summary>
        public FocusBox FocusBands { get; set; }

        /// <summary>
        /// News module containing the latest news articles in the A area.
        /// </summary>
        public ArticleList LatestNews { get; set; }

        /// <summary>
        /// News module containing the most read last 24 hour in the right hand column.
        /// </summary>
        public ArticleList MostRead24Hour { get; set; }

        /// <summary>
        /// News module containing the most read last week in the right hand column.
        /// </summary>
        public ArticleList MostReadLastWeek { get; set; }

        /// <summary>
        /// News module containing the top shared news  in the right hand column.
        /// </summary>
        public ArticleList TopShared { get; set; }

        /// <summary>
        /// News module containing prioritized news feed articles in the right hand column.
        /// </summary>
        public ArticleList RightColumnPrioritized { get; set; }

        /// <summary>
        /// News module containing latest news feed articles in the right hand column.
        /// </summary>
        public ArticleList RightColumnLatestNews { get; set; }
        
        /// <summary>
        /// News module containing the latest news articles presented at the top of the forsiden.
        /// Author - for now - uses the instance of prioritized news that props this, if possible. 
        /// </summary>
        public ArticleList OverviewPrioritizedNews { get; set; }

        /// <summary>
        /// News module containing the latest news articles presented at the top of the forsiden.
        /// Author - for now - uses the instance of latest news that props this, if possible. 
        /// </summary>
        public ArticleList OverviewRecentNews { get; set; }

        /// <summary>
        /// A storage container for all topics articles.
        /// You are more than likely better served by accessing one of the more specialized properties of this view model e.g. topic spots, top spots etc.
        /// </summary>
        public ArticleList CurrentTopics { get; set; }

        /// <summary>
        /// News module containing the top spots in the topic overview.
        /// </summary>
        public ArticleList TopSpots { get; set; }

        /// <summary>
        /// News module containing the spots in the topic overview.
        /// </summary>
        public ArticleList Spots { get; set; }

        /// <summary>
        /// News module containing analytic articles in the topic overview.
        /// </summary>
        public ArticleList Analytics { get; set; }

        /// <summary>
        /// Gets or sets the video.
        /// </summary>
        /// <value>The possible video articles.</value>
        public ArticleList Video { get; set; }

        /// <summary>
        /// Gets or sets a collection of audio articles.
        /// </summary>
        /// <value>The collection of audio articles.</value>
        public ArticleList Audio { get; set; }
        #endregion
    }
}
