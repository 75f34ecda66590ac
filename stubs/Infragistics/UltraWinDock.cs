// Replacement for the Infragistics dock manager (Infragistics.Win.UltraWinDock), built on the
// Windows Forms TabControl: when its initialisation ends, the manager shows the panes of each dock
// area as tabs in its host control, and its active pane is the pane of the selected tab. The
// docking areas, windows and the layout's sizes are plain designer settings.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public enum ChildPaneStyle
    {
        Default,
        TabGroup
    }

    public enum DockedLocation
    {
        Floating,
        DockedLeft,
        DockedRight,
        DockedTop,
        DockedBottom
    }

    public enum DockAreaLayoutStyle
    {
        Default,
        FillContainer
    }

    public enum Location
    {
        Top,
        Bottom
    }

    public class DockablePaneBase
    {
        public string Key { get; set; }

        public string Text { get; set; }

        public Size Size { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        /// <summary>
        /// This stub ignores all five arguments, which Infragistics uses to tie the pane to its
        /// place in the dock layout; here only the Panes list the pane is added to counts.
        /// </summary>
        public DockableControlPane(Guid id, Guid parentId, int index, Guid dockAreaId, int dockAreaIndex)
        {
        }

        public Control Control { get; set; }

        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation location, Guid id)
        {
            this.Panes = new List<DockablePaneBase>();
        }

        public ChildPaneStyle ChildPaneStyle { get; set; }

        public List<DockablePaneBase> Panes { get; private set; }

        public Size UnfilledSize { get; set; }
    }

    public class GroupSettings
    {
        public Location TabLocation { get; set; }

        public Infragistics.Win.UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public class PaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        private TabControl tabs;

        public UltraDockManager()
        {
            this.DockAreas = new List<DockAreaPane>();
            this.DefaultGroupSettings = new GroupSettings();
            this.DefaultPaneSettings = new PaneSettings();
        }

        public UltraDockManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public List<DockAreaPane> DockAreas { get; private set; }

        public GroupSettings DefaultGroupSettings { get; private set; }

        public PaneSettings DefaultPaneSettings { get; private set; }

        public Control HostControl { get; set; }

        public DockAreaLayoutStyle LayoutStyle { get; set; }

        public bool ShowCloseButton { get; set; }

        public bool UseDefaultContextMenus { get; set; }

        /// <summary>
        /// The pane whose tab is selected.
        /// </summary>
        public DockableControlPane ActivePane
        {
            get
            {
                return this.tabs == null || this.tabs.SelectedTab == null ? null : (DockableControlPane)this.tabs.SelectedTab.Tag;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            foreach (DockAreaPane area in this.DockAreas)
            {
                // Each area, whatever its DockedLocation, becomes a tab control filling the host,
                // and the field keeps only the last one, so ActivePane reads the last area's tabs;
                // Infragistics docks each area at its own edge.
                this.tabs = new TabControl();
                this.tabs.Dock = DockStyle.Fill;
                this.tabs.Alignment = this.DefaultGroupSettings.TabLocation == Location.Bottom ? TabAlignment.Bottom : TabAlignment.Top;
                foreach (DockableControlPane pane in area.Panes)
                {
                    TabPage page = new TabPage(pane.Text);
                    page.Name = pane.Key;
                    page.Tag = pane;
                    pane.Control.Dock = DockStyle.Fill;
                    page.Controls.Add(pane.Control);
                    this.tabs.TabPages.Add(page);
                }
                this.HostControl.Controls.Add(this.tabs);
                this.tabs.BringToFront();
            }
        }
    }

    public class WindowDockingArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class DockableWindow : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class UnpinnedTabArea : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    public class AutoHideControl : Control
    {
        public UltraDockManager Owner { get; set; }
    }
}
