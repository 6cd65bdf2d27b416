using System.Collections.Generic;

namespace EVVEVAN.FV2015.Web.Models.Match
{
    /// <summary>
    /// Viewmodel for the result page
    /// </summary>
    public class ResultViewModel : FvViewBase
    {

        #region Constructors
        /// <summary>
        /// Default constructor of <see cref="ResultViewModel"/>
        /// </summary>
        public ResultViewModel()
        {
            // Both result lists start empty; a page with no results shows no rows.
            TopResults = new List<string>();
            // Results are held as plain strings, so any formatting has to be done before they are
            // added.
            BottomResults = new List<string>();
        }

        #endregion
        #region Properties
        
        /// <summary>
        /// Gets or sets the TopResults property
        /// The top results of the article
        /// </summary>
        public List<string> TopResults { get; set; }

        /// <summary>
        /// Gets or sets the BottomResults property
        /// The bottom results of the article
        /// </summary>
        public List<string> BottomResults { get; set; }

        #endregion

    }
}
