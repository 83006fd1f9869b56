/*
 * Opens the settings dialog modally on a fresh AppSession and prints its result. It then uses
 * reflection to print every public AppSettings property read from the session's Cfg.
 */
using System;
using System.Windows.Forms;
using Obsalin;

namespace SettingsDialog
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var session = new AppSession("example", "Example", new AppSettings());
            using (var form = new FrmMotorssouqComSetting(session))
                Console.WriteLine(form.ShowDialog());

            foreach (var property in typeof(AppSettings).GetProperties())
                Console.WriteLine("{0}: {1}", property.Name, property.GetValue(session.Cfg));
        }
    }
}
