// Stand-in for the application server's Use Tax Process service (Erp.Proxy.Proc.UseTaxProcessImpl):
// answers every call the adapter makes from and into the session's data file. RunDirect lists the
// selected posted invoice lines in the log file; it computes no tax.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Erp.Proc;
using Ice.Common;

namespace Erp.Proxy.Proc
{
    public class UseTaxProcessImpl
    {
        public static string UriPath = "Erp/PROC/UseTaxProcess.svc";

        private Ice.Core.Session session;

        public UseTaxProcessImpl(Ice.Core.Session session)
        {
            this.session = session;
        }

        public UseTaxProcessDataSet GetNewParameters()
        {
            UseTaxProcessDataSet ds = new UseTaxProcessDataSet();
            DataRow row = ds.UseTaxProcessParam.NewRow();
            row["Company"] = this.session.CompanyID;
            row["VendorID"] = string.Empty;
            row["VendorName"] = string.Empty;
            row["TaxCatID"] = string.Empty;
            row["LogFileName"] = string.Empty;
            row["VendorList"] = string.Empty;
            row["InvoiceList"] = string.Empty;
            row["InvoiceLineList"] = string.Empty;
            row["AgentID"] = "SystemTaskAgent";
            row["AgentSchedNum"] = 0L;
            row["AgentTaskNum"] = 0;
            row["ProcessID"] = string.Empty;
            row["ProcessTaskNum"] = 0;
            ds.UseTaxProcessParam.Rows.Add(row);
            return ds;
        }

        public void SaveDefaults(UseTaxProcessDataSet ds)
        {
            DataSet data = ServerData.Read(this.session);
            DataRow stored = this.FindDefaults(data, string.Empty);
            if (stored == null)
            {
                stored = data.Tables["UserDefaults"].NewRow();
                stored["UserID"] = this.session.UserID;
                stored["ParamSetID"] = string.Empty;
                data.Tables["UserDefaults"].Rows.Add(stored);
            }
            stored["Parameters"] = ds.GetXml();
            ServerData.Write(this.session, data);
        }

        public void GetDefaults(UseTaxProcessDataSet ds)
        {
            DataRow stored = this.FindDefaults(ServerData.Read(this.session), string.Empty);
            if (stored == null)
            {
                this.ReplaceParameters(ds, this.GetNewParameters());
            }
            else
            {
                this.ReplaceParameters(ds, this.ParametersFromXml((string)stored["Parameters"]));
            }
        }

        public void RemoveDefaults(string paramSetID)
        {
            DataSet data = ServerData.Read(this.session);
            DataRow stored = this.FindDefaults(data, paramSetID);
            if (stored != null)
            {
                stored.Delete();
                ServerData.Write(this.session, data);
            }
        }

        /// <summary>
        /// The real service queues the task for the task agent to run later. In this stub, a
        /// schedule number of 0 runs RunDirect at once in this process, after the task row is
        /// already written. So an empty LogFileName throws to the caller but still leaves the new
        /// AgentTask row saved in the data file.
        /// </summary>
        public void SubmitToAgent(UseTaxProcessDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string programName)
        {
            DataSet data = ServerData.Read(this.session);
            DataTable tasks = data.Tables["AgentTask"];
            DataRow task = tasks.NewRow();
            task["AgentID"] = agentID;
            task["AgentSchedNum"] = agentSchedNum;
            task["AgentTaskNum"] = tasks.Rows.Cast<DataRow>().Select(r => (int)r["AgentTaskNum"]).DefaultIfEmpty(0).Max() + 1;
            task["ProgramName"] = programName;
            task["UserID"] = this.session.UserID;
            task["Parameters"] = ds.GetXml();
            tasks.Rows.Add(task);
            ServerData.Write(this.session, data);

            if (agentSchedNum == 0)
            {
                this.RunDirect(this.ParametersFromXml((string)task["Parameters"]));
            }
        }

        public UseTaxProcessDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            DataRow task = ServerData.Read(this.session).Tables["AgentTask"].Rows.Cast<DataRow>().FirstOrDefault(r =>
                (string)r["AgentID"] == agentID && (long)r["AgentSchedNum"] == agentSchedNum && (int)r["AgentTaskNum"] == agentTaskNum);
            if (task == null)
            {
                throw new BusinessObjectException("Agent task " + agentID + "/" + agentSchedNum + "/" + agentTaskNum + " not found.");
            }
            return this.ParametersFromXml((string)task["Parameters"]);
        }

        public void SaveProcessTask(string programName, UseTaxProcessDataSet ds)
        {
            string processID = ds.UseTaxProcessParam.Rows[0]["ProcessID"].ToString();
            if (processID.Length == 0)
            {
                processID = programName;
            }

            DataSet data = ServerData.Read(this.session);
            DataTable tasks = data.Tables["ProcessTask"];
            DataRow task = tasks.NewRow();
            task["Company"] = this.session.CompanyID;
            task["ProcessID"] = processID;
            task["TaskNum"] = tasks.Rows.Cast<DataRow>()
                .Where(r => (string)r["Company"] == this.session.CompanyID && (string)r["ProcessID"] == processID)
                .Select(r => (int)r["TaskNum"]).DefaultIfEmpty(0).Max() + 1;
            task["ProgramName"] = programName;
            task["Parameters"] = ds.GetXml();
            tasks.Rows.Add(task);
            ServerData.Write(this.session, data);
        }

