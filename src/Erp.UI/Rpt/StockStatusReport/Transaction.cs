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
    private EpiDataView partclassListView = new EpiDataView();
    private EpiDataView warehseListView = new EpiDataView();
    private EpiDataView partListView = new EpiDataView();
    private EpiDataView contractListView = new EpiDataView();
    private WarehseListDataSet dsWarehseList = new WarehseListDataSet();
    private PartClassListDataSet dsPartclassList = new PartClassListDataSet();
    private PartListDataSet dsPartList = new PartListDataSet();
    private PlanContractHdrListDataSet dsContractList = new PlanContractHdrListDataSet();
    private StockStatusReportAdapter adapter;

    public Transaction(object Sender)
      : base(Sender)
    {
    }

    private void setupRowRules()
    {
      RowRule rowRule1 = new RowRule((object) "AgentSchedNum", RuleCondition.Equals, (object) 0);
      rowRule1.AddAction(RuleAction.AddControlSettings((object) this, "ReportParam.RecurringTask", SettingStyle.Disabled));
      this.ReportParmsView.AddRowRule(rowRule1);
      RowRule rowRule2 = new RowRule((object) "SortOptions", RuleCondition.Equals, (object) "P");
      rowRule2.AddAction(RuleAction.AddControlSettings((object) this, "ReportParam.SummaryOnly", SettingStyle.Required));
      this.ReportParmsView.AddRowRule(rowRule2);
      RowRule rowRule3 = new RowRule((object) "SortOptions", RuleCondition.Equals, (object) "W");
      rowRule3.AddAction(RuleAction.AddControlSettings((object) this, "ReportParam.ActivityFromCutoffDate", SettingStyle.Required));
      this.ReportParmsView.AddRowRule(rowRule3);
      RowRule rowRule4 = new RowRule((object) "AgentTaskNum", RuleCondition.GreaterThan, (object) 0);
      rowRule4.AddAction(RuleAction.AddControlSettings((object) this, "ReportParam.AgentSchedNum", SettingStyle.Disabled));
      this.ReportParmsView.AddRowRule(rowRule4);
      RowRule rowRule5 = new RowRule((object) null, new RowRuleConditionDelegate(this.hasContractList), (object) null);
      rowRule5.AddAction(RuleAction.AddControlSettings((object) this, "ReportParam.IncludePlanningContract", SettingStyle.Disabled));
      rowRule5.AddAction(RuleAction.SetColumnValue((object) this, "ReportParam.IncludePlanningContract", (object) true));
      this.ReportParmsView.AddRowRule(rowRule5);
    }

    private bool hasContractList(object arg1, object arg2)
    {
      return this.contractListView.HasRow;
    }

    public override void TransactionLoad()
    {
      this.adapter = new StockStatusReportAdapter((EpiTransaction) this);
      this.PreTransactionLoad((object) this);
      this.setTableKey((DataTable) this.dsWarehseList.WarehseList, "WarehouseCode");
      this.loadEpiDataView(this.warehseListView, "warehseList", (DataTable) this.dsWarehseList.WarehseList, false);
      this.setTableKey((DataTable) this.dsPartclassList.PartClassList, "ClassID");
      this.loadEpiDataView(this.partclassListView, "partclassList", (DataTable) this.dsPartclassList.PartClassList, false);
      this.setTableKey((DataTable) this.dsPartList.PartList, "PartNum");
      this.loadEpiDataView(this.partListView, "partList", (DataTable) this.dsPartList.PartList, false);
      this.setTableKey((DataTable) this.dsContractList.PlanContractHdrList, "ContractID");
      this.loadEpiDataView(this.contractListView, "contractList", (DataTable) this.dsContractList.PlanContractHdrList, false);
      this.loadEpiDataView(this.ReportParmsView, "ReportParam", (DataTable) this.adapter.ReportData.StockStatusReportParam, false);
      this.adapter.BOConnect();
      this.AdapterList.Add((object) this.adapter);
      this.SetupCallContext();
      this.dsWarehseList.WarehseList.ColumnChanging += new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
      this.dsPartclassList.PartClassList.ColumnChanging += new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
      this.dsPartList.PartList.ColumnChanging += new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
      this.dsContractList.PlanContractHdrList.ColumnChanging += new DataColumnChangeEventHandler(this.LookupTable_ColumnChanging);
      this.adapter.ReportData.StockStatusReportParam.ColumnChanged += new DataColumnChangeEventHandler(this.ReportParms_ColumnChanged);
      this.StyleList = (DataTable) this.adapter.ReportData.ReportStyle;
      this.GetNewParameters();
      this.setupRowRules();
    }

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

    protected override void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum)
    {
      this.adapter.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
      if (this.ReportParmsView.dataView.Count <= 0)
        return;
      this.loadParms();
    }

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

    protected override bool adapterGetDefaults()
    {
      bool defaults = this.adapter.GetDefaults();
      if (this.ReportParmsView.dataView.Count > 0)
      {
        this.loadParms();
        this.ReportParmsView.Notify(new EpiNotifyArgs((object) this, this.ReportParmsView.Row, this.ReportParmsView.Column));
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

    private void preSubmit()
    {
      string whList = EpiReportFunctions.CreateList((DataTable) this.dsWarehseList.WarehseList, "WarehouseCode");
      string classList = EpiReportFunctions.CreateList((DataTable) this.dsPartclassList.PartClassList, "ClassID");
      string partList = EpiReportFunctions.CreateList((DataTable) this.dsPartList.PartList, "PartNum");
      string contractList = EpiReportFunctions.CreateList((DataTable) this.dsContractList.PlanContractHdrList, "ContractID");
      this.TranBeginEdit();
      this.ReportParmsView.dataView[this.ReportParmsView.Row]["WHList"] = (object) whList;
      this.ReportParmsView.dataView[this.ReportParmsView.Row]["ClassList"] = (object) classList;
      this.ReportParmsView.dataView[this.ReportParmsView.Row]["PartList"] = (object) partList;
      this.ReportParmsView.dataView[this.ReportParmsView.Row]["ContractList"] = (object) contractList;
      this.TranEndEdit(this.ReportParmsView.dataView[this.ReportParmsView.Row]);
    }

    private bool LookupPart(bool showSearch, string tableID, string loadString)
    {
      bool Found = false;
      bool flag1 = false;
      string whereClauseAdditional = "";
      try
      {
        if (!showSearch && tableID.Length == 0 && loadString.Length == 0)
          return true;
        if (!showSearch)
        {
          if (tableID.Length > 0)
          {
            whereClauseAdditional = "PartNum = '" + tableID.Replace("'", "''") + " '";
          }
          else
          {
            loadString = loadString.Replace("'", "''").Replace("~", "','");
            whereClauseAdditional = "PartNum IN ('" + loadString + "')";
            flag1 = true;
          }
        }
        DataSet dataSet = SearchFunctions.listLookup((object) this, "PartAdapter", ref Found, showSearch, whereClauseAdditional, true);
        if (Found)
        {
          if (showSearch || flag1)
          {
            this.TranBeginEdit();
            this.dsPartList.Clear();
            this.dsPartList.Merge(dataSet, true, MissingSchemaAction.Ignore);
            this.TranEndEdit(this.partListView.dataView[this.partListView.dataView.Count - 1]);
            this.partListView.Notify(new EpiNotifyArgs((object) this, this.partListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
            this.ReportParmsView.Notify(new EpiNotifyArgs((object) this, this.ReportParmsView.Row, this.ReportParmsView.Column));
          }
          else if (this.partListView.HasRow)
          {
            this.TranBeginEdit();
            foreach (DataColumn column in (InternalDataCollectionBase) dataSet.Tables[0].Columns)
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

    private bool LookupContract(bool showSearch, string tableID, string loadString)
    {
      bool Found = false;
      bool flag1 = false;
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
            whereClauseAdditional = fixedWhereClause + " and ContractID = '" + tableID.Replace("'", "''") + " '";
          }
          else
          {
            loadString = loadString.Replace("'", "''").Replace("~", "','");
            whereClauseAdditional = fixedWhereClause + " and ContractID IN ('" + loadString + "')";
            flag1 = true;
          }
        }
        DataSet dataSet = SearchFunctions.listLookup((object) this, "PlanContractAdapter", ref Found, showSearch, whereClauseAdditional, true);
        if (Found)
        {
          if (showSearch || flag1)
          {
            this.TranBeginEdit();
            this.dsContractList.Clear();
            this.dsContractList.Merge(dataSet, true, MissingSchemaAction.Ignore);
            this.TranEndEdit(this.contractListView.dataView[this.contractListView.dataView.Count - 1]);
            this.contractListView.Notify(new EpiNotifyArgs((object) this, this.contractListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
            this.ReportParmsView.Notify(new EpiNotifyArgs((object) this, this.ReportParmsView.Row, this.ReportParmsView.Column));
          }
          else if (this.contractListView.HasRow)
          {
            this.TranBeginEdit();
            foreach (DataColumn column in (InternalDataCollectionBase) dataSet.Tables[0].Columns)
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

    private bool LookupPartclass(bool showSearch, string tableID, string loadString)
    {
      bool Found = false;
      bool flag1 = false;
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
            flag1 = true;
          }
        }
        DataSet dataSet = SearchFunctions.listLookup((object) this, "PartClassAdapter", ref Found, showSearch, whereClauseAdditional, true);
        if (Found)
        {
          if (showSearch || flag1)
          {
            this.TranBeginEdit();
            this.dsPartclassList.Clear();
            this.dsPartclassList.Merge(dataSet, true, MissingSchemaAction.Ignore);
            this.TranEndEdit(this.partclassListView.dataView[this.partclassListView.dataView.Count - 1]);
            this.partclassListView.Notify(new EpiNotifyArgs((object) this, this.partclassListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
            this.ReportParmsView.Notify(new EpiNotifyArgs((object) this, this.ReportParmsView.Row, this.ReportParmsView.Column));
          }
          else if (this.partclassListView.HasRow)
          {
            this.TranBeginEdit();
            foreach (DataColumn column in (InternalDataCollectionBase) dataSet.Tables[0].Columns)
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

    private bool LookupWarehse(bool showSearch, string tableID, string loadString, out string DBWarehouseCode)
    {
      bool Found = false;
      bool flag1 = false;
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
            flag1 = true;
          }
        }
        if (this.Session is Session session && session.PlantID.Length > 0)
        {
          string str2;
          if (whereClauseAdditional.ToString() != string.Empty)
          {
            str2 = " and Plant = '" + session.PlantID.Replace("'", "''") + "'";
          }
          else
          {
            str2 = "Plant = '" + session.PlantID.Replace("'", "''") + "'";
          }
          string str4 = str2;
          whereClauseAdditional += str4;
        }
        DataSet dataSet = SearchFunctions.listLookup((object) this, "WarehseAdapter", ref Found, showSearch, whereClauseAdditional, true);
        if (Found)
        {
          if (showSearch || flag1)
          {
            this.TranBeginEdit();
            this.dsWarehseList.Clear();
            this.dsWarehseList.Merge(dataSet, true, MissingSchemaAction.Ignore);
            this.TranEndEdit(this.warehseListView.dataView[this.warehseListView.dataView.Count - 1]);
            this.warehseListView.Notify(new EpiNotifyArgs((object) this, this.warehseListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
            this.ReportParmsView.Notify(new EpiNotifyArgs((object) this, this.ReportParmsView.Row, this.ReportParmsView.Column));
          }
          else if (this.warehseListView.HasRow)
          {
            this.TranBeginEdit();
            foreach (DataColumn column in (InternalDataCollectionBase) dataSet.Tables[0].Columns)
            {
              if (this.dsWarehseList.WarehseList.Columns.Contains(column.ColumnName))
                this.warehseListView.dataView[this.warehseListView.Row][column.ColumnName] = dataSet.Tables[0].Rows[0][column.ColumnName];
            }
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

    protected override bool adapterGetNewParameters()
    {
      this.clearFilters();
      return this.adapter.GetNewParameters();
    }

    public string GetSortByOptionList()
    {
      return this.adapter.GetSortByOptionList();
    }

    private void LookupTable_ColumnChanging(object sender, DataColumnChangeEventArgs ea)
    {
      switch (ea.Column.Table.TableName)
      {
        case "WarehseList":
          if (this.TransChangeData || !(ea.Column.ColumnName == "WarehouseCode"))
            break;
          string DBWarehouseCode = ea.ProposedValue.ToString();
          if (!this.LookupWarehse(false, ea.ProposedValue.ToString(), "", out DBWarehouseCode))
            throw new UIException();
          ea.ProposedValue = (object) DBWarehouseCode;
          break;
        case "PartClassList":
          if (this.TransChangeData || !(ea.Column.ColumnName == "ClassID"))
            break;
          if (!this.LookupPartclass(false, ea.ProposedValue.ToString(), ""))
            throw new UIException();
          ea.ProposedValue = this.partclassListView.dataView[this.partclassListView.Row]["ClassID"];
          break;
        case "PartList":
          if (this.TransChangeData || !(ea.Column.ColumnName == "PartNum"))
            break;
          if (!this.LookupPart(false, ea.ProposedValue.ToString(), ""))
            throw new UIException();
          ea.ProposedValue = this.partListView.dataView[this.partListView.Row]["PartNum"];
          break;
        case "PlanContractHdrList":
          if (this.TransChangeData || !(ea.Column.ColumnName == "ContractID"))
            break;
          if (!this.LookupContract(false, ea.ProposedValue.ToString(), ""))
            throw new UIException();
          ea.ProposedValue = this.contractListView.dataView[this.contractListView.Row]["ContractID"];
          break;
      }
    }

    private void ReportParms_ColumnChanged(object sender, DataColumnChangeEventArgs ea)
    {
      ea.Row.EndEdit();
      string columnName = ea.Column.ColumnName;
      if (!(columnName == "AgentSchedNum"))
        return;
      if (Convert.ToInt64(ea.ProposedValue) == 0L)
        ea.Row["RecurringTask"] = (object) false;
      this.ReportParmsView.Notify(new EpiNotifyArgs((object) this, this.ReportParmsView.Row, this.ReportParmsView.Column));
    }

    private void clearFilters()
    {
      this.dsWarehseList.Clear();
      this.dsPartclassList.Clear();
      this.dsPartList.Clear();
      this.dsContractList.Clear();
    }

    public void loadParms()
    {
      this.clearFilters();
      this.LookupPartclass(false, "", this.ReportParmsView.dataView[this.ReportParmsView.Row]["ClassList"].ToString());
      string DBWarehouseCode;
      this.LookupWarehse(false, "", this.ReportParmsView.dataView[this.ReportParmsView.Row]["WHList"].ToString(), out DBWarehouseCode);
      this.LookupPart(false, "", this.ReportParmsView.dataView[this.ReportParmsView.Row]["PartList"].ToString());
      this.LookupContract(false, "", this.ReportParmsView.dataView[this.ReportParmsView.Row]["ContractList"].ToString());
    }

    protected override void adapterGetParamTaskDef()
    {
      this.adapter.GetParamTaskDef();
      if (this.ReportParmsView.dataView.Count <= 0)
        return;
      this.loadParms();
    }

    protected override void adapterSaveProcessTask()
    {
      this.preSubmit();
      this.adapter.SaveProcessTask();
    }
  }
}
