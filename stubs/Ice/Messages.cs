// Stand-in for the ERP client framework's texts and message boxes (Ice.Lib.Framework.EpiString,
// Ice.Lib.EpiMessageBox, Ice.Lib.ExceptionBox). Texts are not translated: a text key is shown as
// it is.
using System;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public static class EpiString
    {
        public static string GetString(string key)
        {
            return key;
        }
    }
}

namespace Ice.Lib
{
    public static class EpiMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }
    }

    public static class ExceptionBox
    {
        public static void Show(Exception ex)
        {
            MessageBox.Show(ex.Message, ex.GetType().Name);
        }
    }
}
