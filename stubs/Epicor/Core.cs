// Stand-in for the Epicor client's session and the small types around it (Ice.Core, Ice.Common, Ice.Bpm,
// Ice.BO, Ice.Lib.Customization, Ice.Lib.ClassAttribute). A plain stand-in host: written from this project's callers.
using System;
using System.Data;
using System.IO;

namespace Ice.Core
{
    /// <summary>A user signed in to the stand-in application server, whose database is the folder AppServer names.</summary>
    public class Session
    {
        public Session(string userID, string appServer, string companyID, string plantID)
        {
            if (!File.Exists(Path.Combine(appServer, "Erp.xml")))
                throw new Ice.Common.BusinessObjectException("No application server database in " + appServer);
            UserID = userID;
            AppServer = appServer;
            CompanyID = companyID;
            PlantID = plantID;
        }

        public string UserID { get; }
        public string AppServer { get; }
        public string CompanyID { get; }
        public string PlantID { get; }

        /// <summary>The user's report print option, Server or Client.</summary>
        public string SsrsPrintOption { get; set; } = "Server";
    }
}

namespace Ice.Common
{
    /// <summary>A refusal from the application server.</summary>
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message) { }
    }
}

namespace Ice.Bpm.Context
{
    public class ContextDataSet : DataSet { }
}

namespace Ice.BO
{
    /// <summary>Launch options that open a report with the parameters of an agent task.</summary>
    public class ReportArgs
    {
        public string agentID;
        public long angetSchedNum;
        public int agentTaskNum;
    }
}

namespace Ice.Lib.Customization
{
    /// <summary>Launch options that open a report with the parameters of a process set's task.</summary>
    public class ProcessArgs
    {
        public string processCompany;
        public string processSystemCode;
        public string processID;
        public int taskNum;
    }
}

namespace Ice.Lib.ClassAttribute
{
    public static class ClassAttributeHandler
    {
        /// <summary>The client's extended column attributes; the stand-in has none to apply.</summary>
        public static void GetAttributes(DataSet dataSet, string className, string nameSpace, object session) { }
    }
}
