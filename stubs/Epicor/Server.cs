// Stand-in for the Epicor application server, in process (Epicor.ServiceModel.Channels, Erp.*): its database is
// a folder named by the session's AppServer, with Erp.xml for the company's data and a folder for each kind of
// record that the server stores. Written from this project's callers.
using System;
using System.Data;
using System.IO;
using System.Linq;
using Erp.BO;
using Erp.Rpt;
using Ice.Bpm.Context;
using Ice.Core;

namespace Epicor.ServiceModel.Channels
{
    public abstract class ImplBase
    {
        public ContextDataSet BpmContext { get; set; }
        protected internal Session Session { get; internal set; }
    }

    public abstract class ImplBase<TContract> : ImplBase
    {
        public static string UriPath => typeof(TContract).Name;
    }

    public static class WCFServiceSupport
    {
        /// <summary>
        /// In this stub uriPath is ignored and the Impl is built in process with only its Session
        /// set, whereas Epicor's WCFServiceSupport opens a service channel to the application
        /// server at that path.
        /// </summary>
        public static T CreateImpl<T>(Session session, string uriPath) where T : ImplBase, new()
        {
            return new T { Session = session };
        }
    }

    /// <summary>The server's database folder.</summary>
    public class Database
    {
        private readonly string folder;

        private Database(string folder)
        {
            this.folder = folder;
        }

        public static Database Open(Session session) => new Database(session.AppServer);

        /// <summary>A table of Erp.xml: WarehseList, PartClassList, PartList, PlanContractHdrList, ReportStyle, AgentSchedule.</summary>
        public DataTable Table(string name)
        {
            DataSet data = new DataSet("Erp");
            data.Merge(new WarehseListDataSet());
            data.Merge(new PartClassListDataSet());
            data.Merge(new PartListDataSet());
            data.Merge(new PlanContractHdrListDataSet());
            data.Merge(new StockStatusReportDataSet().ReportStyle);
            TypedTables.Add(data, "AgentSchedule", "AgentSchedNum:Int64 SchedDesc");
            data.ReadXml(Path.Combine(folder, "Erp.xml"), XmlReadMode.IgnoreSchema);
            return data.Tables[name];
        }

        public void Save(string kind, string name, DataSet record)
        {
            Directory.CreateDirectory(Path.Combine(folder, kind));
            record.WriteXml(Path.Combine(folder, kind, name + ".xml"), XmlWriteMode.WriteSchema);
        }

        public T Load<T>(string kind, string name) where T : DataSet, new()
        {
            string file = Path.Combine(folder, kind, name + ".xml");
            if (!File.Exists(file))
                return null;
            T record = new T();
            record.ReadXml(file, XmlReadMode.IgnoreSchema);
            return record;
        }

        public void Remove(string kind, string name)
        {
            File.Delete(Path.Combine(folder, kind, name + ".xml"));
        }

        /// <summary>The next number of the records of a kind whose names start with the prefix.</summary>
        public int Next(string kind, string prefix)
        {
            string path = Path.Combine(folder, kind);
            if (!Directory.Exists(path))
                return 1;
            return Directory.GetFiles(path, prefix + "*.xml")
                .Select(f => int.TryParse(Path.GetFileNameWithoutExtension(f).Substring(prefix.Length), out int n) ? n : 0)
                .DefaultIfEmpty(0).Max() + 1;
        }
    }
}

namespace Erp.Contracts
{
    public interface StockStatusReportSvcContract { }
}

namespace Erp.Contracts.Rpt.StockStatusReport
{
    public static class SortOptions
    {
        /// <summary>The report's sort options, code`description items joined with ~.</summary>
        public const string List = "P`Part~W`Warehouse";
    }
}

namespace Erp.Proxy.Rpt
{
    using Epicor.ServiceModel.Channels;
    using Ice.Common;

    public class StockStatusReportImpl : ImplBase<Erp.Contracts.StockStatusReportSvcContract>
    {
        private const string ReportID = "StockStatusReport";

        private Database Db => Database.Open(Session);

        /// <summary>One parameter row with its defaults, As Of today, and the report's styles.</summary>
        public StockStatusReportDataSet GetNewParameters()
        {
            StockStatusReportDataSet ds = new StockStatusReportDataSet();
            foreach (DataRow style in Db.Table("ReportStyle").Select("ReportID = '" + ReportID + "'"))
                ds.ReportStyle.ImportRow(style);
            DataRow row = ds.StockStatusReportParam.NewRow();
            foreach (DataColumn column in ds.StockStatusReportParam.Columns)
                row[column] = column.DataType == typeof(string) ? (object)"" : column.DataType == typeof(bool) ? (object)false
                    : column.DataType == typeof(DateTime) ? (object)DateTime.Today : 0;
            row["PurchasedParts"] = true;
            row["ManufacturedParts"] = true;
            row["SortOptions"] = "P";
            row["ReportStyleNum"] = ds.ReportStyle.Rows.Count > 0 ? ds.ReportStyle.Rows[0]["StyleNum"] : 0;
            ds.StockStatusReportParam.Rows.Add(row);
            return ds;
        }

