// Stand-in for the application server's AP invoice header list data set (Erp.BO.APInvHedListDataSet):
// the APInvHedList table the invoice filter grid shows; its first key column is InvoiceNum.
using System;
using System.Data;

namespace Erp.BO
{
    public class APInvHedListDataSet : DataSet
    {
        private DataTable tableAPInvHedList;

        public APInvHedListDataSet()
        {
            this.DataSetName = "APInvHedListDataSet";
            this.tableAPInvHedList = new DataTable("APInvHedList");
            this.tableAPInvHedList.Columns.Add("Company", typeof(string));
            this.tableAPInvHedList.Columns.Add("VendorNum", typeof(int));
            this.tableAPInvHedList.Columns.Add("InvoiceNum", typeof(string));
            this.tableAPInvHedList.Columns.Add("Description", typeof(string));
            this.tableAPInvHedList.Columns.Add("InvoiceDate", typeof(DateTime));
            this.tableAPInvHedList.Columns.Add("DueDate", typeof(DateTime));
            this.tableAPInvHedList.Columns.Add("Posted", typeof(bool));
            this.tableAPInvHedList.Columns.Add("CurrencyCode", typeof(string));
            this.tableAPInvHedList.Columns.Add("ScrDocInvoiceAmt", typeof(decimal));
            this.tableAPInvHedList.Columns.Add("VendorNumName", typeof(string));
            this.tableAPInvHedList.PrimaryKey = new DataColumn[]
            {
                this.tableAPInvHedList.Columns["InvoiceNum"],
                this.tableAPInvHedList.Columns["VendorNum"]
            };
            this.Tables.Add(this.tableAPInvHedList);
        }

        /// <summary>
        /// This stub's property returns a plain DataTable, while the generated data set in the
        /// library exposes a typed table class for APInvHedList.
        /// </summary>
        public DataTable APInvHedList
        {
            get
            {
                return this.tableAPInvHedList;
            }
        }
    }
}
