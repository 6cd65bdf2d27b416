/*
 * A result notification page model; FvViewBase's constructor supplies all of its modules.
 */
namespace EVVEVAN.FV2015.Web.Models
{
    public class ResultNotificationViewModel : FvViewBase
    {
        public ResultNotificationViewModel()
        {
        }
    }
}
