/*
 * A WinForms form that holds one AppSession's run, collecting Lead results and log entries. The
 * constructor attaches a log and a lead list to the session. Closing the form calls Stop, which
 * ends processing and releases the log, the result list, the driver and the browser. Each log
 * entry raises a new-message counter until ResetCount clears it. Category names are turned into
 * ids by a chain of string comparisons, and ShowWaiting writes a waiting message through the
 * form's UI thread.
 */
using Mapster;

using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

using Newtonsoft.Json;


using System;

using System.Windows.Forms;
using WebView2.DevTools.Dom;

using Sunny.UI;

namespace Obsalin
{
	public partial class FrmCyprusclassifiedsCom : FrmWithCallBack
	{
		public FrmCyprusclassifiedsCom(AppSession session)
		{
			// Session must be assigned before its Name is read. SetData hands the same Result and
			// Log instances to the session, so the form and the session work on the same entries.
			Session = session;
			ToolName = session.Name;
			Text = ToolName;
			// Every entry added to the log increments CountNewMessage, so the counter holds the
			// number of entries added since the last ResetCount.
			Log = new LogList { OnAdd = () => CountNewMessage++ };
			Result = new DataList<Lead>();
			Session.SetData(Result, Log);
			// Closing the form by any route runs Stop, so processing ends when the window goes
			// away.
			FormClosing += (sender, e) => Stop();
		}
		public void Stop()
		{
			// IsProcessing is cleared before the log, results, driver and browser are torn down.
			// The null-conditional calls let Stop run even when those objects were never created.
			Session.IsProcessing = false;
			Log?.Stop();
			Result?.Stop();
			Driver?.DisposeAsync();
			Browser?.DisposeBrowser();
		}
		public void ResetCount()
		{
			CountNewMessage = 0;
		}
		private string GetCategoryId(string Category)
		{
			string result = "";
			// Category is compared against each expected name in turn, and the id paired with the
			// first match is returned. A category that matches none leaves the result as an empty
			// string.
			if (Category == Module1.SERT("", 182072808))
				result = Module1.SERT("", 1285528136);
			else if (Category == Module1.SERT("〳〆〗【", 721301603))
				result = Module1.SERT("", 1897744443);
			else if (Category == Module1.SERT("", 1916710395))
				result = Module1.SERT("", 1806853975);
			else if (Category == Module1.SERT("", 1543285223))
				result = Module1.SERT("", 1787550088);
			else if (Category == Module1.SERT("", 2131671583))
				result = Module1.SERT("", 1800702805);
			else if (Category == Module1.SERT("", 1507019465))
				result = Module1.SERT("", 18890333);
			else if (Category == Module1.SERT("", 1375745452))
				result = Module1.SERT("", 1737459913);
			else if (Category == Module1.SERT("", 835156920))
				result = Module1.SERT("", 227429961);
			else if (Category == Module1.SERT("बइआःऋझऊँ", 2005993839))
				result = Module1.SERT("", 1305166305);
			else if (Category == Module1.SERT("", 1228684334))
				result = Module1.SERT("", 412572827);
			else if (Category == Module1.SERT("", 1761698850))
				result = Module1.SERT("⊽⊲⊿⊭⊭⊷⊸⊷⊻⊺⊭⋱⊭⊶⊱⊩⊁⊭⊫⊼⊭⋰⊶⊪⊳⊲⋡⊭⊫⊼⋣⋯⋫⋪", 1319969502);
			else if (Category == Module1.SERT("⤅⤴⤴⤥⤶⤡⤨", 2088118596))
				result = Module1.SERT("", 757053529);
			else if (Category == Module1.SERT("", 1332407678))
				result = Module1.SERT("", 530342203);
			else if (Category == Module1.SERT("", 1118913694))
				result = Module1.SERT("ẳẼằảảẹẶẹẵẴảỿảẸếầẏảấẲảỾẸẤẽẼữảấẲửỡụỢ", 17571536);
			else if (Category == Module1.SERT("㉫㉉㉄㉏㉊㉃㉕", 1098527270))
				result = Module1.SERT("", 208079333);
			else if (Category == Module1.SERT("॓५७ॷॽॿॲ", 753731870))
				result = Module1.SERT("", 244724081);
			else if (Category == Module1.SERT("", 546666126))
				result = Module1.SERT("", 1238225323);
			else if (Category == Module1.SERT("颧颊颊颎颖", 1063753957))
				result = Module1.SERT("", 1856933751);
			else if (Category == Module1.SERT("", 983776712))
				result = Module1.SERT("", 2116591957);
			else if (Category == Module1.SERT("ྵྂྞྛྒྷྞྙྐ࿗྾ྃྒྚ྄", 1214124023))
				result = Module1.SERT("", 62808277);
			else if (Category == Module1.SERT("", 1933171040))
				result = Module1.SERT("", 649766102);
			else if (Category == Module1.SERT("", 392995603))
				result = Module1.SERT("", 933468987);
			else if (Category == Module1.SERT("", 467445234))
				result = Module1.SERT("", 339304538);
			else if (Category == Module1.SERT("ﰢﰎﰍﰍﰄﰂﰕﰈﰃﰍﰄﰒ", 1291451489))
				result = Module1.SERT("", 235526712);
			else if (Category == Module1.SERT("ిఛఁ\u0C11గఞఞఓజగఝఇఁ", 1653673074))
				result = Module1.SERT("", 753364855);
			return result;
		}
		public void ShowWaiting(int inSecond)
		{
			// Invoke runs the logging on the form's UI thread and blocks the caller until it
			// finishes. The message joins the given count with the configured Seconds text.
			Invoke((System.Action)delegate () {
				AddLog($"Waiting {inSecond} {BaseConfig<CT>.Current.Seconds}");
			});

		}
		public void AddLog(string Message, string Category = "Info", bool AddToDebug = true)
		{
			// When no log exists, the message is dropped without any error.
			if (Log != null) Log.AddData(ToolName, Message, Category, AddToDebug, "");
		}
	}
}
