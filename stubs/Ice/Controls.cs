// Stand-in for the ERP client framework's controls (Ice.Lib.Framework.Epi*): Windows Forms
// controls that carry the framework's designer properties. EpiBaseForm binds the ones with an
// EpiBinding to the transaction's views.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    /// <summary>
    /// An editor bound to one column of a view's current row.
    /// </summary>
    internal interface IEpiEditor
    {
        string EpiBinding { get; }

        /// <summary>
        /// The value shown; DBNull.Value when empty.
        /// </summary>
        object BoundValue { get; set; }
    }

    public class EpiUltraCombo : Infragistics.Win.UltraWinGrid.UltraCombo, IEpiEditor
    {
        public string EpiBinding { get; set; }

        public string EpiGuid { get; set; }

        public string EpiLabel { get; set; }

        public string DBColumn { get; set; }

        /// <summary>
        /// Filter expressions the list's rows must all pass.
        /// </summary>
        public string[] EpiFiltersAppend { get; set; }

        object IEpiEditor.BoundValue
        {
            get
            {
                return this.SelectedValue ?? DBNull.Value;
            }
            set
            {
                if (value == null || value == DBNull.Value)
                {
                    this.SelectedIndex = -1;
                }
                else
                {
                    this.SelectedValue = value;
                }
            }
        }

        /// <summary>
        /// Fills the list from the application server; called when the form binds the combo.
        /// </summary>
        protected internal virtual void FillList(Ice.Core.Session session)
        {
        }
    }
}

namespace Ice.Lib.Framework
{
    public class EpiTextBox : TextBox, ISupportInitialize, IEpiEditor
    {
        public Infragistics.Win.Appearance Appearance { get; set; }

        public string EpiBinding { get; set; }

        public string EpiGuid { get; set; }

        public string EpiLabel { get; set; }

        public string DBColumn { get; set; }

        object IEpiEditor.BoundValue
        {
            get
            {
                return this.Text;
            }
            set
            {
                this.Text = Convert.ToString(value);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A date editor: the date as short-date text, empty for none.
    /// </summary>
    public class EpiDateTimeEditor : TextBox, ISupportInitialize, IEpiEditor
    {
        public Infragistics.Win.Appearance Appearance { get; set; }

        public Infragistics.Win.UltraWinMaskedEdit.AutoFillDate AutoFillDate { get; set; }

        public string EpiBinding { get; set; }

        public string EpiGuid { get; set; }

        public string EpiLabel { get; set; }

        public string DBColumn { get; set; }

        /// <summary>
        /// The date shown, or null; text that is not a date throws FormatException.
        /// </summary>
        public object Value
        {
            get
            {
                return this.Text.Trim().Length == 0 ? null : (object)DateTime.Parse(this.Text).Date;
            }
            set
            {
                this.Text = value is DateTime ? ((DateTime)value).ToShortDateString() : string.Empty;
            }
        }

        object IEpiEditor.BoundValue
        {
            get
            {
                return this.Value ?? DBNull.Value;
            }
            set
            {
                this.Value = value;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class EpiButton : Button
    {
        public string EpiBinding { get; set; }

        public string EpiGuid { get; set; }

        public string DBColumn { get; set; }
    }

    public class EpiLabel : Label
    {
        public Infragistics.Win.Appearance Appearance { get; set; }

        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : GroupBox, ISupportInitialize
    {
        public string EpiGuid { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class EpiUltraGrid : Infragistics.Win.UltraWinGrid.UltraGrid
    {
        public string EpiBinding { get; set; }

        public string EpiGuid { get; set; }

        public string[] BaseCurrencyCols { get; set; }

        public string[] DocCurrencyCols { get; set; }

        public string[] DisabledColumns { get; set; }

        public string[] PreserveColSettings { get; set; }
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }

        public Infragistics.Win.UltraWinDock.UltraDockManager TabDockManager { get; set; }
    }

    /// <summary>
    /// A panel whose dock manager shows its sheets as tabs.
    /// </summary>
    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;

        public EpiDockManagerPanel()
        {
            this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager();
            this.baseDockManager.HostControl = this;
        }

        public string EpiSelectedSheet { get; set; }

        internal Infragistics.Win.UltraWinDock.UltraDockManager DockManager
        {
            get
            {
                return this.baseDockManager;
            }
        }
    }

    public static class FormFunctions
    {
        /// <summary>
        /// The key of the active sheet, looking through a sheet that is itself a dock manager panel
        /// into its own active sheet.
        /// </summary>
        public static string GetActiveSheetKey(EpiDockManagerPanel panel)
        {
            Infragistics.Win.UltraWinDock.DockableControlPane pane = panel.DockManager.ActivePane;
            if (pane == null)
            {
                return string.Empty;
            }
            EpiDockManagerPanel inner = pane.Control as EpiDockManagerPanel;
            return inner != null ? GetActiveSheetKey(inner) : pane.Key;
        }
    }
}
