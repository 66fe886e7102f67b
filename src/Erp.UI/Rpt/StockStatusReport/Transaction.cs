/*
 * Drives a stock status report screen: it binds the report parameter row and four filter lists
 * (warehouses, part classes, parts, planning contracts) to views, and fills those lists through
 * search dialogs or key lookups. Before any submit, save or task save, preSubmit packs each list
 * into a column of the parameter row; after defaults or stored parameters load, loadParms unpacks
 * those columns back into the lists by lookup. Edits to a list key are checked against the
 * database by a ColumnChanging handler. Row rules on the parameter view switch controls between
 * disabled and required states as the scheduling, sort and contract values change.
 */
using Erp.Adapters;
using Erp.BO;
using Ice.Core;
using Ice.Lib;
using Ice.Lib.ExtendedProps;
using Ice.Lib.Framework;
using Ice.Lib.Report;
using Ice.UI.FormFunctions;
using System;
using System.Data;

namespace Erp.UI.Rpt.StockStatusReport
{
  public class Transaction : EpiReportTransaction
  {
    /// <summary>
    /// Each view is paired with one of the datasets below; TransactionLoad binds them, and the
    /// lookups, clearFilters and preSubmit all read or rewrite those datasets.
    /// </summary>
    private EpiDataView partclassListView = new EpiDataView();
    private EpiDataView warehseListView = new EpiDataView();
    private EpiDataView partListView = new EpiDataView();
    private EpiDataView contractListView = new EpiDataView();
    private WarehseListDataSet dsWarehseList = new WarehseListDataSet();
    private PartClassListDataSet dsPartclassList = new PartClassListDataSet();
    private PartListDataSet dsPartList = new PartListDataSet();
    private PlanContractHdrListDataSet dsContractList = new PlanContractHdrListDataSet();
    /// <summary>
    /// Created in TransactionLoad; every adapter-backed override assumes that method has already
    /// run.
    /// </summary>
    private StockStatusReportAdapter adapter;

    public Transaction(object Sender)
      : base(Sender)
    {
    }

    /// <summary>
    /// Registers rules that the framework re-applies to the parameter row whenever ReportParmsView
    /// is notified. A schedule number of 0 disables RecurringTask, sort "P" makes SummaryOnly
    /// required, sort "W" makes ActivityFromCutoffDate required, and a task number above 0 disables
    /// AgentSchedNum.
    /// </summary>
    private void setupRowRules()
    {
      RowRule noScheduleRule = new RowRule("AgentSchedNum", RuleCondition.Equals, 0);
      noScheduleRule.AddAction(RuleAction.AddControlSettings(this, "ReportParam.RecurringTask", SettingStyle.Disabled));
      this.ReportParmsView.AddRowRule(noScheduleRule);
      RowRule partSortRule = new RowRule("SortOptions", RuleCondition.Equals, "P");
      partSortRule.AddAction(RuleAction.AddControlSettings(this, "ReportParam.SummaryOnly", SettingStyle.Required));
      this.ReportParmsView.AddRowRule(partSortRule);
      RowRule warehouseSortRule = new RowRule("SortOptions", RuleCondition.Equals, "W");
      warehouseSortRule.AddAction(RuleAction.AddControlSettings(this, "ReportParam.ActivityFromCutoffDate", SettingStyle.Required));
      this.ReportParmsView.AddRowRule(warehouseSortRule);
      RowRule agentTaskRule = new RowRule("AgentTaskNum", RuleCondition.GreaterThan, 0);
      agentTaskRule.AddAction(RuleAction.AddControlSettings(this, "ReportParam.AgentSchedNum", SettingStyle.Disabled));
      this.ReportParmsView.AddRowRule(agentTaskRule);
      // No column is named; the condition is the hasContractList delegate, so once any contract is
      // listed the include flag is forced to true and locked.
      RowRule contractListRule = new RowRule(null, new RowRuleConditionDelegate(this.hasContractList), null);
      contractListRule.AddAction(RuleAction.AddControlSettings(this, "ReportParam.IncludePlanningContract", SettingStyle.Disabled));
      contractListRule.AddAction(RuleAction.SetColumnValue(this, "ReportParam.IncludePlanningContract", true));
      this.ReportParmsView.AddRowRule(contractListRule);
    }

