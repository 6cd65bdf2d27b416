using EVVEVAN.Web.UI.Model;

namespace EVVEVAN.FV2015.Web.Models.Candidate
{
    /// <summary>
    /// A list of candidate articles, e.g. the candidates of one party or in an article's body
    /// </summary>
    public class CandidateArticleList : ArticleList
    {
    }
}
