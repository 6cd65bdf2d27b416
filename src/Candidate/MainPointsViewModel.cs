namespace EVVEVAN.FV2015.Web.Models.Candidate
{
    /// <summary>
    /// The main points of a candidate
    /// </summary>
    public class MainPointsViewModel
    {
    }
}
