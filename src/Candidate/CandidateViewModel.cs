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

        #region Properties

        /// <summary>
        /// The profile of the candidate.
        /// </summary>
        public CandidateArticleList ProfileViewModel { get; set; }

        /// <summary>
        /// The main points of the candidate.
        /// </summary>
        public MainPointsViewModel MainPointsViewModel { get; set; }

        /// <summary>
        /// The facts about the candidate.
        /// </summary>
        public FactViewModel FactViewModel { get; set; }

        /// <summary>
        /// The party article of the candidate.
        /// </summary>
        public PartyArticleViewModel PartyArticleViewModel { get; set; }

        /// <summary>
        /// The questions and answers of the candidate.
        /// </summary>
        public QuestionsAndAnswersViewModel QuestionsAndAnswersViewModel { get; set; }

        /// <summary>
        /// The social media sites of the candidate.
        /// </summary>
        public SocialMediaSitesViewModel SocialMediaSitesViewModel { get; set; }

        /// <summary>
        /// Whether the winners are shown; false until a controller sets it.
        /// </summary>
        public bool ShowWinners { get; set; }

        /// <summary>
        /// Whether the personal votes are available; false until a controller sets it.
        /// </summary>
        public bool PersonalVotesAvailable { get; set; }
        #endregion
    }
}
