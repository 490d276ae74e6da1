/*
 * One log entry: its time, tool name, message text, category and a URL.
 */
using System;

namespace Obsalin
{
    public class Log
    {
        public DateTime Time { set; get; }
        public string ToolName { set; get; }
        public string Message { set; get; }
        public string Category { set; get; }
        public string Url { set; get; }
    }
}
