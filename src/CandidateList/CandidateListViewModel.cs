using System.Collections.Generic;
using EVVEVAN.FV2015.Web.Models.Candidate;

namespace EVVEVAN.FV2015.Web.Models.CandidateList 
{
    /// <summary>
    /// The view model representing a list of candidates
    /// </summary>
    public class CandidateListViewModel : FvViewBase
    {
        #region Constructors

        /// <summary>
        /// Default constructor of the <see cref="CandidateListViewModel"/>
        /// </summary>
        public CandidateListViewModel()
        {
            // One CandidateArticleList per party; an empty outer list means no parties, and a view
            // can iterate it without a null check.
            PartiesWithCandidates = new List<CandidateArticleList>();
        }


        #endregion

        #region Properties

        /// <summary>
        /// The parties connected with the candidates of the candidate list
        /// </summary>
        public List<CandidateArticleList> PartiesWithCandidates { get; set; }

        #endregion
    }
}
