/*
 * Starts one of two tools from the command line: the argument indonetwork opens the Indonetwork
 * settings dialog, and anything else runs the Cyprusclassifieds window. Both load their settings
 * through OpenSession, which reads a JSON file named after the tool code next to the executable.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Windows.Forms;

namespace Obsalin
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            if (args.Length > 0 && args[0] == "indonetwork")
            {
                var session = OpenSession("IndonetworkCoId", "Indonetwork.co.id");
                using var form = new FrmIndonetworkCoIdSetting(session);
                // Settings are written back only on OK; cancelling leaves the file as it was.
                if (form.ShowDialog() == DialogResult.OK)
                    File.WriteAllText(CfgFile(session.Code), JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
            }
            else
            {
                Application.Run(new FrmCyprusclassifiedsCom(OpenSession("CyprusclassifiedsCom", "Cyprusclassifieds.com")));
            }
        }

        public static string CfgFile(string code)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, code + ".json");
        }

        public static AppSession OpenSession(string code, string name)
        {
            var file = CfgFile(code);
            // A missing file gives default settings.
            var cfg = File.Exists(file) ? JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(file)) : new AppSettings();
            return new AppSession(code, name, cfg);
        }
    }
}
