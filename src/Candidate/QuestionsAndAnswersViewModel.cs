namespace EVVEVAN.FV2015.Web.Models.Candidate
{
    /// <summary>
    /// The questions and answers of a candidate
    /// </summary>
    public class QuestionsAndAnswersViewModel
    {
    }
}
