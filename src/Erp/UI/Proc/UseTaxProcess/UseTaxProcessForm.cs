/*
 * Drives a use-tax processing screen: a WinForms form whose invoice and invoice-line grids,
 * toolbar and buttons all route their work through one typed Transaction held in trans. The
 * constructor wires grid and transaction events, and Dispose unhooks them in reverse order. On
 * load, parameters come from an agent schedule, a process task or saved defaults. Grid inserts and
 * deletes are cancelled and redone through the transaction. Each notification of the
 * report-parameter view refreshes the two summary text boxes. Both the Generate tool and the
 * process button run the "Generate" method directly, while the file-name button stores a chosen
 * log path into the parameter row.
 */
using Ice.Core;
using Ice.Lib.Framework;
using Ice.Lib.Report;
using Ice.UI.FormFunctions;
using Erp.UI;

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Ice;

namespace Erp.UI.Proc.UseTaxProcess
{
    public class UseTaxProcessForm : Ice.Lib.Framework.EpiBaseForm
    {
        #region Compatibility Fields

        /// <summary>
        /// Its "sbpStatus" panel is handed to the transaction as the status panel, so that key must
        /// stay in step with InitializeComponent.
        /// </summary>
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
        private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        private Ice.Lib.Framework.EpiRetrievalSequencer retrieverSet;
        private MainPanel mainPanel1;
        /// <summary>
        /// Set only by the EpiTransaction constructor; every handler reaches data through it, so
        /// under the Win2WebArgs constructor it stays null.
        /// </summary>
        private Transaction trans;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.AutoHideControl _TemplateReportFormAutoHideControl;
        
        #endregion Compatibility Fields

        /// <summary>
        /// Builds the layout only: no transaction is cast, no grid or transaction events are
        /// hooked, and no base transaction is passed.
        /// </summary>
        public UseTaxProcessForm(Ice.Lib.Framework.Win2WebArgs args)
        {
            InitializeComponent();
        }
    
        /// <summary>
        /// Order matters here: controls must exist from InitializeComponent before their panels and
        /// grids can be hooked.
        /// </summary>
        public UseTaxProcessForm(Ice.Lib.Framework.EpiTransaction iTrans):base(iTrans)
        {
            InitializeComponent(); 
            // A direct cast, so a transaction of any other type throws InvalidCastException here.
            this.trans = (Transaction) iTrans;

            // SearchName is left at its default when the transaction has no primary adapter.
            if ( this.trans.PrimaryAdapter != null )
                this.SearchName = this.trans.PrimaryAdapter.PrimarySearchForm;

            // Looks the panel up by key, so the key must match the one given in
            // InitializeComponent.
            this.trans.StatusPanel = this.baseStatusBar.Panels["sbpStatus"];

            this.SetupToolbarImages(baseToolbarsManager);

            // Both grids share the same four handlers; beforeRowInsert tells them apart through
            // the sender's EpiBinding.
            this.mainPanel1.filterPanel1.invoicePanel1.grdInvoices.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(beforeRowInsert);
            this.mainPanel1.filterPanel1.invoicePanel1.grdInvoices.KeyDown += new System.Windows.Forms.KeyEventHandler(grid_KeyDown);
            this.mainPanel1.filterPanel1.invoicePanel1.grdInvoices.AfterRowsDeleted += new EventHandler(grid_AfterRowsDeleted);
            this.mainPanel1.filterPanel1.invoicePanel1.grdInvoices.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
            this.mainPanel1.filterPanel1.invoiceDetailPanel1.grdInvoiceLines.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(beforeRowInsert);
            this.mainPanel1.filterPanel1.invoiceDetailPanel1.grdInvoiceLines.KeyDown += new System.Windows.Forms.KeyEventHandler(grid_KeyDown);
            this.mainPanel1.filterPanel1.invoiceDetailPanel1.grdInvoiceLines.AfterRowsDeleted += new EventHandler(grid_AfterRowsDeleted);
            this.mainPanel1.filterPanel1.invoiceDetailPanel1.grdInvoiceLines.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);

            // Every notification of the parameter view reruns the summary-text logic below.
            this.trans.ReportParmsView.EpiViewNotification += new Ice.Lib.Framework.EpiViewNotification(ReportParmsView_EpiViewNotification);
            this.trans.FileNameClick += new Transaction.FileNameBtnHandler(trans_FileNameClick);
            this.trans.ProcessBtnClick += new Transaction.ProcessBtnHandler(trans_ProcessBtnClick);

            this.retrieverSet = new Ice.Lib.Framework.EpiRetrievalSequencer(this.trans);
        }

