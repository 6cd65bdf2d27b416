using System;
using System.Collections;
using System.Linq;
using EVVEVAN.FV2015.Web.Models;
using EVVEVAN.FV2015.Web.Models.Candidate;
using EVVEVAN.FV2015.Web.Models.CandidateList;
using EVVEVAN.FV2015.Web.Models.Match;
using EVVEVAN.Web.UI.Model;

namespace EVVEVAN.FV2015.Web.Example
{
    /// <summary>
    /// Does a controller's part for each page: creates its view model, fills a module or two, and prints what a view reads.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Prints a line a page: its modules with the number of items that each holds.
        /// </summary>
        public static void Main()
        {
            var frontpage = new FrontpageViewModel();
            frontpage.SlideShow.Add(new Article());
            frontpage.SlideShow.Add(new Article());
            var result = new ResultViewModel();
            result.TopResults.Add("Constituency 1: 52.3 %");
            result.TopResults.Add("Constituency 2: 47.7 %");

            var pages = new FvViewBase[]
            {
                new CreateGovernmentViewModel(), new FvSlideShowViewModel(), new MatchViewModel(), new PosterViewModel(),
                new ResultNotificationViewModel(), frontpage, new ArticleView(), new LivePageView(), new VideoArticleViewModel(),
                new CandidateViewModel(), new CandidateListViewModel(), new AllConstituenciesViewModel(), result
            };
            foreach (var page in pages)
            {
                var modules = page.GetType().GetProperties().Where(p => !p.PropertyType.IsValueType).Select(p =>
                    p.Name + " " + (p.GetValue(page) is IEnumerable list ? list.Cast<object>().Count().ToString() : p.PropertyType.Name));
                Console.WriteLine(page.GetType().Name + ": " + string.Join(", ", modules));
            }
        }
    }
}
