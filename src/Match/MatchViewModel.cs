/*
 * A match page model with no own data; FvViewBase's constructor sets up its news modules.
 */
namespace EVVEVAN.FV2015.Web.Models.Match
{
    public class MatchViewModel : FvViewBase
    {
        public MatchViewModel()
        {
        }
    }
}