	    /// <summary>
	    /// Shows "SomeSelected" for a level only when that level has rows. For example, 2 APInvHed
	    /// rows and 0 APInvDtl rows give invoices "SomeSelected" and lines "AllSelected". With no
	    /// header rows, both read "AllSelected" whatever the line count.
	    /// </summary>
	    private void ReportParmsView_EpiViewNotification(Ice.Lib.Framework.EpiDataView view, Ice.Lib.Framework.EpiNotifyArgs args)
	    {
	        if (this.trans.EpiDataViews["APInvHed"].dataView.Count > 0)
	        {
	            this.mainPanel1.detailPanel1.txtInvoices.Text = Ice.Lib.Framework.EpiString.GetString("SomeSelected");

	            if (this.trans.EpiDataViews["APInvDtl"].dataView.Count > 0)
                    this.mainPanel1.detailPanel1.txtInvoiceLines.Text = Ice.Lib.Framework.EpiString.GetString("SomeSelected");
	            else
                    this.mainPanel1.detailPanel1.txtInvoiceLines.Text = Ice.Lib.Framework.EpiString.GetString("AllSelected");
	        }
	        else
	        {
	            this.mainPanel1.detailPanel1.txtInvoices.Text = Ice.Lib.Framework.EpiString.GetString("AllSelected");
	            this.mainPanel1.detailPanel1.txtInvoiceLines.Text = Ice.Lib.Framework.EpiString.GetString("AllSelected");
	        }
	    }

        /// <summary>
        /// Parameters are loaded before base.OnFormLoaded runs, so the base sees the loaded values.
        /// </summary>
        protected override void OnFormLoaded()
        {
            // This code must be placed in all reports to pick up the parameters
            // for a given user
            
            
            if (this.LaunchFormOpts != null)
            {
                // Both type checks are independent. When options are present but of neither type,
                // nothing is loaded, because defaults are fetched only when the options are null.
                if (this.LaunchFormOpts is ReportArgs)
                {
                    ReportArgs opts = (ReportArgs)this.LaunchFormOpts;
                    this.trans.GetParamsFromAgent(opts.agentID, opts.angetSchedNum, opts.agentTaskNum);
                }
                
                if (this.LaunchFormOpts is ProcessArgs)
                {
                    ProcessArgs pOpts = (ProcessArgs)this.LaunchFormOpts;
                    this.trans.GetParamTaskDef(pOpts.processCompany, pOpts.processSystemCode, pOpts.processID, pOpts.taskNum);
                }
            }
            else
                this.trans.GetDefaults();
            
            base.OnFormLoaded();
        }
    
        #region Window Layout Functions

