/*
 * Collects log entries with a stop switch: once Stop is called, AddData drops every new entry.
 */
using System;

namespace Obsalin
{
    public class LogList : DataList<Log>
    {
        public Action OnAdd { set; get; }

        public void AddData(string toolName, string message, string category, bool addToDebug, string url)
        {
            if (IsStopped)
                return;

            Add(new Log { Time = DateTime.Now, ToolName = toolName, Message = message, Category = category, Url = url });
            if (addToDebug)
                App.Debug(message, toolName);
            // Raised after Add, so a listener already sees the new entry.
            OnAdd?.Invoke();
        }
    }
}
