// Stand-in for the application server's tax category combo (Erp.UI.Controls.Combos.TaxCatCombo): lists
// the server's tax categories that pass every EpiFiltersAppend expression.
using Erp.Proxy;

namespace Erp.UI.Controls.Combos
{
    public class TaxCatCombo : Ice.Lib.Framework.EpiUltraCombo
    {
        protected internal override void FillList(Ice.Core.Session session)
        {
            string filter = string.Empty;
            if (this.EpiFiltersAppend != null && this.EpiFiltersAppend.Length > 0)
            {
                filter = "(" + string.Join(") AND (", this.EpiFiltersAppend) + ")";
            }

            this.DisplayMember = "Description";
            this.ValueMember = "TaxCatID";
            this.DataSource = ServerData.Select(session, "TaxCat", filter, "TaxCat");
        }
    }
}
