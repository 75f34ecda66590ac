// Stand-in for the application server's Use Tax Process parameter data set (Erp.Proc.UseTaxProcessDataSet):
// one table, UseTaxProcessParam, with the columns the screen binds and the server reads.
using System;
using System.Data;

namespace Erp.Proc
{
    public class UseTaxProcessDataSet : DataSet
    {
        private UseTaxProcessParamDataTable tableUseTaxProcessParam;

        public UseTaxProcessDataSet()
        {
            this.DataSetName = "UseTaxProcessDataSet";
            this.tableUseTaxProcessParam = new UseTaxProcessParamDataTable();
            this.Tables.Add(this.tableUseTaxProcessParam);
        }

        public UseTaxProcessParamDataTable UseTaxProcessParam
        {
            get
            {
                return this.tableUseTaxProcessParam;
            }
        }

        public class UseTaxProcessParamDataTable : DataTable
        {
            public UseTaxProcessParamDataTable() : base("UseTaxProcessParam")
            {
                this.Columns.Add("Company", typeof(string));
                this.Columns.Add("VendorID", typeof(string));
                this.Columns.Add("VendorName", typeof(string));
                this.Columns.Add("FromInvoiceDate", typeof(DateTime));
                this.Columns.Add("ToInvoiceDate", typeof(DateTime));
                this.Columns.Add("TaxCatID", typeof(string));
                this.Columns.Add("LogFileName", typeof(string));
                this.Columns.Add("VendorList", typeof(string));
                this.Columns.Add("InvoiceList", typeof(string));
                this.Columns.Add("InvoiceLineList", typeof(string));
                this.Columns.Add("AgentID", typeof(string));
                this.Columns.Add("AgentSchedNum", typeof(long));
                this.Columns.Add("AgentTaskNum", typeof(int));
                this.Columns.Add("ProcessID", typeof(string));
                this.Columns.Add("ProcessTaskNum", typeof(int));
            }

            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
        }
    }
}
