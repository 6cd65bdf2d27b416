using System;
using System.Collections;
using System.Linq;
using EVVEVAN.FV2015.Web.Models;
using EVVEVAN.FV2015.Web.Models.Candidate;
using EVVEVAN.FV2015.Web.Models.CandidateList;
using EVVEVAN.FV2015.Web.Models.Match;
using EVVEVAN.Web.UI.Model;
using Xunit;

namespace EVVEVAN.FV2015.Web.Tests
{
    /// <summary>
    /// The page view models as a controller creates them and a view reads them.
    /// </summary>
    public class PageViewModelTests
    {
        /// <summary>
        /// A new page model has every module set and every list in it empty.
        /// </summary>
        [Theory]
        [InlineData(typeof(CreateGovernmentViewModel))]
        [InlineData(typeof(FvSlideShowViewModel))]
        [InlineData(typeof(MatchViewModel))]
        [InlineData(typeof(PosterViewModel))]
        [InlineData(typeof(ResultNotificationViewModel))]
        [InlineData(typeof(FrontpageViewModel))]
        [InlineData(typeof(ArticleView))]
        [InlineData(typeof(LivePageView))]
        [InlineData(typeof(VideoArticleViewModel))]
        [InlineData(typeof(CandidateViewModel))]
        [InlineData(typeof(CandidateListViewModel))]
        [InlineData(typeof(AllConstituenciesViewModel))]
        [InlineData(typeof(ResultViewModel))]
        public void NewPageHasEveryModuleSetAndEmpty(Type page)
        {
            var constructor = page.GetConstructors().Single();
            var model = constructor.Invoke(constructor.GetParameters().Select(p => p.DefaultValue).ToArray());

            foreach (var property in page.GetProperties().Where(p => !p.PropertyType.IsValueType))
            {
                var module = property.GetValue(model);
                Assert.True(module != null, page.Name + "." + property.Name + " is null");
                Assert.True(!(module is IEnumerable list) || !list.Cast<object>().Any(), page.Name + "." + property.Name + " is not empty");
            }
        }

        /// <summary>
        /// Filling one module of the front page leaves the others empty, the overview lists included.
        /// </summary>
        [Fact]
        public void FrontpageModulesAreSeparate()
        {
            var page = new FrontpageViewModel();
            page.SlideShow.Add(new Article());
            page.SlideShow.Add(new Article());

            Assert.Equal(2, page.SlideShow.Count);
            foreach (var property in typeof(FrontpageViewModel).GetProperties().Where(p => p.Name != "SlideShow"))
            {
                Assert.True(!(property.GetValue(page) is ArticleList list) || list.Count == 0, property.Name + " is not empty");
            }
            Assert.NotSame(page.PrioritizedNews, page.OverviewPrioritizedNews);
            Assert.NotSame(page.LatestNews, page.OverviewRecentNews);
        }

        /// <summary>
        /// The candidate page hides winners and personal votes, whether or not agents are asked for.
        /// </summary>
        [Fact]
        public void CandidatePageHidesWinnersAndPersonalVotes()
        {
            foreach (var page in new[] { new CandidateViewModel(), new CandidateViewModel(getAgents: true) })
            {
                Assert.False(page.ShowWinners);
                Assert.False(page.PersonalVotesAvailable);
            }
        }
    }
}
