// Stand-in for the ERP client framework's screen plumbing (Ice.Lib.Framework.EpiBaseForm,
// EpiBaseLaunch): the launch builds the transaction and the form, loads the transaction and shows
// the form; on load the form binds its controls to the transaction's views and routes its
// toolbar's tools to the screen's handlers.
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    public class Win2WebArgs
    {
    }

    public abstract class EpiBaseLaunch : ILaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        public object Session { get; set; }

        /// <summary>
        /// What the form is opened for (an agent task, a process task), or null.
        /// </summary>
        public object LaunchFormOptions { get; set; }

        protected abstract void InitializeLaunch();

        public EpiBaseForm StartProcess()
        {
            this.InitializeLaunch();
            this.lForm.LaunchFormOpts = this.LaunchFormOptions;
            this.lTrans.TransactionLoad();
            this.lForm.Show();
            return this.lForm;
        }
    }

    public class EpiBaseForm : Form
    {
        private readonly EpiTransaction trans;

        public EpiBaseForm()
        {
        }

        public EpiBaseForm(EpiTransaction trans)
        {
            this.trans = trans;
        }

        public string EpiGuid { get; set; }

        public string SearchName { get; set; }

        public object LaunchFormOpts { get; set; }

        protected void SetupToolbarImages(UltraToolbarsManager toolbarsManager)
        {
            toolbarsManager.ToolClick += new ToolClickEventHandler(this.ToolbarsManager_ToolClick);
        }

        protected override void OnLoad(EventArgs e)
        {
            this.BindControls(this.Controls);
            base.OnLoad(e);
            this.OnFormLoaded();
            this.SetDisplay();
        }

        protected virtual void OnFormLoaded()
        {
        }

        protected virtual void SetDisplay()
        {
        }

        protected virtual void OnClickNew(string newButtonText)
        {
            this.OnClickNew();
        }

        protected virtual void OnClickNew()
        {
        }

        protected virtual void OnClickDelete()
        {
        }

        protected virtual void OnClickSave()
        {
        }

        protected virtual void OnClickUndo()
        {
        }

        protected virtual void OnClickClear()
        {
        }

        /// <summary>
        /// The submit tool clicks the parameter view's "Submit" binding.
        /// </summary>
        protected virtual void OnClickMiscTool(string toolKey)
        {
            EpiProcedureTrans procedure = this.trans as EpiProcedureTrans;
            if (toolKey == "SubmitTool" && procedure != null)
            {
                procedure.ButtonClick(procedure.ReportParmsView.ViewName + ".Submit");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.trans != null)
            {
                this.trans.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NewTool":
                    this.OnClickNew(e.Tool.SharedProps.Caption ?? e.Tool.Key);
                    break;
                case "DeleteTool":
                    this.OnClickDelete();
                    break;
                case "SaveTool":
                    this.OnClickSave();
                    break;
                case "UndoTool":
                    this.OnClickUndo();
                    break;
                case "ClearTool":
                    this.OnClickClear();
                    break;
                case "ExitTool":
                    this.Close();
                    break;
                default:
                    this.OnClickMiscTool(e.Tool.Key);
                    break;
            }
        }

        /// <summary>
        /// Buttons click their binding on the transaction, grids show the view they name, and
        /// editors show and write one column of their view's current row.
        /// </summary>
        private void BindControls(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                EpiButton button = control as EpiButton;
                EpiUltraGrid grid = control as EpiUltraGrid;
                IEpiEditor editor = control as IEpiEditor;
                if (button != null && !string.IsNullOrEmpty(button.EpiBinding))
                {
                    button.Click += delegate
                    {
                        this.trans.ButtonClick(button.EpiBinding);
                    };
                    this.trans.RegisterControl(button.EpiBinding, button);
                }
                else if (grid != null && this.trans.EpiDataViews.ContainsKey(grid.EpiBinding))
                {
                    this.BindGrid(grid, this.trans.EpiDataViews[grid.EpiBinding]);
                }
                else if (editor != null && !string.IsNullOrEmpty(editor.EpiBinding))
                {
                    string[] parts = editor.EpiBinding.Split('.');
                    this.BindEditor(control, editor, this.trans.EpiDataViews[parts[0]], parts[1]);
                }
                this.BindControls(control.Controls);
            }
        }

        private void BindGrid(EpiUltraGrid grid, EpiDataView view)
        {
            grid.DataMember = string.Empty;
            grid.DataSource = view.dataView;
            EventHandler use = delegate
            {
                if (grid.CurrentCell != null)
                {
                    view.Row = grid.CurrentCell.RowIndex;
                }
                this.trans.LastView = view;
            };
            grid.Enter += use;
            grid.CurrentCellChanged += use;
            this.trans.RegisterControl(grid.EpiBinding, grid);
        }

        private void BindEditor(Control control, IEpiEditor editor, EpiDataView view, string column)
        {
            EventHandler refresh = delegate
            {
                editor.BoundValue = view.HasRow ? view.dataView[view.Row][column] : DBNull.Value;
            };
            view.dataView.ListChanged += delegate
            {
                refresh(control, EventArgs.Empty);
            };
            view.EpiViewNotification += delegate
            {
                refresh(control, EventArgs.Empty);
            };
            control.Validated += delegate
            {
                try
                {
                    object value = editor.BoundValue;
                    if (view.HasRow && Convert.ToString(value) != Convert.ToString(view.dataView[view.Row][column]))
                    {
                        view.dataView[view.Row][column] = value;
                    }
                }
                catch (Exception)
                {
                    // A refused value: the control shows the row's value again below.
                }
                refresh(control, EventArgs.Empty);
            };
            if (control is EpiUltraCombo)
            {
                ((EpiUltraCombo)control).FillList((Ice.Core.Session)this.trans.Session);
            }
            this.trans.RegisterControl(editor.EpiBinding, control);
            refresh(control, EventArgs.Empty);
        }
    }
}
