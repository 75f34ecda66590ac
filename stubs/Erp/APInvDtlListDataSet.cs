// Stand-in for the application server's AP invoice line list data set (Erp.BO.APInvDtlListDataSet):
// the APInvDtlList table the invoice-line filter grid shows; the client sets its key (InvoiceLine).
using System;
using System.Data;

namespace Erp.BO
{
    public class APInvDtlListDataSet : DataSet
    {
        private DataTable tableAPInvDtlList;

        public APInvDtlListDataSet()
        {
            this.DataSetName = "APInvDtlListDataSet";
            this.tableAPInvDtlList = new DataTable("APInvDtlList");
            this.tableAPInvDtlList.Columns.Add("Company", typeof(string));
            this.tableAPInvDtlList.Columns.Add("VendorNum", typeof(int));
            this.tableAPInvDtlList.Columns.Add("InvoiceNum", typeof(string));
            this.tableAPInvDtlList.Columns.Add("InvoiceLine", typeof(int)).DefaultValue = 0;
            this.tableAPInvDtlList.Columns.Add("PartNum", typeof(string));
            this.tableAPInvDtlList.Columns.Add("Description", typeof(string));
            this.tableAPInvDtlList.Columns.Add("OurQty", typeof(decimal));
            this.tableAPInvDtlList.Columns.Add("IUM", typeof(string));
            this.tableAPInvDtlList.Columns.Add("DocExtCost", typeof(decimal));
            this.tableAPInvDtlList.Columns.Add("TaxCatID", typeof(string));
            this.Tables.Add(this.tableAPInvDtlList);
        }

        /// <summary>
        /// This stub's property returns a plain DataTable, while the generated data set in the
        /// library exposes a typed table class for APInvDtlList.
        /// </summary>
        public DataTable APInvDtlList
        {
            get
            {
                return this.tableAPInvDtlList;
            }
        }
    }
}
