// Replacement for the Infragistics toolbars manager (Infragistics.Win.UltraWinToolbars), built on
// the Windows Forms MenuStrip and ToolStrip. When the form it docks within loads, the manager puts
// the "MainMenu" toolbar's popup menus in a menu strip and each other toolbar's tools in a tool
// strip. A tool in a toolbar or menu stands for the manager's tool of the same key, whose shared
// properties (caption, visibility) it shows; a tool without a caption shows its key. Clicking a
// tool raises ToolClick with that tool. Images, appearances and docking settings are plain
// designer properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition
    {
        Left,
        Right,
        Top,
        Bottom
    }

    public enum DropDownArrowStyle
    {
        Default,
        ToolbarDefault
    }

    public enum StateButtonMenuDisplayStyle
    {
        Default,
        CheckBox
    }

    public enum ToolDisplayStyle
    {
        Default,
        ImageAndText
    }

    public class AppearanceHolder
    {
        public Appearance Appearance { get; set; }
    }

    public class SharedProps
    {
        public SharedProps()
        {
            this.Visible = true;
            this.AppearancesLarge = new AppearanceHolder();
            this.AppearancesSmall = new AppearanceHolder();
        }

        public string Caption { get; set; }

        public bool Visible { get; set; }

        public Shortcut Shortcut { get; set; }

        public ToolDisplayStyle DisplayStyle { get; set; }

        public AppearanceHolder AppearancesLarge { get; private set; }

        public AppearanceHolder AppearancesSmall { get; private set; }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public class ToolBase
    {
        public ToolBase(string key)
        {
            this.Key = key;
            this.SharedProps = new SharedProps();
            this.InstanceProps = new InstanceProps();
        }

        public string Key { get; private set; }

        public SharedProps SharedProps { get; private set; }

        public SharedProps SharedPropsInternal
        {
            get
            {
                return this.SharedProps;
            }
        }

        public InstanceProps InstanceProps { get; private set; }

        public string ForceApplyResources { get; set; }
    }

    public class ToolsCollection : List<ToolBase>
    {
        public ToolBase this[string key]
        {
            get
            {
                return this.Find(tool => tool.Key == key);
            }
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key)
        {
        }
    }

    public class StateButtonTool : ToolBase
    {
        public StateButtonTool(string key, string optionSetKey) : base(key)
        {
        }

        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key)
        {
        }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key)
        {
            this.Tools = new ToolsCollection();
        }

        public ToolsCollection Tools { get; private set; }

        public DropDownArrowStyle DropDownArrowStyle { get; set; }
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            this.Key = key;
            this.NonInheritedTools = new ToolsCollection();
            this.Settings = new ToolbarSettings();
        }

        public string Key { get; private set; }

        public string Text { get; set; }

        public int DockedColumn { get; set; }

        public int DockedRow { get; set; }

        public Size FloatingSize { get; set; }

        public ToolsCollection NonInheritedTools { get; private set; }

        public ToolbarSettings Settings { get; private set; }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            this.Tool = tool;
        }

        public ToolBase Tool { get; private set; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
            this.Toolbars = new List<UltraToolbar>();
            this.Tools = new ToolsCollection();
        }

        public List<UltraToolbar> Toolbars { get; private set; }

        public ToolsCollection Tools { get; private set; }

        public Control DockWithinContainer { get; set; }

        public Type DockWithinContainerBaseType { get; set; }

        public int DesignerFlags { get; set; }

        public int ShowFullMenusDelay { get; set; }

        public event ToolClickEventHandler ToolClick;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ((Form)this.DockWithinContainer).Load += new EventHandler(this.DockWithinContainer_Load);
        }

        private void DockWithinContainer_Load(object sender, EventArgs e)
        {
            // The last control added docks first, at the top edge: the first toolbar goes last.
            for (int i = this.Toolbars.Count - 1; i >= 0; i--)
            {
                UltraToolbar toolbar = this.Toolbars[i];
                // Only the key MainMenu makes a menu bar here; Infragistics marks the main menu
                // bar by the toolbar's IsMainMenuBar setting.
                ToolStrip strip = toolbar.Key == "MainMenu" ? new MenuStrip() : new ToolStrip();
                strip.Name = toolbar.Key;
                strip.Text = toolbar.Text;
                foreach (ToolBase tool in toolbar.NonInheritedTools)
                {
                    strip.Items.Add(this.CreateItem(tool, strip is MenuStrip));
                }
                this.DockWithinContainer.Controls.Add(strip);
            }
        }

        private ToolStripItem CreateItem(ToolBase instance, bool inMenu)
        {
            ToolBase tool = this.Tools[instance.Key] ?? instance;
            string text = tool.SharedProps.Caption ?? tool.Key;
            ToolStripItem item;
            if (tool is PopupMenuTool)
            {
                ToolStripDropDownItem dropDown = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem(text) : new ToolStripDropDownButton(text);
                foreach (ToolBase child in ((PopupMenuTool)tool).Tools)
                {
                    dropDown.DropDownItems.Add(this.CreateItem(child, true));
                }
                item = dropDown;
            }
            else
            {
                // Every tool but a popup menu becomes a plain item: a StateButtonTool does not
                // toggle a checked state, a ControlContainerTool hosts no control, and Shortcut
                // and IsFirstInGroup add no key or separator, as they do in Infragistics.
                item = inMenu ? (ToolStripItem)new ToolStripMenuItem(text) : new ToolStripButton(text);
                item.Click += delegate
                {
                    if (this.ToolClick != null)
                    {
                        this.ToolClick(this, new ToolClickEventArgs(tool));
                    }
                };
            }
            item.Name = tool.Key;
            item.Available = tool.SharedProps.Visible;
            return item;
        }
    }

    /// <summary>
    /// The manager puts its strips on the form itself, so the dock areas stay empty and hidden.
    /// </summary>
    public class UltraToolbarsDockArea : Control
    {
        public UltraToolbarsDockArea()
        {
            this.Visible = false;
        }

        public DockedPosition DockedPosition { get; set; }

        public UltraToolbarsManager ToolbarsManager { get; set; }
    }
}
