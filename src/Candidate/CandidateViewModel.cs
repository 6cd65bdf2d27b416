using EVVEVAN.FV2015.Web.Models.Candidate;

namespace EVVEVAN.FV2015.Web.Models.Candidate
{
    /// <summary>
    /// Contains data for a candidate and its points.
    /// </summary>
    public partial class CandidateViewModel : FvViewBase
    {
        /// <summary>
        /// getAgents is accepted but not read in this constructor, so passing true changes nothing
        /// here.
        /// </summary>
        public CandidateViewModel(bool getAgents = false)
        {
            ProfileViewModel = new CandidateArticleList();
            MainPointsViewModel = new MainPointsViewModel();
            FactViewModel = new FactViewModel();
            PartyArticleViewModel = new PartyArticleViewModel();
            QuestionsAndAnswersViewModel = new QuestionsAndAnswersViewModel();
            SocialMediaSitesViewModel = new SocialMediaSitesViewModel();
            // Winners and personal votes stay hidden until a controller sets these to true.
            ShowWinners = false;
            PersonalVotesAvailable = false;
        }
    }
}
