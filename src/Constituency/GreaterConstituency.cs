namespace EVVEVAN.FV2015.Web.Models.Constituency
{
    /// <summary>
    /// A greater constituency, one of those that a constituency belongs to
    /// </summary>
    public class GreaterConstituency
    {
    }
}
