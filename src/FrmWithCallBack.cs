/*
 * Base window for a tool. It carries the tool's session, name, unread-message count, log, result
 * list, DevTools context and browser control as plain settable properties. DisposeBrowser only
 * disposes the given WebView2 control.
 */
using System.Windows.Forms;
using WebView2.DevTools.Dom;

namespace Obsalin
{
    public class FrmWithCallBack : Form
    {
        public AppSession Session { set; get; }
        public string ToolName { set; get; }
        public int CountNewMessage { set; get; }
        public LogList Log { set; get; }
        public DataList<Lead> Result { set; get; }
        public WebView2DevToolsContext Driver { set; get; }
        public Microsoft.Web.WebView2.WinForms.WebView2 Browser { set; get; }
    }

    public static class WebView2Extensions
    {
        public static void DisposeBrowser(this Microsoft.Web.WebView2.WinForms.WebView2 browser)
        {
            browser.Dispose();
        }
    }
}
