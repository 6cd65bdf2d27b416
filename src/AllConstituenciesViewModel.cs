using System.Collections.Generic;
using EVVEVAN.FV2015.Web.Models.Constituency;
using EVVEVAN.Web.UI.Model;

namespace EVVEVAN.FV2015.Web.Models
{
    /// <summary>
    /// ViewModel for all constituency page
    /// </summary>
    public class AllConstituenciesViewModel : FvViewBase
    {
        
        #region Constructores
        
        /// <summary>
        /// Constructor of <see cref="AllConstituenciesViewModel"/>
        /// </summary>
        public AllConstituenciesViewModel()
        {
            // An empty list lets the page render with no greater constituencies instead of failing
            // on null.
            GreaterConstituencies = new List<GreaterConstituency>();
        }
        #endregion

        #region Properties


        /// <summary>
        /// Gets or sets the GreaterConstituencies property
        /// The greater constituencies belonging to the current contituency
        /// </summary>
        public List<GreaterConstituency> GreaterConstituencies { get; set; } 

        #endregion

    }
}
