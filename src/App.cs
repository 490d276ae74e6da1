/*
 * Keeps a process-wide list of forms and writes timestamped, source-tagged debug lines to the
 * console.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        public static List<Form> TranslateForms { get; } = new();

        public static void Debug(string message, string source)
        {
            Console.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [{source}] {message}");
        }
    }
}
