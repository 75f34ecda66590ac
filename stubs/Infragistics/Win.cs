// Replacement for the Infragistics UI library's shared types (Infragistics.Win): appearances and
// the enums the designer code sets. They are designer settings only and change nothing on screen.
using System.Drawing;

namespace Infragistics.Win
{
    public enum AutoCompleteMode
    {
        Default,
        None,
        Append,
        Suggest
    }

    public enum DefaultableBoolean
    {
        Default,
        True,
        False
    }

    public enum UIElementBorderStyle
    {
        Default,
        None,
        Etched
    }

    public class FontData
    {
    }

    public class Appearance
    {
        public Appearance()
        {
            this.FontData = new FontData();
        }

        public object Image { get; set; }

        public FontData FontData { get; private set; }

        public Color ForeColorDisabled { get; set; }

        public string ForceApplyResources { get; set; }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillDate
    {
        None,
        Month,
        Year
    }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle
    {
        Default,
        Flat
    }
}

namespace Infragistics.Win.Misc
{
    internal static class NamespaceMarker
    {
    }
}
