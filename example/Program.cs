// The example host: it does the Epicor client's part and no more. It signs a session in to the stand-in
// application server (a database folder, the sample one by default) and runs the report's Launch.
//   --user U --company C --plant P --appserver FOLDER --print-option Server|Client
//   --agent-task N [--agent-id ID --schedule N]   opens an agent task's parameters (ReportArgs)
//   --process-id ID --task N                      opens a process set's task (ProcessArgs)
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Ice.BO;
using Ice.Core;
using Ice.Lib.Customization;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        Dictionary<string, string> options = new Dictionary<string, string>();
        for (int i = 0; i + 1 < args.Length; i += 2)
            options[args[i].TrimStart('-')] = args[i + 1];
        string Option(string name, string value) => options.TryGetValue(name, out string given) ? given : value;

        Session session = new Session(Option("user", "manager"), Option("appserver", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleDb")),
            Option("company", "EPIC06"), Option("plant", "MfgSys"));
        session.SsrsPrintOption = Option("print-option", session.SsrsPrintOption);
        object launchOptions = null;
        if (options.ContainsKey("agent-task"))
            launchOptions = new ReportArgs { agentID = Option("agent-id", "SystemTaskAgent"), angetSchedNum = long.Parse(Option("schedule", "0")), agentTaskNum = int.Parse(options["agent-task"]) };
        else if (options.ContainsKey("process-id"))
            launchOptions = new ProcessArgs { processCompany = session.CompanyID, processSystemCode = "Erp", processID = options["process-id"], taskNum = int.Parse(Option("task", "1")) };

        Application.EnableVisualStyles();
        Application.Run(new Ice.Lib.App.Launch { Session = session, LaunchFormOptions = launchOptions }.Show());
    }
}
