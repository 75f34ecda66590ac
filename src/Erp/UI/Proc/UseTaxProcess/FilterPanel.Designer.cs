using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Framework;
namespace Erp.UI.Proc.UseTaxProcess
{
    /// <summary>
    /// Class for FilterPanel.
    /// </summary>
    public class FilterPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        public InvoicePanel invoicePanel1;
        public InvoiceDetailPanel invoiceDetailPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Constructor for FilterPanel class.
        /// </summary>
        public FilterPanel()
        {
            this.InitializeComponent();
            this.EpiSelectedSheet="";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("5b0f3c1e-8d2a-4e61-9c47-2f6d1a8b3e90"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("c3e2a7d4-1f58-4b9e-a6d0-7e4b2c9f1a35"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("5b0f3c1e-8d2a-4e61-9c47-2f6d1a8b3e90"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.Proc.UseTaxProcess.FilterPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("9a4d6b2f-3c71-48e5-b0a9-1d5e8f7c2b64"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("5b0f3c1e-8d2a-4e61-9c47-2f6d1a8b3e90"), -1);
            this.invoicePanel1 = new Erp.UI.Proc.UseTaxProcess.InvoicePanel();
            this.invoiceDetailPanel1 = new Erp.UI.Proc.UseTaxProcess.InvoiceDetailPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.invoicePanel1;
            dockableControlPane1.Key = "pnlInvoices";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(0, 0, 601, 315);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.invoiceDetailPanel1;
            dockableControlPane2.Key = "pnlInvoiceLines";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(0, 0, 601, 315);
            dockableControlPane2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
                        dockableControlPane1,
                        dockableControlPane2});
            dockAreaPane1.Size = new System.Drawing.Size(623, 401);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.baseDockManager.UseDefaultContextMenus = true;
            // 
            // invoicePanel1
            // 
            this.invoicePanel1.AutoScroll = true;
            this.invoicePanel1.Location = new System.Drawing.Point(0, 0);
            this.invoicePanel1.Name = "invoicePanel1";
            this.invoicePanel1.Size = new System.Drawing.Size(601, 315);
            this.invoicePanel1.TabIndex = 0;
            // 
            // invoiceDetailPanel1
            // 
            this.invoiceDetailPanel1.AutoScroll = true;
            this.invoiceDetailPanel1.Location = new System.Drawing.Point(0, 0);
            this.invoiceDetailPanel1.Name = "invoiceDetailPanel1";
            this.invoiceDetailPanel1.Size = new System.Drawing.Size(601, 315);
            this.invoiceDetailPanel1.TabIndex = 1;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(623, 401);
            this.windowDockingArea1.TabIndex = 2;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.invoicePanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(623, 377);
            this.dockableWindow1.TabIndex = 3;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.invoiceDetailPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 0);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.TabIndex = 4;
            // 
            // FilterPanel
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "FilterPanel";
            this.Size = new System.Drawing.Size(623, 401);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
