// Stand-in for the ERP client framework's search lookups (Ice.UI.FormFunctions.SearchFunctions):
// the named search adapter lists the application server's rows for the where clause; with a
// search dialog the user picks from those rows.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Adapters;

namespace Ice.UI.FormFunctions
{
    public static class SearchFunctions
    {
        /// <summary>
        /// The rows of the adapter's list that pass the where clause, or, with a dialog, the
        /// ones the user picks from them; found tells whether there are any.
        /// </summary>
        public static DataSet listLookup(object sender, string adapterName, ref bool found, bool showSearch, string whereClause, bool multiSelect = false, string listName = "List")
        {
            Type adapterType = typeof(SearchFunctions).Assembly.GetType("Erp.Adapters." + adapterName, true);
            EpiBaseAdapter adapter = (EpiBaseAdapter)Activator.CreateInstance(adapterType, sender);
            DataSet list = adapter.GetList(whereClause);
            if (showSearch)
            {
                list = Pick(list, multiSelect);
            }
            found = list != null && list.Tables[0].Rows.Count > 0;
            return list;
        }

        private static DataSet Pick(DataSet list, bool multiSelect)
        {
            using (Form dialog = new Form())
            {
                DataGridView grid = new DataGridView();
                Button okButton = new Button();
                Button cancelButton = new Button();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.MultiSelect = multiSelect;
                grid.DataSource = list.Tables[0];
                okButton.Text = "OK";
                okButton.Name = "btnOK";
                okButton.DialogResult = DialogResult.OK;
                okButton.Dock = DockStyle.Bottom;
                cancelButton.Text = "Cancel";
                cancelButton.DialogResult = DialogResult.Cancel;
                cancelButton.Dock = DockStyle.Bottom;
                dialog.Text = "Search";
                dialog.Name = "SearchForm";
                dialog.Size = new Size(600, 360);
                dialog.Controls.Add(grid);
                dialog.Controls.Add(okButton);
                dialog.Controls.Add(cancelButton);
                dialog.AcceptButton = okButton;
                dialog.CancelButton = cancelButton;
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return null;
                }
                DataSet picked = list.Clone();
                foreach (DataGridViewRow row in grid.SelectedRows)
                {
                    picked.Tables[0].ImportRow(((DataRowView)row.DataBoundItem).Row);
                }
                return picked;
            }
        }
    }
}