        public void GetParamTaskDef(UseTaxProcessDataSet ds)
        {
            DataRow row = ds.UseTaxProcessParam.Rows[0];
            string company = row["Company"].ToString();
            string processID = row["ProcessID"].ToString();
            int taskNum = Convert.ToInt32(row["ProcessTaskNum"]);
            DataRow task = ServerData.Read(this.session).Tables["ProcessTask"].Rows.Cast<DataRow>().FirstOrDefault(r =>
                (string)r["Company"] == company && (string)r["ProcessID"] == processID && (int)r["TaskNum"] == taskNum);
            if (task == null)
            {
                throw new BusinessObjectException("Process task " + processID + "/" + taskNum + " not found.");
            }

            UseTaxProcessDataSet stored = this.ParametersFromXml((string)task["Parameters"]);
            stored.UseTaxProcessParam.Rows[0]["ProcessID"] = processID;
            stored.UseTaxProcessParam.Rows[0]["ProcessTaskNum"] = taskNum;
            this.ReplaceParameters(ds, stored);
        }

        public string GetTokenList(string tokenDataType)
        {
            return string.Join("~", ServerData.Read(this.session).Tables["Token"].Rows.Cast<DataRow>()
                .Where(r => (string)r["TokenDataType"] == tokenDataType)
                .Select(r => (string)r["Token"]));
        }

        public void RunDirect(UseTaxProcessDataSet ds)
        {
            DataRow param = ds.UseTaxProcessParam.Rows[0];
            string logFileName = param["LogFileName"].ToString();
            if (logFileName.Length == 0)
            {
                throw new BusinessObjectException("A log file name is required.");
            }

            DataSet data = ServerData.Read(this.session);
            string company = this.session.CompanyID;
            IEnumerable<DataRow> vendors = data.Tables["Vendor"].Rows.Cast<DataRow>().Where(r => (string)r["Company"] == company);
            string vendorID = param["VendorID"].ToString();
            string taxCatID = param["TaxCatID"].ToString();
            string invoiceList = param["InvoiceList"].ToString();
            string invoiceLineList = param["InvoiceLineList"].ToString();
            string[] invoices = invoiceList.Split('~');
            string[] invoiceLines = invoiceLineList.Split('~');

            List<string> log = new List<string>();
            foreach (DataRow line in data.Tables["APInvDtl"].Rows)
            {
                if ((string)line["Company"] != company)
                {
                    continue;
                }

                DataRow header = data.Tables["APInvHed"].Rows.Cast<DataRow>().FirstOrDefault(r =>
                    (string)r["Company"] == company && (int)r["VendorNum"] == (int)line["VendorNum"] && (string)r["InvoiceNum"] == (string)line["InvoiceNum"]);
                DataRow vendor = vendors.FirstOrDefault(r => (int)r["VendorNum"] == (int)line["VendorNum"]);
                if (header == null || !(bool)header["Posted"])
                {
                    continue;
                }
                // Vendor IDs match without regard to case, as the vendor lookup matches them.
                if (vendorID.Length > 0 && (vendor == null || !string.Equals((string)vendor["VendorID"], vendorID, StringComparison.OrdinalIgnoreCase)))
                {
                    continue;
                }
                if (param["FromInvoiceDate"] != DBNull.Value && ((DateTime)header["InvoiceDate"]).Date < ((DateTime)param["FromInvoiceDate"]).Date)
                {
                    continue;
                }
                if (param["ToInvoiceDate"] != DBNull.Value && ((DateTime)header["InvoiceDate"]).Date > ((DateTime)param["ToInvoiceDate"]).Date)
                {
                    continue;
                }
                if (taxCatID.Length > 0 && line["TaxCatID"].ToString() != taxCatID)
                {
                    continue;
                }
                if (invoiceList.Length > 0 && !invoices.Contains(line["InvoiceNum"] + "|" + line["VendorNum"]))
                {
                    continue;
                }
                if (invoiceLineList.Length > 0 && !invoiceLines.Contains(line["InvoiceLine"].ToString()))
                {
                    continue;
                }

                log.Add("Vendor " + (vendor == null ? line["VendorNum"].ToString() : (string)vendor["VendorID"])
                    + " Invoice " + line["InvoiceNum"]
                    + " Line " + line["InvoiceLine"]
                    + " TaxCat " + line["TaxCatID"]
                    + " Amount " + ((decimal)line["DocExtCost"]).ToString("0.00", CultureInfo.InvariantCulture));
            }
            File.WriteAllLines(logFileName, log);
        }

        private DataRow FindDefaults(DataSet data, string paramSetID)
        {
            return data.Tables["UserDefaults"].Rows.Cast<DataRow>().FirstOrDefault(r =>
                (string)r["UserID"] == this.session.UserID && (string)r["ParamSetID"] == paramSetID);
        }

        private UseTaxProcessDataSet ParametersFromXml(string xml)
        {
            UseTaxProcessDataSet ds = new UseTaxProcessDataSet();
            ds.ReadXml(new StringReader(xml), XmlReadMode.IgnoreSchema);
            return ds;
        }

        /// <summary>
        /// Replaces the parameter row of the client's data set, keeping its table (the client has a
        /// view and handlers on it).
        /// </summary>
        private void ReplaceParameters(UseTaxProcessDataSet ds, UseTaxProcessDataSet source)
        {
            ds.UseTaxProcessParam.Clear();
            ds.Merge(source, false, MissingSchemaAction.Ignore);
        }
    }
}
