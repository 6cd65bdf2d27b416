namespace EVVEVAN.FV2015.Web.Models.Candidate
{
    /// <summary>
    /// The facts about a candidate
    /// </summary>
    public class FactViewModel
    {
    }
}
