// Stand-in for the application server's search adapters (Erp.Adapters.VendorAdapter, APInvoiceAdapter,
// APInvDtlSearchAdapter): each lists its server table's rows that pass the where clause as given, in a
// table named as the client merges it.
using System.Data;
using Erp.Proxy;

namespace Erp.Adapters
{
    public class VendorAdapter : Ice.Lib.Adapters.EpiBaseAdapter
    {
        public VendorAdapter(object sender) : base(sender)
        {
        }

        public override DataSet GetList(string whereClause)
        {
            return ServerData.GetList(this.Session, "Vendor", whereClause, "VendorList");
        }
    }

    public class APInvoiceAdapter : Ice.Lib.Adapters.EpiBaseAdapter
    {
        public APInvoiceAdapter(object sender) : base(sender)
        {
        }

        public override DataSet GetList(string whereClause)
        {
            return ServerData.GetList(this.Session, "APInvHed", whereClause, "APInvHedList");
        }
    }

    public class APInvDtlSearchAdapter : Ice.Lib.Adapters.EpiBaseAdapter
    {
        public APInvDtlSearchAdapter(object sender) : base(sender)
        {
        }

        public override DataSet GetList(string whereClause)
        {
            return ServerData.GetList(this.Session, "APInvDtl", whereClause, "APInvDtlList");
        }
    }
}
