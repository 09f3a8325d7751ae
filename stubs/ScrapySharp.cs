// Stand-in for ScrapySharp, which NuGet does not serve: only CssSelect, for a class selector.
using System.Collections.Generic;
using System.Linq;
using HtmlAgilityPack;

namespace ScrapySharp.Core { }
namespace ScrapySharp.Html.Forms { }
namespace ScrapySharp.Extensions
{
    public static class CssQueryExtensions
    {
        public static IEnumerable<HtmlNode> CssSelect(this HtmlNode node, string selector)
        {
            return node.Descendants().Where(n => n.HasClass(selector.TrimStart('.')));
        }
    }
}