            /// <summary>
            /// Removing a fresh delegate works because delegates compare equal by target and
            /// method. A failed unhook shows a message naming the form and disposal carries on.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    try
                    {
                        this.trans.ProcessBtnClick -= new Transaction.ProcessBtnHandler(trans_ProcessBtnClick);
                        this.trans.FileNameClick -= new Transaction.FileNameBtnHandler(trans_FileNameClick);
                        this.trans.ReportParmsView.EpiViewNotification -= new Ice.Lib.Framework.EpiViewNotification(ReportParmsView_EpiViewNotification);
                        this.mainPanel1.filterPanel1.invoiceDetailPanel1.grdInvoiceLines.BeforeRowsDeleted -= new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
                        this.mainPanel1.filterPanel1.invoiceDetailPanel1.grdInvoiceLines.AfterRowsDeleted -= new EventHandler(grid_AfterRowsDeleted);
                        this.mainPanel1.filterPanel1.invoiceDetailPanel1.grdInvoiceLines.KeyDown -= new System.Windows.Forms.KeyEventHandler(grid_KeyDown);
                        this.mainPanel1.filterPanel1.invoiceDetailPanel1.grdInvoiceLines.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(beforeRowInsert);
                        this.mainPanel1.filterPanel1.invoicePanel1.grdInvoices.BeforeRowsDeleted -= new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
                        this.mainPanel1.filterPanel1.invoicePanel1.grdInvoices.AfterRowsDeleted -= new EventHandler(grid_AfterRowsDeleted);
                        this.mainPanel1.filterPanel1.invoicePanel1.grdInvoices.KeyDown -= new System.Windows.Forms.KeyEventHandler(grid_KeyDown);
                        this.mainPanel1.filterPanel1.invoicePanel1.grdInvoices.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(beforeRowInsert);
                    }
                    catch
                    {
                        Ice.Lib.EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name);
                    }

                    try
                    {
                        // ReportForm_Load is the Load handler added at the end of
                        // InitializeComponent.
                        this.Load -= new EventHandler(this.ReportForm_Load);
                    }
                    catch
                    {
                        Ice.Lib.EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name);
                    }

                    // components owns the toolbars and dock managers created with it in
                    // InitializeComponent.
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

	        /// <summary>
	        /// The tool keys set here (PrintTool, PrintPreviewTool, GenerateTool) and the status
	        /// key "sbpStatus" are looked up by name elsewhere in this class. Renaming them here
	        /// breaks those lookups.
	        /// </summary>
	        private void InitializeComponent()
		    {
                this.components = new System.ComponentModel.Container();
                Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UseTaxProcessForm));
                Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
                Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
                Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
                Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool18 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
                Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
                Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
                Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
                Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
                Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
                Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
                Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
                Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
                Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
                Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
                Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
                Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
                Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
                Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool16 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
                Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"));
                Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a662f961-2922-4afd-996c-7688cf68a06f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"), -1);
                this.mainPanel1 = new Erp.UI.Proc.UseTaxProcess.MainPanel();
                this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
                this._TemplateReportForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
                this.baseToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
                this._TemplateReportForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
                this._TemplateReportForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
                this._TemplateReportForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
                this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
                this._TemplateReportFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
                this._TemplateReportFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
                this._TemplateReportFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
                this._TemplateReportFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
                this._TemplateReportFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
                this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
                this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
                ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
                this.windowDockingArea1.SuspendLayout();
                this.dockableWindow3.SuspendLayout();
                this.SuspendLayout();
                // 
                // mainPanel1
                // 
                this.mainPanel1.AutoScroll = true;
                this.mainPanel1.EpiGuid = "1dff11bc-3024-4d17-acfc-b7af287e274b";
                this.mainPanel1.EpiSelectedSheet = null;
                this.mainPanel1.Location = new System.Drawing.Point(0, 18);
                this.mainPanel1.Name = "mainPanel1";
                this.mainPanel1.Size = new System.Drawing.Size(536, 346);
                this.mainPanel1.TabIndex = 41;
                // 
                // baseStatusBar
                // 
                this.baseStatusBar.Location = new System.Drawing.Point(0, 410);
                this.baseStatusBar.Name = "baseStatusBar";
                ultraStatusPanel1.Key = "sbpStatus";
                ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
                resources.ApplyResources(ultraStatusPanel1, "ultraStatusPanel1");
                ultraStatusPanel2.Key = "sbpCompany";
                ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
                resources.ApplyResources(ultraStatusPanel2, "ultraStatusPanel2");
                ultraStatusPanel3.Key = "sbpDate";
                ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
                ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
                resources.ApplyResources(ultraStatusPanel3, "ultraStatusPanel3");
                ultraStatusPanel4.Key = "sbpTime";
                ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
                ultraStatusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
                resources.ApplyResources(ultraStatusPanel4, "ultraStatusPanel4");
                this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4});
                this.baseStatusBar.Size = new System.Drawing.Size(536, 20);
                this.baseStatusBar.TabIndex = 0;
                // 
                // _TemplateReportForm_Toolbars_Dock_Area_Left
                // 
                this._TemplateReportForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
                this._TemplateReportForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
                this._TemplateReportForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
                this._TemplateReportForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
                this._TemplateReportForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 46);
                this._TemplateReportForm_Toolbars_Dock_Area_Left.Name = "_TemplateReportForm_Toolbars_Dock_Area_Left";
                this._TemplateReportForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 364);
                this._TemplateReportForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
                // 
                // baseToolbarsManager
                // 
                this.baseToolbarsManager.DesignerFlags = 1;
                this.baseToolbarsManager.DockWithinContainer = this;
                this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
                this.baseToolbarsManager.ShowFullMenusDelay = 500;
                ultraToolbar1.DockedColumn = 0;
                ultraToolbar1.DockedRow = 0;
                resources.ApplyResources(popupMenuTool1.SharedProps, "popupMenuTool1.SharedProps");
                popupMenuTool1.ForceApplyResources = "SharedProps";
                resources.ApplyResources(popupMenuTool2.SharedProps, "popupMenuTool2.SharedProps");
                popupMenuTool2.ForceApplyResources = "SharedProps";
                resources.ApplyResources(popupMenuTool3.SharedProps, "popupMenuTool3.SharedProps");
                popupMenuTool3.ForceApplyResources = "SharedProps";
                resources.ApplyResources(popupMenuTool4.SharedProps, "popupMenuTool4.SharedProps");
                popupMenuTool4.ForceApplyResources = "SharedProps";
                resources.ApplyResources(popupMenuTool5.SharedProps, "popupMenuTool5.SharedProps");
                popupMenuTool5.ForceApplyResources = "SharedProps";
                resources.ApplyResources(popupMenuTool18.SharedProps, "popupMenuTool18.SharedProps");
                popupMenuTool18.ForceApplyResources = "SharedProps";
                resources.ApplyResources(popupMenuTool7.SharedProps, "popupMenuTool7.SharedProps");
                popupMenuTool7.ForceApplyResources = "SharedProps";
                ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            popupMenuTool5,
            popupMenuTool18,
            popupMenuTool7});
                ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
                resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
                ultraToolbar2.DockedColumn = 0;
                ultraToolbar2.DockedRow = 1;
                ultraToolbar2.FloatingSize = new System.Drawing.Size(210, 22);
                resources.ApplyResources(buttonTool1.SharedProps, "buttonTool1.SharedProps");
                buttonTool1.ForceApplyResources = "SharedProps";
                resources.ApplyResources(buttonTool2.SharedProps, "buttonTool2.SharedProps");
                buttonTool2.ForceApplyResources = "SharedProps";
                buttonTool3.InstanceProps.IsFirstInGroup = true;
                resources.ApplyResources(buttonTool3.SharedProps, "buttonTool3.SharedProps");
                buttonTool3.ForceApplyResources = "SharedProps";
                resources.ApplyResources(buttonTool4.SharedProps, "buttonTool4.SharedProps");
                buttonTool4.ForceApplyResources = "SharedProps";
                resources.ApplyResources(buttonTool5.SharedProps, "buttonTool5.SharedProps");
                buttonTool5.ForceApplyResources = "SharedProps";
                buttonTool6.InstanceProps.IsFirstInGroup = true;
                resources.ApplyResources(buttonTool6.SharedProps, "buttonTool6.SharedProps");
                buttonTool6.ForceApplyResources = "SharedProps";
                resources.ApplyResources(buttonTool7.SharedProps, "buttonTool7.SharedProps");
                buttonTool7.ForceApplyResources = "SharedProps";
                resources.ApplyResources(buttonTool8.SharedProps, "buttonTool8.SharedProps");
                buttonTool8.ForceApplyResources = "SharedProps";
                ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
                ultraToolbar2.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
                resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
                ultraToolbar3.DockedColumn = 1;
                ultraToolbar3.DockedRow = 1;
                ultraToolbar3.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
                resources.ApplyResources(ultraToolbar3, "ultraToolbar3");
                this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3});
                popupMenuTool8.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Default;
                resources.ApplyResources(popupMenuTool8.SharedPropsInternal, "popupMenuTool8.SharedPropsInternal");
                resources.ApplyResources(buttonTool14.SharedProps, "buttonTool14.SharedProps");
                buttonTool14.ForceApplyResources = "SharedProps";
                popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14});
                popupMenuTool8.ForceApplyResources = "SharedPropsInternal";
                popupMenuTool9.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Default;
                resources.ApplyResources(popupMenuTool9.SharedPropsInternal, "popupMenuTool9.SharedPropsInternal");
                buttonTool15.InstanceProps.IsFirstInGroup = true;
                popupMenuTool9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool15,
            buttonTool16,
            buttonTool17});
                popupMenuTool9.ForceApplyResources = "SharedPropsInternal";
                popupMenuTool10.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Default;
                resources.ApplyResources(popupMenuTool10.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
                resources.ApplyResources(buttonTool18.SharedProps, "buttonTool18.SharedProps");
                buttonTool18.ForceApplyResources = "SharedProps";
                popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool18});
                popupMenuTool10.ForceApplyResources = "SharedPropsInternal";
                appearance1.Image = 0;
                resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
                resources.ApplyResources(appearance1, "appearance1");
                appearance1.ForceApplyResources = "FontData|";
                buttonTool19.SharedPropsInternal.AppearancesLarge.Appearance = appearance1;
                appearance2.Image = 0;
                resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
                resources.ApplyResources(appearance2, "appearance2");
                appearance2.ForceApplyResources = "FontData|";
                buttonTool19.SharedPropsInternal.AppearancesSmall.Appearance = appearance2;
                resources.ApplyResources(buttonTool19.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
                buttonTool19.ForceApplyResources = "SharedPropsInternal";
                appearance3.Image = 2;
                resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
                resources.ApplyResources(appearance3, "appearance3");
                appearance3.ForceApplyResources = "FontData|";
                buttonTool20.SharedPropsInternal.AppearancesLarge.Appearance = appearance3;
                appearance4.Image = 2;
                resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
                resources.ApplyResources(appearance4, "appearance4");
                appearance4.ForceApplyResources = "FontData|";
                buttonTool20.SharedPropsInternal.AppearancesSmall.Appearance = appearance4;
                resources.ApplyResources(buttonTool20.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
                buttonTool20.ForceApplyResources = "SharedPropsInternal";
                appearance5.Image = 3;
                resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
                resources.ApplyResources(appearance5, "appearance5");
                appearance5.ForceApplyResources = "FontData|";
                buttonTool21.SharedPropsInternal.AppearancesLarge.Appearance = appearance5;
                appearance6.Image = 3;
                resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
                resources.ApplyResources(appearance6, "appearance6");
                appearance6.ForceApplyResources = "FontData|";
                buttonTool21.SharedPropsInternal.AppearancesSmall.Appearance = appearance6;
                resources.ApplyResources(buttonTool21.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
                buttonTool21.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
                buttonTool21.ForceApplyResources = "SharedPropsInternal";
                resources.ApplyResources(buttonTool22.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
                buttonTool22.ForceApplyResources = "SharedPropsInternal";
                appearance7.Image = 4;
                resources.ApplyResources(appearance7.FontData, "appearance7.FontData");
                resources.ApplyResources(appearance7, "appearance7");
                appearance7.ForceApplyResources = "FontData|";
                buttonTool23.SharedPropsInternal.AppearancesLarge.Appearance = appearance7;
                appearance8.Image = 4;
                resources.ApplyResources(appearance8.FontData, "appearance8.FontData");
                resources.ApplyResources(appearance8, "appearance8");
                appearance8.ForceApplyResources = "FontData|";
                buttonTool23.SharedPropsInternal.AppearancesSmall.Appearance = appearance8;
                resources.ApplyResources(buttonTool23.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
                buttonTool23.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
                buttonTool23.ForceApplyResources = "SharedPropsInternal";
                appearance9.Image = 5;
                resources.ApplyResources(appearance9.FontData, "appearance9.FontData");
                resources.ApplyResources(appearance9, "appearance9");
                appearance9.ForceApplyResources = "FontData|";
                buttonTool24.SharedPropsInternal.AppearancesLarge.Appearance = appearance9;
                appearance10.Image = 5;
                resources.ApplyResources(appearance10.FontData, "appearance10.FontData");
                resources.ApplyResources(appearance10, "appearance10");
                appearance10.ForceApplyResources = "FontData|";
                buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
                resources.ApplyResources(buttonTool24.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
                buttonTool24.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
                buttonTool24.ForceApplyResources = "SharedPropsInternal";
                appearance11.Image = 6;
                resources.ApplyResources(appearance11.FontData, "appearance11.FontData");
                resources.ApplyResources(appearance11, "appearance11");
                appearance11.ForceApplyResources = "FontData|";
                buttonTool25.SharedPropsInternal.AppearancesLarge.Appearance = appearance11;
                appearance12.Image = 6;
                resources.ApplyResources(appearance12.FontData, "appearance12.FontData");
                resources.ApplyResources(appearance12, "appearance12");
                appearance12.ForceApplyResources = "FontData|";
                buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
                resources.ApplyResources(buttonTool25.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
                buttonTool25.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
                buttonTool25.ForceApplyResources = "SharedPropsInternal";
                resources.ApplyResources(buttonTool26.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
                buttonTool26.ForceApplyResources = "SharedPropsInternal";
                appearance13.Image = 8;
                resources.ApplyResources(appearance13.FontData, "appearance13.FontData");
                resources.ApplyResources(appearance13, "appearance13");
                appearance13.ForceApplyResources = "FontData|";
                buttonTool27.SharedPropsInternal.AppearancesLarge.Appearance = appearance13;
                appearance14.Image = 8;
                resources.ApplyResources(appearance14.FontData, "appearance14.FontData");
                resources.ApplyResources(appearance14, "appearance14");
                appearance14.ForceApplyResources = "FontData|";
                buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
                resources.ApplyResources(buttonTool27.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
                buttonTool27.ForceApplyResources = "SharedPropsInternal";
                appearance15.Image = 7;
                resources.ApplyResources(appearance15.FontData, "appearance15.FontData");
                resources.ApplyResources(appearance15, "appearance15");
                appearance15.ForceApplyResources = "FontData|";
                buttonTool28.SharedPropsInternal.AppearancesLarge.Appearance = appearance15;
                appearance16.Image = 7;
                resources.ApplyResources(appearance16.FontData, "appearance16.FontData");
                resources.ApplyResources(appearance16, "appearance16");
                appearance16.ForceApplyResources = "FontData|";
                buttonTool28.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
                resources.ApplyResources(buttonTool28.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
                buttonTool28.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
                buttonTool28.ForceApplyResources = "SharedPropsInternal";
                popupMenuTool11.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Default;
                resources.ApplyResources(popupMenuTool11.SharedPropsInternal, "popupMenuTool11.SharedPropsInternal");
                stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.CheckBox;
                resources.ApplyResources(stateButtonTool1.SharedProps, "stateButtonTool1.SharedProps");
                stateButtonTool1.ForceApplyResources = "SharedProps";
                resources.ApplyResources(buttonTool29.SharedProps, "buttonTool29.SharedProps");
                buttonTool29.ForceApplyResources = "SharedProps";
                resources.ApplyResources(buttonTool30.SharedProps, "buttonTool30.SharedProps");
                buttonTool30.ForceApplyResources = "SharedProps";
                resources.ApplyResources(buttonTool31.SharedProps, "buttonTool31.SharedProps");
                buttonTool31.ForceApplyResources = "SharedProps";
                resources.ApplyResources(buttonTool32.SharedProps, "buttonTool32.SharedProps");
                buttonTool32.ForceApplyResources = "SharedProps";
                resources.ApplyResources(buttonTool33.SharedProps, "buttonTool33.SharedProps");
                buttonTool33.ForceApplyResources = "SharedProps";
                popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33});
                popupMenuTool11.ForceApplyResources = "SharedPropsInternal";
                resources.ApplyResources(buttonTool34.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
                buttonTool34.ForceApplyResources = "SharedPropsInternal";
                stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.CheckBox;
                resources.ApplyResources(stateButtonTool2.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
                stateButtonTool2.ForceApplyResources = "SharedPropsInternal";
                resources.ApplyResources(buttonTool35.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
                buttonTool35.ForceApplyResources = "SharedPropsInternal";
                resources.ApplyResources(buttonTool36.SharedPropsInternal, "buttonTool36.SharedPropsInternal");
                buttonTool36.ForceApplyResources = "SharedPropsInternal";
                resources.ApplyResources(buttonTool37.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
                buttonTool37.ForceApplyResources = "SharedPropsInternal";
                resources.ApplyResources(buttonTool38.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
                buttonTool38.ForceApplyResources = "SharedPropsInternal";
                appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
                resources.ApplyResources(appearance17.FontData, "appearance17.FontData");
                resources.ApplyResources(appearance17, "appearance17");
                appearance17.ForceApplyResources = "FontData|";
                buttonTool39.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
                buttonTool39.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
                resources.ApplyResources(buttonTool40.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
                buttonTool40.ForceApplyResources = "SharedPropsInternal";
                popupMenuTool12.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.ToolbarDefault;
                resources.ApplyResources(controlContainerTool1.SharedPropsInternal, "controlContainerTool1.SharedPropsInternal");
                controlContainerTool1.ForceApplyResources = "SharedPropsInternal";
                popupMenuTool13.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Default;
                resources.ApplyResources(popupMenuTool13.SharedPropsInternal, "popupMenuTool13.SharedPropsInternal");
                popupMenuTool13.SharedPropsInternal.Visible = false;
                popupMenuTool13.ForceApplyResources = "SharedPropsInternal";
                popupMenuTool14.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Default;
                resources.ApplyResources(popupMenuTool14.SharedPropsInternal, "popupMenuTool14.SharedPropsInternal");
                popupMenuTool14.SharedPropsInternal.Visible = false;
                popupMenuTool14.ForceApplyResources = "SharedPropsInternal";
                popupMenuTool15.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Default;
                resources.ApplyResources(popupMenuTool15.SharedPropsInternal, "popupMenuTool15.SharedPropsInternal");
                popupMenuTool15.SharedPropsInternal.Visible = false;
                popupMenuTool15.ForceApplyResources = "SharedPropsInternal";
                popupMenuTool16.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.ToolbarDefault;
                popupMenuTool16.SharedPropsInternal.Visible = false;
                resources.ApplyResources(buttonTool41.SharedPropsInternal, "buttonTool41.SharedPropsInternal");
                buttonTool41.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
                buttonTool41.ForceApplyResources = "SharedPropsInternal";
                resources.ApplyResources(buttonTool42.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
                buttonTool42.ForceApplyResources = "SharedPropsInternal";
                this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool8,
            popupMenuTool9,
            popupMenuTool10,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            popupMenuTool11,
            buttonTool34,
            stateButtonTool2,
            buttonTool35,
            buttonTool36,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            popupMenuTool12,
            controlContainerTool1,
            popupMenuTool13,
            popupMenuTool14,
            popupMenuTool15,
            popupMenuTool16,
            buttonTool41,
            buttonTool42});
                // 
                // _TemplateReportForm_Toolbars_Dock_Area_Right
                // 
                this._TemplateReportForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
                this._TemplateReportForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
                this._TemplateReportForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
                this._TemplateReportForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
                this._TemplateReportForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(536, 46);
                this._TemplateReportForm_Toolbars_Dock_Area_Right.Name = "_TemplateReportForm_Toolbars_Dock_Area_Right";
                this._TemplateReportForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 364);
                this._TemplateReportForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.baseToolbarsManager;
                // 
                // _TemplateReportForm_Toolbars_Dock_Area_Top
                // 
                this._TemplateReportForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
                this._TemplateReportForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
                this._TemplateReportForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
                this._TemplateReportForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
                this._TemplateReportForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
                this._TemplateReportForm_Toolbars_Dock_Area_Top.Name = "_TemplateReportForm_Toolbars_Dock_Area_Top";
                this._TemplateReportForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(536, 46);
                this._TemplateReportForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
                // 
                // _TemplateReportForm_Toolbars_Dock_Area_Bottom
                // 
                this._TemplateReportForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
                this._TemplateReportForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
                this._TemplateReportForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
                this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
                this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 410);
                this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Name = "_TemplateReportForm_Toolbars_Dock_Area_Bottom";
                this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(536, 0);
                this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
                // 
                // baseDockManager
                // 
                dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
                dockableControlPane1.Control = this.mainPanel1;
                dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(360, 136, 624, 328);
                dockableControlPane1.Size = new System.Drawing.Size(536, 364);
                resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
                dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
                dockAreaPane1.Size = new System.Drawing.Size(536, 335);
                dockAreaPane1.UnfilledSize = new System.Drawing.Size(536, 429);
                this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
                this.baseDockManager.HostControl = this;
                this.baseDockManager.LayoutStyle = Infragistics.Win.UltraWinDock.DockAreaLayoutStyle.FillContainer;
                this.baseDockManager.ShowCloseButton = false;
                // 
                // _TemplateReportFormUnpinnedTabAreaLeft
                // 
                this._TemplateReportFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
                this._TemplateReportFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this._TemplateReportFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 46);
                this._TemplateReportFormUnpinnedTabAreaLeft.Name = "_TemplateReportFormUnpinnedTabAreaLeft";
                this._TemplateReportFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
                this._TemplateReportFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 364);
                this._TemplateReportFormUnpinnedTabAreaLeft.TabIndex = 6;
                // 
                // _TemplateReportFormUnpinnedTabAreaRight
                // 
                this._TemplateReportFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
                this._TemplateReportFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this._TemplateReportFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(536, 46);
                this._TemplateReportFormUnpinnedTabAreaRight.Name = "_TemplateReportFormUnpinnedTabAreaRight";
                this._TemplateReportFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
                this._TemplateReportFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 364);
                this._TemplateReportFormUnpinnedTabAreaRight.TabIndex = 7;
                // 
                // _TemplateReportFormUnpinnedTabAreaTop
                // 
                this._TemplateReportFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
                this._TemplateReportFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this._TemplateReportFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 46);
                this._TemplateReportFormUnpinnedTabAreaTop.Name = "_TemplateReportFormUnpinnedTabAreaTop";
                this._TemplateReportFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
                this._TemplateReportFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(536, 0);
                this._TemplateReportFormUnpinnedTabAreaTop.TabIndex = 8;
                // 
                // _TemplateReportFormUnpinnedTabAreaBottom
                // 
                this._TemplateReportFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
                this._TemplateReportFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this._TemplateReportFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 410);
                this._TemplateReportFormUnpinnedTabAreaBottom.Name = "_TemplateReportFormUnpinnedTabAreaBottom";
                this._TemplateReportFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
                this._TemplateReportFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(536, 0);
                this._TemplateReportFormUnpinnedTabAreaBottom.TabIndex = 9;
                // 
                // _TemplateReportFormAutoHideControl
                // 
                this._TemplateReportFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this._TemplateReportFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
                this._TemplateReportFormAutoHideControl.Name = "_TemplateReportFormAutoHideControl";
                this._TemplateReportFormAutoHideControl.Owner = this.baseDockManager;
                this._TemplateReportFormAutoHideControl.TabIndex = 10;
                // 
                // windowDockingArea1
                // 
                this.windowDockingArea1.Controls.Add(this.dockableWindow3);
                this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.windowDockingArea1.Location = new System.Drawing.Point(0, 46);
                this.windowDockingArea1.Name = "windowDockingArea1";
                this.windowDockingArea1.Owner = this.baseDockManager;
                this.windowDockingArea1.Size = new System.Drawing.Size(536, 364);
                this.windowDockingArea1.TabIndex = 31;
                // 
                // dockableWindow3
                // 
                this.dockableWindow3.Controls.Add(this.mainPanel1);
                this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
                this.dockableWindow3.Name = "dockableWindow3";
                this.dockableWindow3.Owner = this.baseDockManager;
                this.dockableWindow3.Size = new System.Drawing.Size(536, 364);
                this.dockableWindow3.TabIndex = 36;
                // 
                // UseTaxProcessForm
                // 
                this.ClientSize = new System.Drawing.Size(536, 430);
                this.Controls.Add(this._TemplateReportFormAutoHideControl);
                this.Controls.Add(this.windowDockingArea1);
                this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaTop);
                this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaBottom);
                this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaLeft);
                this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaRight);
                this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Left);
                this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Right);
                this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Top);
                this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Bottom);
                this.Controls.Add(this.baseStatusBar);
                this.EpiGuid = "2dcd1674-5e34-4d98-b493-c75747027376";
                this.Name = "UseTaxProcessForm";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                resources.ApplyResources(this, "$this");
                this.Load += new System.EventHandler(this.ReportForm_Load);
                ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
                this.windowDockingArea1.ResumeLayout(false);
                this.dockableWindow3.ResumeLayout(false);
                this.ResumeLayout(false);

		    }

        #endregion Window Layout Functions

		/// <summary>
        /// The main entry-point for the application.
        /// </summary>
        [STAThread]
        public static void Main() 
        {
        }

		protected override void OnClickNew(string newButtonText)
		{
            try
            {
                // Only the invoice and invoice-line sheets add records. Any other active sheet
                // does nothing, and an error is shown to the user.
                switch (Ice.Lib.Framework.FormFunctions.GetActiveSheetKey(this.mainPanel1))
                {
                    case "pnlInvoices":
                        this.trans.GetNewRecord("APInvHed");
                        break;
                    case "pnlInvoiceLines":
                        // A line is added only under exactly one header row in view. With 0 or 2
                        // or more headers it returns silently.
                        if (this.trans.APInvHedView.dataView.Count != 1)
                            return;
                        
                        this.trans.GetNewRecord("APInvDtl");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failure in adding a record is shown and swallowed, so the form stays open.
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }

        /// <summary>
        /// Hide the onClickNew and have onClickNew(string) handle the processing so that a new record is not added.
        /// </summary>
        protected override void OnClickNew()
        {
        }

	    /// <summary>
	    /// Has no body, so pressing Escape in either grid changes nothing.
	    /// </summary>
	    private void Undo()
        {
        }

        #region Toolbar and Menu Functions
        /// <summary>
        /// Overriding with no body makes the Undo toolbar action do nothing on this form.
        /// </summary>
        protected override void OnClickUndo()
        {
        }

        /// <summary>
        /// Likewise, Save does nothing here.
        /// </summary>
        protected override void OnClickSave()
        {
        }

        /// <summary>
        /// Routes deletion to the transaction, which acts on its current rows and not on a grid
        /// selection passed in.
        /// </summary>
        protected override void OnClickDelete()
        {
            try
            {
                // A failed delete leaves the rows as they were and shows the error.
                this.trans.Delete();
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }

        /// <summary>
        /// Resets the parameters. Any exception is swallowed without a message.
        /// </summary>
        protected override void OnClickClear()
        {
            try
            {
                this.trans.GetNewParameters();
            }
            catch
            {
            }
        }
        
        #endregion

        /// <summary>
        /// Re-notifies the parameter view at its current row and column, so listeners such as the
        /// summary-text handler refresh.
        /// </summary>
        private void SetupCombos()
        {
            this.trans.ReportParmsView.Notify( new EpiNotifyArgs( this, this.trans.ReportParmsView.Row, this.trans.ReportParmsView.Column ));
        }

        protected override void SetDisplay()
        {
            // The base display is set first, then the notify refreshes controls on top of it.
            base.SetDisplay();
            this.SetupCombos();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // The Deleting event is set before base closing runs, so any close-time handling sees
            // that state.
            this.trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.Deleting);

            try
            {
                // Only a BusinessObjectException cancels the close and keeps the form open; other
                // exceptions propagate.
                base.OnClosing(e);
            }
            catch(Ice.Common.BusinessObjectException)
            {
                e.Cancel = true;
            }
        }

	    /// <summary>
	    /// Print and preview are hidden after the report toolbar is adjusted. The keys must match
	    /// tools added in InitializeComponent.
	    /// </summary>
	    private void ReportForm_Load(object sender, EventArgs e)
	    {
            EpiReportFunctions.AdjustReportToolBar(this.baseToolbarsManager);
            this.baseToolbarsManager.Tools["PrintTool"].SharedProps.Visible = false;
            this.baseToolbarsManager.Tools["PrintPreviewTool"].SharedProps.Visible = false;
	    }

        protected override void OnClickMiscTool(string ToolKey)
        {
            switch(ToolKey)
            {
                // Same path as trans_ProcessBtnClick, so changes to one should be mirrored in the
                // other.
                case "GenerateTool":
                    // The "Submitting" text is shown only while RunDirect runs, because the using
                    // block disposes it afterwards.
                    using (this.trans.PushDisposableStatusText(EpiString.GetString("Submitting"), true))
                        this.trans.RunDirect("Generate");
                    // This push is not disposed, so "SubmitProcess" stays as the status once the
                    // run finishes.
                    this.trans.PushDisposableStatusText(EpiString.GetString("SubmitProcess"), true);
                    break;
                case "ProcessTool":
                    this.trans.SaveProcessTask();
                    break;
                case "DefSaveTool":
                    this.trans.SaveDefaults();
                    break;
                case "DefGetTool":
                    this.trans.GetDefaults();
                    break;
                // Defaults are removed and then reloaded, so the form shows whatever GetDefaults
                // returns after removal.
                case "DefRemoveTool":
                    this.trans.RemoveDefaults("");
                    this.trans.GetDefaults();
                    break;
            }
            // The base handler runs for every key, including those handled above.
            base.OnClickMiscTool(ToolKey);
        }

	    #region Grid events

        /// <summary>
        /// The grid's own new row is always cancelled, so rows appear only through the transaction.
        /// </summary>
        private void beforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            // EpiGrids cannot support the Infragistics inserted new rows.  Cancel the infragistics
            // new row and call GetNewRecord on the transaction
            e.Cancel = true;

            string bindingName = "";

            // The Adding event is set even when the binding is empty and no record is then added.
            this.trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.Adding);

            // Get the bindingMemberName for the Grid in question
            bindingName = ((Ice.Lib.Framework.EpiUltraGrid)sender).EpiBinding;

            // An empty EpiBinding leaves the cancelled insert with nothing added.
            if (bindingName.Length > 0)
            {
                this.trans.GetNewRecord(bindingName);
            }
        }

        /// <summary>
        /// The grid's delete is cancelled and the transaction deletes instead. Exceptions from
        /// Delete are not caught here, unlike in OnClickDelete.
        /// </summary>
        private void grid_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            e.Cancel = true;
            this.trans.Delete();
        }

        /// Call the notify event on the DataView after deleting rows to clear any related data
        private void grid_AfterRowsDeleted(object sender, EventArgs e)
        {
            // Uses the view's current column, the same notify as SetupCombos, so the summary texts
            // follow the deletion.
            this.trans.ReportParmsView.Notify( new Ice.Lib.Framework.EpiNotifyArgs( this, this.trans.ReportParmsView.Row, this.trans.ReportParmsView.Column));
        }

        private void grid_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape is the only key handled; all others pass through untouched.
            if (e.KeyCode == Keys.Escape)
            {
                this.Undo();
            }
        }

	    #endregion Grid events

        #region Button events

        /// <summary>
        /// Pushes "Submitting" for the length of the run, then a lasting "SubmitProcess" status,
        /// matching GenerateTool.
        /// </summary>
        private void trans_ProcessBtnClick()
        {
            using (this.trans.PushDisposableStatusText(Ice.Lib.Framework.EpiString.GetString("Submitting"), true))
                this.trans.RunDirect("Generate");
            this.trans.PushDisposableStatusText(Ice.Lib.Framework.EpiString.GetString("SubmitProcess"), true);
        }

        private void trans_FileNameClick()
        {
            // A new dialog is built on each click, so no previous choice is kept apart from the
            // directory restore setting.
            System.Windows.Forms.FileDialog saveDlg = new System.Windows.Forms.SaveFileDialog();
            saveDlg.InitialDirectory = @"Desktop";
            saveDlg.Title = "Use Tax Calculation Log File";
            saveDlg.AddExtension = true;
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            saveDlg.RestoreDirectory = true;
            saveDlg.DefaultExt = @"log";
            saveDlg.Filter = @"Log File (*.log)|*.log|All files (*.*)|*.*";

            // On cancel, LogFileName keeps its previous value.
            if (saveDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Writes to the view's current row, so that row must exist before the button is
                // used.
                this.trans.ReportParmsView.dataView[this.trans.ReportParmsView.Row]["LogFileName"] = saveDlg.FileName;
                // NotifyType.Any makes bound controls show the new path and reruns the
                // summary-text handler.
                this.trans.ReportParmsView.Notify( new Ice.Lib.Framework.EpiNotifyArgs( this, this.trans.ReportParmsView.Row, Transaction.NotifyType.Any));
            }
        }
        
	    #endregion Button events
    }
}
