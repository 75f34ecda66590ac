/*
 * Builds the use-tax process screen when launched by creating its transaction and then the form
 * that works on that transaction.
 */
using System.Data.Common;
using System.Windows.Forms;
using Ice.Core;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.Customization;
using Ice.Lib.ExtendedProps;
using Ice.Lib.CustomizationWrappers;
using Ice.BO;
using Ice.Adapters;
using Erp.Proc;
using Erp.Adapters;


namespace Ice.Lib.App
{
    /// <summary>
    /// A launch class
    /// </summary>
    public class Launch : EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
             lTrans = new Erp.UI.Proc.UseTaxProcess.Transaction(this);
             // This must follow the transaction line, since the form is built around lTrans.
             lForm = new Erp.UI.Proc.UseTaxProcess.UseTaxProcessForm(lTrans);
        }
    }
}