    /// <summary>
    /// Ignores both arguments and depends only on whether the contract list view holds at least one
    /// row.
    /// </summary>
    private bool hasContractList(object arg1, object arg2)
    {
      return this.contractListView.HasRow;
    }

    /// <summary>
    /// Setup runs in dependency order: the adapter must exist before the parameter view is bound to
    /// its table, each list's key is set before its view is loaded, and the row rules are added
    /// last, after the parameter view is bound and GetNewParameters has run.
    /// </summary>
    public override void TransactionLoad()
    {
      this.adapter = new StockStatusReportAdapter(this);
      this.PreTransactionLoad(this);
      this.setTableKey(this.dsWarehseList.WarehseList, "WarehouseCode");
      this.loadEpiDataView(this.warehseListView, "warehseList", this.dsWarehseList.WarehseList, false);
      this.setTableKey(this.dsPartclassList.PartClassList, "ClassID");
      this.loadEpiDataView(this.partclassListView, "partclassList", this.dsPartclassList.PartClassList, false);
      this.setTableKey(this.dsPartList.PartList, "PartNum");
      this.loadEpiDataView(this.partListView, "partList", this.dsPartList.PartList, false);
      this.setTableKey(this.dsContractList.PlanContractHdrList, "ContractID");
      this.loadEpiDataView(this.contractListView, "contractList", this.dsContractList.PlanContractHdrList, false);
      this.loadEpiDataView(this.ReportParmsView, "ReportParam", this.adapter.ReportData.StockStatusReportParam, false);
      this.adapter.BOConnect();
      this.AdapterList.Add(this.adapter);
      this.SetupCallContext();
      // The key-validation handler is attached to all four lists; Dispose removes these same
      // subscriptions.
      this.dsWarehseList.WarehseList.ColumnChanging += new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
      this.dsPartclassList.PartClassList.ColumnChanging += new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
      this.dsPartList.PartList.ColumnChanging += new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
      this.dsContractList.PlanContractHdrList.ColumnChanging += new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
      this.adapter.ReportData.StockStatusReportParam.ColumnChanged += new DataColumnChangeEventHandler(this.ReportParms_ColumnChanged);
      this.StyleList = this.adapter.ReportData.ReportStyle;
      this.GetNewParameters();
      this.setupRowRules();
    }

    /// <summary>
    /// The list buttons open a search dialog with no key or list string, so the lookups take their
    /// showSearch path and replace the whole list with what the user picks. Unknown bindings and
    /// null do nothing.
    /// </summary>
    protected override void OnButtonClick(string EpiBinding)
    {
      if (EpiBinding != null)
      {
        if (EpiBinding == "ReportParam.partclassList")
        {
          this.LookupPartclass(true, "", "");
          return;
        }
        if (EpiBinding == "ReportParam.partList")
        {
          this.LookupPart(true, "", "");
          return;
        }
        if (EpiBinding == "ReportParam.warehseList")
        {
          string DBWarehouseCode;
          this.LookupWarehse(true, "", "", out DBWarehouseCode);
          return;
        }
        if (EpiBinding == "ReportParam.contractList")
        {
          this.LookupContract(true, "", "");
          return;
        }
        if (EpiBinding == "ReportParam.Submit")
          this.RunDirect("Submit");
      }
    }

    protected override string adapterGetTokenList(string tokenDataType)
    {
      return this.adapter.GetTokenList(tokenDataType);
    }

