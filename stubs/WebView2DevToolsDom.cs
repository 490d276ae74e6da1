// Stand-in for WebView2.DevTools.Dom, which is not served here: the browser driver's context,
// with only the call the tool makes. Nothing here drives or renders a page.
using System.Threading.Tasks;

namespace WebView2.DevTools.Dom
{
    public class WebView2DevToolsContext
    {
        public Task DisposeAsync()
        {
            return Task.CompletedTask;
        }
    }
}
