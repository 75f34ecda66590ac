using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.ClientFramework;
using Ice.Lib.Customization;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProperties;
using Ice.Lib.Searches;
using Ice.UI.FormFunctions;
using Ice.Core;
using Ice.BO;
using Ice.Proxy.Proc;
using Ice.Contracts;
using Erp.UI.Controls;
using Erp.UI.Shell;
using Erp.UI;
namespace Erp.UI.Proc.UseTaxProcess
{
    /// <summary>
    /// Class for MainPanel.
    /// </summary>
    public class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        public DetailPanel detailPanel1;
        public FilterPanel filterPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Constructor for MainPanel class.
        /// </summary>
        public MainPanel()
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
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("a92d2a88-4553-498b-a173-7d6abc637435"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("2fe21378-6673-40f1-8fc2-45baa83b029f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("a92d2a88-4553-498b-a173-7d6abc637435"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.Proc.UseTaxProcess.MainPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("ebcae86d-8b4d-4965-8982-405209cb830d"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("a92d2a88-4553-498b-a173-7d6abc637435"), -1);
            this.detailPanel1 = new Erp.UI.Proc.UseTaxProcess.DetailPanel();
            this.filterPanel1 = new Erp.UI.Proc.UseTaxProcess.FilterPanel();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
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
            dockableControlPane1.Control = this.detailPanel1;
            dockableControlPane1.Key = "pnlSelection";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(148, 19, 465, 337);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.filterPanel1;
            dockableControlPane2.Key = "pnlFilter";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(92, 190, 623, 401);
            dockableControlPane2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
                        dockableControlPane1,
                        dockableControlPane2});
            dockAreaPane1.Size = new System.Drawing.Size(629, 400);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.baseDockManager.UseDefaultContextMenus = true;
            // 
            // detailPanel1
            // 
            this.detailPanel1.AutoScroll = true;
            this.detailPanel1.EpiGuid = "a315b3ef-3ceb-4901-9911-72b75a9c1636";
            this.detailPanel1.Location = new System.Drawing.Point(0, 2);
            this.detailPanel1.Name = "detailPanel1";
            this.detailPanel1.Size = new System.Drawing.Size(629, 374);
            this.detailPanel1.TabDockManager = this.baseDockManager;
            this.detailPanel1.TabIndex = 15;
            // 
            // filterPanel1
            // 
            this.filterPanel1.AutoScroll = true;
            this.filterPanel1.EpiGuid = "65685d9a-988c-4d37-a942-ec6bb5dbe7ae";
            this.filterPanel1.EpiSelectedSheet = null;
            this.filterPanel1.Location = new System.Drawing.Point(92, 190);
            this.filterPanel1.Name = "filterPanel1";
            this.filterPanel1.Size = new System.Drawing.Size(623, 401);
            this.filterPanel1.TabIndex = 52;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.TabIndex = 51;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(629, 400);
            this.windowDockingArea1.TabIndex = 53;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.detailPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(629, 376);
            this.dockableWindow1.TabIndex = 54;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.filterPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 0);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.TabIndex = 55;
            // 
            // MainPanel
            // 
            this.Controls.Add(this.dockableWindow3);
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "MainPanel";
            this.Size = new System.Drawing.Size(629, 400);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            this.Controls.SetChildIndex(this.dockableWindow3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
