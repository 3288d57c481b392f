using System;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Windows.Forms;

namespace RootSetup
{
    class Program
    {
        static void Main(string[] args)
        {
            string processName = @"Setup\Setup.exe";
            try
            {
                if (File.Exists(processName))
                {
                    Process.Start(processName);
                }
                else
                {
                    var executingFileName = Assembly.GetExecutingAssembly().Location;
                    string startPath = Path.GetDirectoryName(executingFileName);
                    processName = Path.Combine(startPath, @"Setup\Setup.exe");
                    if (File.Exists(processName))
                    {
                        Process.Start(new ProcessStartInfo(processName) { WorkingDirectory = startPath });
                    }
                    else
                    {
                        MessageBox.Show("The system cannot find the file specified.\r\nDas System kann die angegebene Datei nicht finden.\r\n\r\n" + processName, "Setup", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("The system cannot start the program specified.\r\nDas System kann die angegebene Programm nicht starten.\r\n\r\n" + processName + "\r\n\r\nException message: " + ex.Message, "Setup", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
    }
}
