// Stand-in for ASPNetVideo.NET2's QuickTime player.
using System.Web.UI.WebControls;

namespace ASPNetVideo
{
    public class QuickTime : Literal
    {
        public string VideoURL
        {
            set { Text = "<embed src=\"" + value + "\" />"; }
        }
    }
}
