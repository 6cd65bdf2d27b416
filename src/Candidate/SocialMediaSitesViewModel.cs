namespace EVVEVAN.FV2015.Web.Models.Candidate
{
    /// <summary>
    /// The social media sites of a candidate
    /// </summary>
    public class SocialMediaSitesViewModel
    {
    }
}