    /// <summary>
    /// preSubmit runs first so the list columns of the parameter row match the grids when the
    /// adapter sends the row.
    /// </summary>
    protected override bool adapterRunDirect()
    {
      this.preSubmit();
      return this.adapter.RunDirect();
    }

    protected override void adapterSubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum)
    {
      this.preSubmit();
      this.adapter.SubmitToAgent(agentID, angetSchedNum, agentTaskNum);
    }

    /// <summary>
    /// Parameters fetched for a scheduled task only hold the lists as packed strings, so loadParms
    /// rebuilds the grids when a parameter row came back.
    /// </summary>
    protected override void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum)
    {
      this.adapter.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
      if (this.ReportParmsView.dataView.Count <= 0)
        return;
      this.loadParms();
    }

    /// <summary>
    /// A failure while clearing is shown to the user and not passed on to the caller.
    /// </summary>
    protected override void adapterClearDataSets()
    {
      try
      {
        this.adapter.clearData();
      }
      catch (Exception ex)
      {
        ExceptionBox.Show(ex);
      }
    }

    protected override string adapterGetRptArchiveList()
    {
      return this.adapter.GetRptArchiveList();
    }

    /// <summary>
    /// After defaults load, the lists are rebuilt and the view is notified so the row rules re-run
    /// against the new values; the adapter's result is returned either way.
    /// </summary>
    protected override bool adapterGetDefaults()
    {
      bool defaults = this.adapter.GetDefaults();
      if (this.ReportParmsView.dataView.Count > 0)
      {
        this.loadParms();
        this.ReportParmsView.Notify(new EpiNotifyArgs(this, this.ReportParmsView.Row, this.ReportParmsView.Column));
      }
      return defaults;
    }

    protected override bool adapterSaveDefaults()
    {
      this.preSubmit();
      return this.adapter.SaveDefaults();
    }

    protected override bool adapterRemoveDefaults(string paramSetID)
    {
      return this.adapter.RemoveDefaults(paramSetID);
    }

    /// <summary>
    /// Unsubscribes the handlers added in TransactionLoad; if any removal throws, a message naming
    /// this transaction is shown and base disposal still runs.
    /// </summary>
    public override void Dispose(bool disposing)
    {
      if (disposing)
      {
        try
        {
          this.dsContractList.PlanContractHdrList.ColumnChanging -= new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
          this.adapter.ReportData.StockStatusReportParam.ColumnChanged -= new DataColumnChangeEventHandler(this.ReportParms_ColumnChanged);
          this.dsPartclassList.PartClassList.ColumnChanging -= new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
          this.dsPartList.PartList.ColumnChanging -= new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
          this.dsWarehseList.WarehseList.ColumnChanging -= new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
        }
        catch
        {
          EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Flattens each list's key column with CreateList and writes the four strings into the current
    /// parameter row inside one TranBeginEdit/TranEndEdit pair, so every submit-style path sends
    /// lists that match the grids.
    /// </summary>
    private void preSubmit()
    {
      string whList = EpiReportFunctions.CreateList(this.dsWarehseList.WarehseList, "WarehouseCode");
      string classList = EpiReportFunctions.CreateList(this.dsPartclassList.PartClassList, "ClassID");
      string partList = EpiReportFunctions.CreateList(this.dsPartList.PartList, "PartNum");
      string contractList = EpiReportFunctions.CreateList(this.dsContractList.PlanContractHdrList, "ContractID");
      this.TranBeginEdit();
      this.ReportParmsView.dataView[this.ReportParmsView.Row]["WHList"] = whList;
      this.ReportParmsView.dataView[this.ReportParmsView.Row]["ClassList"] = classList;
      this.ReportParmsView.dataView[this.ReportParmsView.Row]["PartList"] = partList;
      this.ReportParmsView.dataView[this.ReportParmsView.Row]["ContractList"] = contractList;
      this.TranEndEdit(this.ReportParmsView.dataView[this.ReportParmsView.Row]);
    }

    /// <summary>
    /// Three modes. With showSearch a dialog lets the user choose parts and the list is replaced.
    /// With a tableID a single part is checked and its columns copied into the current list row.
    /// With a loadString of "~"-separated numbers those parts are fetched and replace the list.
    /// Returns true without querying when all three inputs are empty, and false after showing any
    /// exception.
    /// </summary>
    private bool LookupPart(bool showSearch, string tableID, string loadString)
    {
      bool Found = false;
      bool loadingList = false;
      string whereClauseAdditional = "";
      try
      {
        if (!showSearch && tableID.Length == 0 && loadString.Length == 0)
          return true;
        if (!showSearch)
        {
          if (tableID.Length > 0)
          {
            // Single quotes in the key are doubled so the value stays one SQL string literal.
            whereClauseAdditional = "PartNum = '" + tableID.Replace("'", "''") + " '";
          }
          else
          {
            // Example: loadString "A~B'C" becomes "A','B''C", giving the filter PartNum IN
            // ('A','B''C').
            loadString = loadString.Replace("'", "''").Replace("~", "','");
            whereClauseAdditional = "PartNum IN ('" + loadString + "')";
            loadingList = true;
          }
        }
        DataSet dataSet = SearchFunctions.listLookup(this, "PartAdapter", ref Found, showSearch, whereClauseAdditional, true);
        if (Found)
        {
          // A search or list load replaces the entire list; merging with
          // MissingSchemaAction.Ignore drops result columns the list table lacks.
          if (showSearch || loadingList)
          {
            this.TranBeginEdit();
            this.dsPartList.Clear();
            this.dsPartList.Merge(dataSet, true, MissingSchemaAction.Ignore);
            this.TranEndEdit(this.partListView.dataView[this.partListView.dataView.Count - 1]);
            // Notifying the list view and then the parameter view refreshes the grid and makes the
            // row rules re-evaluate.
            this.partListView.Notify(new EpiNotifyArgs(this, this.partListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
            this.ReportParmsView.Notify(new EpiNotifyArgs(this, this.ReportParmsView.Row, this.ReportParmsView.Column));
          }
          else if (this.partListView.HasRow)
          {
            this.TranBeginEdit();
            foreach (DataColumn column in dataSet.Tables[0].Columns)
            {
              if (this.dsPartList.PartList.Columns.Contains(column.ColumnName))
                this.partListView.dataView[this.partListView.Row][column.ColumnName] = dataSet.Tables[0].Rows[0][column.ColumnName];
            }
            this.TranEndEdit(this.partListView.dataView[this.partListView.Row]);
          }
        }
      }
      catch (Exception ex)
      {
        Found = false;
        ExceptionBox.Show(ex);
      }
      return Found;
    }

    /// <summary>
    /// Follows the same three modes as LookupPart, but every query, including a search, is limited
    /// to contracts that are active and approved.
    /// </summary>
    private bool LookupContract(bool showSearch, string tableID, string loadString)
    {
      bool Found = false;
      bool loadingList = false;
      string whereClauseAdditional = "";
      string fixedWhereClause = "Active = true And Approved = true";
      try
      {
        if (!showSearch && tableID.Length == 0 && loadString.Length == 0)
          return true;
        whereClauseAdditional = fixedWhereClause;
        if (!showSearch)
        {
          if (tableID.Length > 0)
          {
            // The fixed filter is kept and the key test is appended with "and", so a single
            // contract that is inactive or unapproved is not found.
            whereClauseAdditional = fixedWhereClause + " and ContractID = '" + tableID.Replace("'", "''") + " '";
          }
          else
          {
            loadString = loadString.Replace("'", "''").Replace("~", "','");
            whereClauseAdditional = fixedWhereClause + " and ContractID IN ('" + loadString + "')";
            loadingList = true;
          }
        }
        DataSet dataSet = SearchFunctions.listLookup(this, "PlanContractAdapter", ref Found, showSearch, whereClauseAdditional, true);
        if (Found)
        {
          if (showSearch || loadingList)
          {
            this.TranBeginEdit();
            this.dsContractList.Clear();
            this.dsContractList.Merge(dataSet, true, MissingSchemaAction.Ignore);
            this.TranEndEdit(this.contractListView.dataView[this.contractListView.dataView.Count - 1]);
            // Changing the contract list can change hasContractList, so the parameter view
            // notification below is what applies or clears the IncludePlanningContract rule.
            this.contractListView.Notify(new EpiNotifyArgs(this, this.contractListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
            this.ReportParmsView.Notify(new EpiNotifyArgs(this, this.ReportParmsView.Row, this.ReportParmsView.Column));
          }
          else if (this.contractListView.HasRow)
          {
            this.TranBeginEdit();
            foreach (DataColumn column in dataSet.Tables[0].Columns)
            {
              if (this.dsContractList.PlanContractHdrList.Columns.Contains(column.ColumnName))
                this.contractListView.dataView[this.contractListView.Row][column.ColumnName] = dataSet.Tables[0].Rows[0][column.ColumnName];
            }
            this.TranEndEdit(this.contractListView.dataView[this.contractListView.Row]);
          }
        }
      }
      catch (Exception ex)
      {
        Found = false;
        ExceptionBox.Show(ex);
      }
      return Found;
    }

    /// <summary>
    /// Follows the same three modes as LookupPart against part classes keyed by ClassID, with no
    /// extra filter.
    /// </summary>
    private bool LookupPartclass(bool showSearch, string tableID, string loadString)
    {
      bool Found = false;
      bool loadingList = false;
      string whereClauseAdditional = "";
      try
      {
        if (!showSearch && tableID.Length == 0 && loadString.Length == 0)
          return true;
        if (!showSearch)
        {
          if (tableID.Length > 0)
          {
            whereClauseAdditional = "ClassID = '" + tableID.Replace("'", "''") + " '";
          }
          else
          {
            loadString = loadString.Replace("'", "''").Replace("~", "','");
            whereClauseAdditional = "ClassID IN ('" + loadString + "')";
            loadingList = true;
          }
        }
        DataSet dataSet = SearchFunctions.listLookup(this, "PartClassAdapter", ref Found, showSearch, whereClauseAdditional, true);
        if (Found)
        {
          if (showSearch || loadingList)
          {
            this.TranBeginEdit();
            this.dsPartclassList.Clear();
            this.dsPartclassList.Merge(dataSet, true, MissingSchemaAction.Ignore);
            this.TranEndEdit(this.partclassListView.dataView[this.partclassListView.dataView.Count - 1]);
            this.partclassListView.Notify(new EpiNotifyArgs(this, this.partclassListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
            this.ReportParmsView.Notify(new EpiNotifyArgs(this, this.ReportParmsView.Row, this.ReportParmsView.Column));
          }
          else if (this.partclassListView.HasRow)
          {
            this.TranBeginEdit();
            foreach (DataColumn column in dataSet.Tables[0].Columns)
            {
              if (this.dsPartclassList.PartClassList.Columns.Contains(column.ColumnName))
                this.partclassListView.dataView[this.partclassListView.Row][column.ColumnName] = dataSet.Tables[0].Rows[0][column.ColumnName];
            }
            this.TranEndEdit(this.partclassListView.dataView[this.partclassListView.Row]);
          }
        }
      }
      catch (Exception ex)
      {
        Found = false;
        ExceptionBox.Show(ex);
      }
      return Found;
    }

    /// <summary>
    /// Follows the same three modes as LookupPart, and in addition reports the database form of the
    /// key in DBWarehouseCode. That value starts as tableID and is replaced only on the single-key
    /// path once a match is copied into the current row.
    /// </summary>
    private bool LookupWarehse(bool showSearch, string tableID, string loadString, out string DBWarehouseCode)
    {
      bool Found = false;
      bool loadingList = false;
      string whereClauseAdditional = "";
      DBWarehouseCode = tableID;
      try
      {
        if (!showSearch && tableID.Length == 0 && loadString.Length == 0)
          return true;
        if (!showSearch)
        {
          if (tableID.Length > 0)
          {
            whereClauseAdditional = "WarehouseCode = '" + tableID.Replace("'", "''") + " '";
          }
          else
          {
            loadString = loadString.Replace("'", "''").Replace("~", "','");
            whereClauseAdditional = "WarehouseCode IN ('" + loadString + "')";
            loadingList = true;
          }
        }
        // When the session has a plant, the query is limited to it. Example: with plant P1 and
        // list "W1~W2" the filter becomes WarehouseCode IN ('W1','W2') and Plant = 'P1'; a search
        // with no key gets just Plant = 'P1'.
        if (this.Session is Session session && session.PlantID.Length > 0)
        {
          string plantClause;
          if (whereClauseAdditional != string.Empty)
          {
            plantClause = " and Plant = '" + session.PlantID.Replace("'", "''") + "'";
          }
          else
          {
            plantClause = "Plant = '" + session.PlantID.Replace("'", "''") + "'";
          }
          whereClauseAdditional += plantClause;
        }
        DataSet dataSet = SearchFunctions.listLookup(this, "WarehseAdapter", ref Found, showSearch, whereClauseAdditional, true);
        if (Found)
        {
          if (showSearch || loadingList)
          {
            this.TranBeginEdit();
            this.dsWarehseList.Clear();
            this.dsWarehseList.Merge(dataSet, true, MissingSchemaAction.Ignore);
            this.TranEndEdit(this.warehseListView.dataView[this.warehseListView.dataView.Count - 1]);
            this.warehseListView.Notify(new EpiNotifyArgs(this, this.warehseListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
            this.ReportParmsView.Notify(new EpiNotifyArgs(this, this.ReportParmsView.Row, this.ReportParmsView.Column));
          }
          else if (this.warehseListView.HasRow)
          {
            this.TranBeginEdit();
            foreach (DataColumn column in dataSet.Tables[0].Columns)
            {
              if (this.dsWarehseList.WarehseList.Columns.Contains(column.ColumnName))
                this.warehseListView.dataView[this.warehseListView.Row][column.ColumnName] = dataSet.Tables[0].Rows[0][column.ColumnName];
            }
            // The stored code comes from the database row, so the ColumnChanging handler can write
            // back the database's form of what the user typed.
            DBWarehouseCode = dataSet.Tables[0].Rows[0]["WarehouseCode"].ToString();
            this.TranEndEdit(this.warehseListView.dataView[this.warehseListView.Row]);
          }
        }
      }
      catch (Exception ex)
      {
        Found = false;
        ExceptionBox.Show(ex);
      }
      return Found;
    }

    /// <summary>
    /// The four lists are emptied before the adapter loads fresh parameters, so no earlier filters
    /// carry over into the new run.
    /// </summary>
    protected override bool adapterGetNewParameters()
    {
      this.clearFilters();
      return this.adapter.GetNewParameters();
    }

    public string GetSortByOptionList()
    {
      return this.adapter.GetSortByOptionList();
    }

    /// <summary>
    /// Validates a typed key on any of the four lists. Changes the transaction makes itself
    /// (TransChangeData) and changes to non-key columns pass through unchecked.
    /// </summary>
    private void LookupTable_ColumnChanging(object sender, DataColumnChangeEventArgs ea)
    {
      switch (ea.Column.Table.TableName)
      {
        case "WarehseList":
          if (this.TransChangeData || ea.Column.ColumnName != "WarehouseCode")
            break;
          string DBWarehouseCode = ea.ProposedValue.ToString();
          // A failed lookup throws UIException, which rejects the proposed value and leaves the
          // cell unchanged.
          if (!this.LookupWarehse(false, ea.ProposedValue.ToString(), "", out DBWarehouseCode))
            throw new UIException();
          // On success the proposed value is replaced with the code the lookup returned, so the
          // stored key matches the database row.
          ea.ProposedValue = DBWarehouseCode;
          break;
        case "PartClassList":
          if (this.TransChangeData || ea.Column.ColumnName != "ClassID")
            break;
          if (!this.LookupPartclass(false, ea.ProposedValue.ToString(), ""))
            throw new UIException();
          // The lookup has already copied the matched row into the current list row, so its
          // ClassID becomes the accepted value.
          ea.ProposedValue = this.partclassListView.dataView[this.partclassListView.Row]["ClassID"];
          break;
        case "PartList":
          if (this.TransChangeData || ea.Column.ColumnName != "PartNum")
            break;
          if (!this.LookupPart(false, ea.ProposedValue.ToString(), ""))
            throw new UIException();
          ea.ProposedValue = this.partListView.dataView[this.partListView.Row]["PartNum"];
          break;
        case "PlanContractHdrList":
          if (this.TransChangeData || ea.Column.ColumnName != "ContractID")
            break;
          if (!this.LookupContract(false, ea.ProposedValue.ToString(), ""))
            throw new UIException();
          ea.ProposedValue = this.contractListView.dataView[this.contractListView.Row]["ContractID"];
          break;
      }
    }

    /// <summary>
    /// Every parameter column change is committed at once with EndEdit; only AgentSchedNum gets
    /// further handling.
    /// </summary>
    private void ReportParms_ColumnChanged(object sender, DataColumnChangeEventArgs ea)
    {
      ea.Row.EndEdit();
      if (ea.Column.ColumnName != "AgentSchedNum")
        return;
      // A schedule number of 0 clears RecurringTask, and the notification lets the no-schedule
      // rule disable that control.
      if (Convert.ToInt64(ea.ProposedValue) == 0)
        ea.Row["RecurringTask"] = false;
      this.ReportParmsView.Notify(new EpiNotifyArgs(this, this.ReportParmsView.Row, this.ReportParmsView.Column));
    }

    /// <summary>
    /// Empties only the four filter datasets; the parameter row is left untouched.
    /// </summary>
    private void clearFilters()
    {
      this.dsWarehseList.Clear();
      this.dsPartclassList.Clear();
      this.dsPartList.Clear();
      this.dsContractList.Clear();
    }

    /// <summary>
    /// Reverses preSubmit: after clearing, each packed list column is looked up in list mode so the
    /// grids are rebuilt from the database. An empty column returns early and leaves its list
    /// empty.
    /// </summary>
    public void loadParms()
    {
      this.clearFilters();
      this.LookupPartclass(false, "", this.ReportParmsView.dataView[this.ReportParmsView.Row]["ClassList"].ToString());
      string DBWarehouseCode;
      this.LookupWarehse(false, "", this.ReportParmsView.dataView[this.ReportParmsView.Row]["WHList"].ToString(), out DBWarehouseCode);
      this.LookupPart(false, "", this.ReportParmsView.dataView[this.ReportParmsView.Row]["PartList"].ToString());
      this.LookupContract(false, "", this.ReportParmsView.dataView[this.ReportParmsView.Row]["ContractList"].ToString());
    }

    /// <summary>
    /// As with agent parameters, a loaded task definition only holds packed list strings, so the
    /// grids are rebuilt when a parameter row exists.
    /// </summary>
    protected override void adapterGetParamTaskDef()
    {
      this.adapter.GetParamTaskDef();
      if (this.ReportParmsView.dataView.Count <= 0)
        return;
      this.loadParms();
    }

    /// <summary>
    /// Packs the lists into the parameter row first so the saved task carries the current filters.
    /// </summary>
    protected override void adapterSaveProcessTask()
    {
      this.preSubmit();
      this.adapter.SaveProcessTask();
    }
  }
}
