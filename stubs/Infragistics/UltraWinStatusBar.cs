// Replacement for the Infragistics status bar (Infragistics.Win.UltraWinStatusBar), built on the
// Windows Forms StatusStrip: each panel is a label, found by its key; date and time panels show
// the date and time they were made.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode
    {
        Default,
        Automatic,
        Spring
    }

    public enum PanelStyle
    {
        Text,
        Date,
        Time
    }

    public class UltraStatusPanel
    {
        private PanelStyle style;

        public UltraStatusPanel()
        {
            this.Label = new ToolStripStatusLabel();
        }

        internal ToolStripStatusLabel Label { get; private set; }

        public string Key { get; set; }

        public PanelSizingMode SizingMode
        {
            get
            {
                return this.Label.Spring ? PanelSizingMode.Spring : PanelSizingMode.Automatic;
            }
            set
            {
                this.Label.Spring = value == PanelSizingMode.Spring;
                this.Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
        }

        public PanelStyle Style
        {
            get
            {
                return this.style;
            }
            set
            {
                this.style = value;
                if (value == PanelStyle.Date)
                {
                    // The date or time is taken once, when Style is set, and never refreshed;
                    // Infragistics keeps such panels current.
                    this.Text = DateTime.Now.ToShortDateString();
                }
                else if (value == PanelStyle.Time)
                {
                    this.Text = DateTime.Now.ToShortTimeString();
                }
            }
        }

        public string Text
        {
            get
            {
                return this.Label.Text;
            }
            set
            {
                this.Label.Text = value;
            }
        }
    }

    public class UltraStatusPanelsCollection : List<UltraStatusPanel>
    {
        private readonly UltraStatusBar owner;

        internal UltraStatusPanelsCollection(UltraStatusBar owner)
        {
            this.owner = owner;
        }

        public UltraStatusPanel this[string key]
        {
            get
            {
                return this.Find(panel => panel.Key == key);
            }
        }

        public new void AddRange(IEnumerable<UltraStatusPanel> panels)
        {
            foreach (UltraStatusPanel panel in panels)
            {
                this.Add(panel);
                // Only AddRange puts a panel's label on the strip; a panel given to Add is found
                // by key but not shown, unlike Infragistics.
                this.owner.Items.Add(panel.Label);
            }
        }
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public UltraStatusBar()
        {
            this.Panels = new UltraStatusPanelsCollection(this);
        }

        public UltraStatusPanelsCollection Panels { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
