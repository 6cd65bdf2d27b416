namespace EVVEVAN.FV2015.Web.Models.Candidate
{
    /// <summary>
    /// The party article of a candidate
    /// </summary>
    public class PartyArticleViewModel
    {
    }
}
