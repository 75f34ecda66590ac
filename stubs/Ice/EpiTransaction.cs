// Stand-in for the ERP client framework's transactions (Ice.Lib.Framework.EpiTransaction and
// EpiProcedureTrans): the named views a screen works on, new and deleted records, status text,
// and the calls of a process screen that reach the screen's adapter overrides.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public enum TransactionEvent
    {
        None,
        Adding,
        Deleting
    }

    public class EpiTransaction : ILaunch, IDisposable
    {
        public enum NotifyType
        {
            Initialize,
            Any
        }

        private readonly object sender;
        private readonly List<KeyValuePair<string, Control>> boundControls = new List<KeyValuePair<string, Control>>();

        /// <summary>
        /// Set while the code itself changes data, so that the column checks of user entries are
        /// skipped.
        /// </summary>
        protected bool transChangeData;

        public EpiTransaction(object sender)
        {
            this.sender = sender;
            this.EpiDataViews = new Dictionary<string, EpiDataView>();
            this.Name = this.GetType().FullName;
        }

        public object Session
        {
            get
            {
                return ((ILaunch)this.sender).Session;
            }
        }

        public string Name { get; set; }

        public Dictionary<string, EpiDataView> EpiDataViews { get; private set; }

        public bool TransChangeData
        {
            get
            {
                return this.transChangeData;
            }
        }

        public Ice.Lib.Adapters.EpiBaseAdapter PrimaryAdapter { get; protected set; }

        public Infragistics.Win.UltraWinStatusBar.UltraStatusPanel StatusPanel { get; set; }

        public TransactionEvent CurrentEvent { get; private set; }

        /// <summary>
        /// The view that a record was last added to or picked in; Delete works on its current row.
        /// </summary>
        internal EpiDataView LastView { get; set; }

        public virtual void TransactionLoad()
        {
        }

        /// <summary>
        /// Loads the screen's saved settings before its views; the stand-in keeps none.
        /// </summary>
        protected void PreTransactionLoad(object trans)
        {
        }

        protected void loadEpiDataView(EpiDataView view, string viewName, DataTable table, bool isChild)
        {
            view.dataView = new DataView(table);
            view.ViewName = viewName;
            this.EpiDataViews[viewName] = view;
        }

        /// <summary>
        /// Puts the column into the table's primary key at the given position.
        /// </summary>
        protected void setTableKey(DataTable table, string columnName, int position)
        {
            List<DataColumn> keys = new List<DataColumn>(table.PrimaryKey);
            keys.Remove(table.Columns[columnName]);
            keys.Insert(Math.Min(position, keys.Count), table.Columns[columnName]);
            table.PrimaryKey = keys.ToArray();
        }

        protected void TranBeginEdit()
        {
        }

        protected void TranEndEdit(DataRowView row)
        {
            row.EndEdit();
        }

        /// <summary>
        /// Notifies the given view, then every other view of the transaction.
        /// </summary>
        public void NotifyAll(NotifyType notifyType, EpiDataView firstView)
        {
            List<EpiDataView> views = new List<EpiDataView>(this.EpiDataViews.Values);
            views.Remove(firstView);
            views.Insert(0, firstView);
            foreach (EpiDataView view in views)
            {
                view.Notify(new EpiNotifyArgs(this, view.Row, notifyType));
            }
        }

        public void GetNewRecord(string viewName)
        {
            EpiDataView view = this.EpiDataViews[viewName];
            DataRow row = view.dataView.Table.NewRow();
            view.dataView.Table.Rows.Add(row);
            for (int i = 0; i < view.dataView.Count; i++)
            {
                if (view.dataView[i].Row == row)
                {
                    view.Row = i;
                }
            }
            this.LastView = view;
            this.NotifyAll(NotifyType.Initialize, view);
        }

        /// <summary>
        /// Deletes the current row of the view last used.
        /// </summary>
        public void Delete()
        {
            if (this.LastView == null || !this.LastView.HasRow)
            {
                return;
            }
            DataRow row = this.LastView.dataView[this.LastView.Row].Row;
            row.Delete();
            if (row.RowState == DataRowState.Deleted)
            {
                row.AcceptChanges();
            }
            this.NotifyAll(NotifyType.Initialize, this.LastView);
        }

        public void SetCurrentEvent(TransactionEvent transactionEvent)
        {
            this.CurrentEvent = transactionEvent;
        }

        /// <summary>
        /// Shows the text in the status panel until the returned object is disposed.
        /// </summary>
        public IDisposable PushDisposableStatusText(string text, bool showWaitCursor)
        {
            return new StatusText(this, text, showWaitCursor);
        }

        internal void RegisterControl(string binding, Control control)
        {
            this.boundControls.Add(new KeyValuePair<string, Control>(binding, control));
        }

        internal IEnumerable<Control> ControlsBoundTo(string binding)
        {
            foreach (KeyValuePair<string, Control> bound in this.boundControls)
            {
                if (bound.Key == binding)
                {
                    yield return bound.Value;
                }
            }
        }

        internal void ButtonClick(string binding)
        {
            this.OnButtonClick(binding);
        }

        protected virtual void OnButtonClick(string binding)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual void Dispose(bool disposing)
        {
        }

        private class StatusText : IDisposable
        {
            private readonly EpiTransaction trans;
            private readonly string previousText;
            private readonly bool showWaitCursor;

            public StatusText(EpiTransaction trans, string text, bool showWaitCursor)
            {
                this.trans = trans;
                this.showWaitCursor = showWaitCursor;
                if (trans.StatusPanel != null)
                {
                    this.previousText = trans.StatusPanel.Text;
                    trans.StatusPanel.Text = text;
                }
                if (showWaitCursor)
                {
                    Cursor.Current = Cursors.WaitCursor;
                }
            }

            public void Dispose()
            {
                if (this.trans.StatusPanel != null)
                {
                    this.trans.StatusPanel.Text = this.previousText;
                }
                if (this.showWaitCursor)
                {
                    Cursor.Current = Cursors.Default;
                }
            }
        }
    }

    /// <summary>
    /// A process screen's transaction: one parameter row, run now or through the task agent.
    /// </summary>
    public abstract class EpiProcedureTrans : EpiTransaction
    {
        protected EpiProcedureTrans(object sender) : base(sender)
        {
            this.ReportParmsView = new EpiDataView();
        }

        public EpiDataView ReportParmsView { get; private set; }

        public bool GetNewParameters()
        {
            this.adapterClearDataSets();
            return this.adapterGetNewParameters();
        }

        /// <summary>
        /// "Submit" hands the run to the task agent named in the parameter row; any other mode
        /// runs the process now.
        /// </summary>
        public void RunDirect(string mode)
        {
            try
            {
                if (mode == "Submit")
                {
                    DataRowView row = this.ReportParmsView.dataView[this.ReportParmsView.Row];
                    this.adapterSubmitToAgent(Convert.ToString(row["AgentID"]), Convert.ToInt64(row["AgentSchedNum"]), Convert.ToInt32(row["AgentTaskNum"]));
                }
                else
                {
                    this.adapterRunDirect();
                }
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            try
            {
                this.adapterGetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
                this.NotifyAll(NotifyType.Initialize, this.ReportParmsView);
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }

        /// <summary>
        /// Puts the process task's keys into the parameter row, then fills the row from that task.
        /// </summary>
        public void GetParamTaskDef(string processCompany, string processSystemCode, string processID, int taskNum)
        {
            try
            {
                DataRowView row = this.ReportParmsView.dataView[this.ReportParmsView.Row];
                row["Company"] = processCompany;
                row["ProcessID"] = processID;
                row["ProcessTaskNum"] = taskNum;
                this.adapterGetParamTaskDef();
                this.NotifyAll(NotifyType.Initialize, this.ReportParmsView);
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }

        public void SaveProcessTask()
        {
            try
            {
                this.adapterSaveProcessTask();
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }

        public string GetTokenList(string tokenDataType)
        {
            return this.adapterGetTokenList(tokenDataType);
        }

        protected abstract bool adapterGetNewParameters();

        protected abstract void adapterClearDataSets();

        protected abstract void adapterRunDirect();

        protected abstract void adapterSubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum);

        protected abstract void adapterGetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);

        protected abstract void adapterGetParamTaskDef();

        protected abstract void adapterSaveProcessTask();

        protected abstract string adapterGetTokenList(string tokenDataType);
    }

    /// <summary>
    /// Orders the retrieval of a transaction's views; the screen's views are filled by its own
    /// calls, so there is nothing for it to order.
    /// </summary>
    public class EpiRetrievalSequencer
    {
        public EpiRetrievalSequencer(EpiTransaction trans)
        {
        }
    }
}
