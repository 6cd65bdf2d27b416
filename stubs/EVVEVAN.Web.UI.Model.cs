// Stand-in for the maker's shared UI model library EVVEVAN.Web.UI.Model, which can't be had here.
// It holds only the types that this project uses, written from their use in src/.
using System.Collections.Generic;

namespace EVVEVAN.Web.UI.Model
{
    /// <summary>
    /// Base class of every view model.
    /// </summary>
    public class ViewBase
    {
    }

    /// <summary>
    /// An article shown in a news module.
    /// </summary>
    public class Article
    {
    }

    /// <summary>
    /// A news module: a list of articles that starts empty, a controller fills and a view enumerates.
    /// </summary>
    public class ArticleList : List<Article>
    {
    }

    /// <summary>
    /// An article list with the extras of the factbox.
    /// </summary>
    public class ArticleListExtension : ArticleList
    {
    }
}

namespace EVVEVAN.Web.UI.Model.ArticleComponents
{
    /// <summary>
    /// The focus bands of the front page.
    /// </summary>
    public class FocusBox
    {
    }
}
