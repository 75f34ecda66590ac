using System;
using System.IO;
using System.Windows.Forms;
using Ice.Lib.Report;

namespace UseTaxProcessExample
{
    /// <summary>
    /// The host's part: signs in, opens the Use Tax Process screen and runs it until it closes.
    /// Arguments: none; "agent agentID schedNum taskNum" to open it from an agent task; or
    /// "process company systemCode processID taskNum" to open it from a process task.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string dataFile = Path.Combine(folder, "UseTaxData.xml");
            if (!File.Exists(dataFile))
            {
                File.Copy(Path.Combine(folder, "UseTaxSample.xml"), dataFile);
            }

            Ice.Lib.App.Launch launch = new Ice.Lib.App.Launch();
            launch.Session = new Ice.Core.Session(Environment.UserName, "MAIN", dataFile);
            if (args.Length == 4 && args[0] == "agent")
            {
                ReportArgs reportArgs = new ReportArgs();
                reportArgs.agentID = args[1];
                reportArgs.angetSchedNum = long.Parse(args[2]);
                reportArgs.agentTaskNum = int.Parse(args[3]);
                launch.LaunchFormOptions = reportArgs;
            }
            else if (args.Length == 5 && args[0] == "process")
            {
                ProcessArgs processArgs = new ProcessArgs();
                processArgs.processCompany = args[1];
                processArgs.processSystemCode = args[2];
                processArgs.processID = args[3];
                processArgs.taskNum = int.Parse(args[4]);
                launch.LaunchFormOptions = processArgs;
            }
            Application.Run(launch.StartProcess());
        }
    }
}