        public void GetSortOptions(ref string sortOptionList)
        {
            sortOptionList = Erp.Contracts.Rpt.StockStatusReport.SortOptions.List;
        }

        public string GetTokenList(string tokenDataType)
        {
            return tokenDataType == "date" ? "Today`Today~Yesterday`Yesterday~Tomorrow`Tomorrow" : "";
        }

        public string GetRptArchiveList()
        {
            return "0`Until Printed~1`One Day~2`One Week~3`One Month~4`Forever";
        }

        /// <summary>Records the parameters submitted.</summary>
        public void RunDirect(StockStatusReportDataSet ds)
        {
            // Here RunDirect only writes the dataset as the next numbered file under Submitted in
            // the database folder and renders nothing, whereas Epicor's report service runs the
            // report itself.
            Db.Save("Submitted", Db.Next("Submitted", "").ToString(), ds);
        }

        /// <summary>Records an agent task (a new one, or the one the parameters name) on its own copy of what it is sent.</summary>
        public void SubmitToAgent(StockStatusReportDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string programID)
        {
            // Here the parameters are only stored as an agent task file, numbered by Next when
            // agentTaskNum is not positive, and agentSchedNum and programID are ignored; no task
            // agent ever picks the file up, whereas Epicor queues the task for its agent to run.
            ds = Copy(ds);
            DataRow row = ds.StockStatusReportParam.Rows[0];
            row["AgentID"] = agentID;
            row["AgentTaskNum"] = agentTaskNum > 0 ? agentTaskNum : Db.Next("AgentTasks", "");
            Db.Save("AgentTasks", row["AgentTaskNum"].ToString(), ds);
        }

        /// <summary>What the server works on: its own copy of what it is sent, as a call across the wire gives it.</summary>
        private static StockStatusReportDataSet Copy(StockStatusReportDataSet ds)
        {
            StockStatusReportDataSet copy = new StockStatusReportDataSet();
            copy.Merge(ds);
            return copy;
        }

        public StockStatusReportDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            return Db.Load<StockStatusReportDataSet>("AgentTasks", agentTaskNum.ToString())
                ?? throw new BusinessObjectException("Agent task " + agentTaskNum + " was not found.");
        }

        public void SaveDefaults(StockStatusReportDataSet ds)
        {
            Db.Save("Defaults", Session.UserID + "-" + ReportID, ds);
        }

        public void GetDefaults(StockStatusReportDataSet ds)
        {
            StockStatusReportDataSet saved = Db.Load<StockStatusReportDataSet>("Defaults", Session.UserID + "-" + ReportID)
                ?? throw new BusinessObjectException("No defaults are saved for this report.");
            ds.Clear();
            ds.Merge(saved);
        }

        public void RemoveDefaults(string paramSetID)
        {
            Db.Remove("Defaults", Session.UserID + "-" + ReportID);
        }

        /// <summary>Stores a copy of the parameters as the next task of the process set they name.</summary>
        public void SaveProcessTask(string programID, StockStatusReportDataSet ds)
        {
            ds = Copy(ds);
            DataRow row = ds.StockStatusReportParam.Rows[0];
            string prefix = row["ProcessID"] + "-";
            row["ProcessTaskNum"] = Db.Next("ProcessTasks", prefix);
            Db.Save("ProcessTasks", prefix + row["ProcessTaskNum"], ds);
        }

        /// <summary>Fills the parameters with the process task they name.</summary>
        public void GetParamTaskDef(StockStatusReportDataSet ds)
        {
            DataRow row = ds.StockStatusReportParam.Rows[0];
            StockStatusReportDataSet saved = Db.Load<StockStatusReportDataSet>("ProcessTasks", row["ProcessID"] + "-" + row["ProcessTaskNum"])
                ?? throw new BusinessObjectException("Task " + row["ProcessTaskNum"] + " of process set " + row["ProcessID"] + " was not found.");
            ds.Clear();
            ds.Merge(saved);
        }
    }
}

namespace Erp.Adapters
{
    using Epicor.ServiceModel.Channels;

    /// <summary>A search adapter: its table's rows that match a where clause.</summary>
    public abstract class ListAdapter
    {
        protected abstract DataSet NewList();

        public static ListAdapter Create(string adapterName)
        {
            return (ListAdapter)Activator.CreateInstance(Type.GetType("Erp.Adapters." + adapterName));
        }

        public DataSet GetRows(Session session, string whereClause)
        {
            DataSet list = NewList();
            foreach (DataRow row in Database.Open(session).Table(list.Tables[0].TableName).Select(whereClause))
                list.Tables[0].ImportRow(row);
            return list;
        }
    }

    public class WarehseAdapter : ListAdapter
    {
        protected override DataSet NewList() => new WarehseListDataSet();
    }

    public class PartClassAdapter : ListAdapter
    {
        protected override DataSet NewList() => new PartClassListDataSet();
    }

    public class PartAdapter : ListAdapter
    {
        protected override DataSet NewList() => new PartListDataSet();
    }

    public class PlanContractAdapter : ListAdapter
    {
        protected override DataSet NewList() => new PlanContractHdrListDataSet();
    }
}
