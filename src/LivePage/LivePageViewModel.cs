namespace EVVEVAN.FV2015.Web.Models.LivePage
{
    /// <summary>
    /// The live content of the live page
    /// </summary>
    public class LivePageViewModel
    {
    }
}
