// Stand-in for the application server's database: one XML data file with its inline schema (typed
// columns), whose path comes from the session. Tables: Vendor, APInvHed, APInvDtl, TaxCat,
// UserDefaults, AgentTask, ProcessTask, Token.
using System.Data;

namespace Erp.Proxy
{
    public static class ServerData
    {
        /// <summary>
        /// All tables of the session's data file.
        /// </summary>
        public static DataSet Read(Ice.Core.Session session)
        {
            DataSet data = new DataSet();
            data.ReadXml(session.ServerDataFile, XmlReadMode.ReadSchema);
            return data;
        }

        /// <summary>
        /// Overwrites the session's data file with all tables and their schema.
        /// </summary>
        public static void Write(Ice.Core.Session session, DataSet data)
        {
            data.WriteXml(session.ServerDataFile, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// A copy of the session company's rows of a table that pass the where clause (all of them when
        /// it is empty), in a table named resultName.
        /// </summary>
        public static DataTable Select(Ice.Core.Session session, string tableName, string whereClause, string resultName)
        {
            DataTable source = Read(session).Tables[tableName];
            DataTable result = source.Clone();
            result.TableName = resultName;
            foreach (DataRow row in source.Select(whereClause))
            {
                if ((string)row["Company"] == session.CompanyID)
                {
                    result.ImportRow(row);
                }
            }
            return result;
        }

        /// <summary>
        /// The same as Select, in a data set of its own, as the search adapters return it.
        /// </summary>
        public static DataSet GetList(Ice.Core.Session session, string tableName, string whereClause, string resultName)
        {
            DataSet result = new DataSet();
            result.Tables.Add(Select(session, tableName, whereClause, resultName));
            return result;
        }
    }
}
