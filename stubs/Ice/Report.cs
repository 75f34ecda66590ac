// Stand-in for the ERP client framework's report and process support (Ice.Lib.Report): the launch
// options of a screen opened from an agent task or a process task, and the process actions added
// to a report or process screen's toolbar.
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Report
{
    /// <summary>
    /// Opens the screen with the parameters of a task submitted to the task agent.
    /// </summary>
    public class ReportArgs
    {
        public string agentID;
        public long angetSchedNum;
        public int agentTaskNum;
    }

    /// <summary>
    /// Opens the screen with the parameters of a task of a process set.
    /// </summary>
    public class ProcessArgs
    {
        public string processCompany;
        public string processSystemCode;
        public string processID;
        public int taskNum;
    }

    public static class EpiReportFunctions
    {
        /// <summary>
        /// Adds the submit, process-task, defaults and clear tools to the File menu.
        /// </summary>
        public static void AdjustReportToolBar(UltraToolbarsManager toolbarsManager)
        {
            PopupMenuTool fileMenu = (PopupMenuTool)toolbarsManager.Tools["FileMenu"];
            foreach (string key in new string[] { "SubmitTool", "ProcessTool", "DefSaveTool", "DefGetTool", "DefRemoveTool", "ClearTool" })
            {
                ButtonTool tool = new ButtonTool(key);
                toolbarsManager.Tools.Add(tool);
                fileMenu.Tools.Add(tool);
            }
        }
    }
}
