// Stand-in for the Epicor application server's typed datasets (Erp.BO, Erp.Rpt): the tables and columns that
// this project's panels, grids and transaction use. Written from this project's callers.
using System;
using System.Data;

namespace Erp.BO
{
    public static class TypedTables
    {
        /// <summary>Adds a table whose columns are named in a list, each a string unless typed as Name:Type.</summary>
        public static DataTable Add(DataSet dataSet, string name, string columns, DataTable table = null)
        {
            table = table ?? new DataTable();
            table.TableName = name;
            foreach (string column in columns.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = column.Split(':');
                table.Columns.Add(parts[0], Type.GetType("System." + (parts.Length > 1 ? parts[1] : "String")));
            }
            dataSet.Tables.Add(table);
            return table;
        }
    }

    /// <summary>
    /// In this stub each table property returns a plain DataTable built from a column list, unlike
    /// a generated typed dataset, whose tables and rows are typed classes with a property per
    /// column.
    /// </summary>
    public class WarehseListDataSet : DataSet
    {
        public WarehseListDataSet()
        {
            DataSetName = "WarehseListDataSet";
            WarehseList = TypedTables.Add(this, "WarehseList", "Company WarehouseCode Description Plant SysRowID RowMod");
        }

        public DataTable WarehseList { get; }
    }

    public class PartClassListDataSet : DataSet
    {
        public PartClassListDataSet()
        {
            DataSetName = "PartClassListDataSet";
            PartClassList = TypedTables.Add(this, "PartClassList", "Company ClassID Description SysRowID SysRevID:Int64 BitFlag:Int32 GlobalPartClass:Boolean GlobalLock:Boolean RowMod");
        }

        public DataTable PartClassList { get; }
    }

    public class PartListDataSet : DataSet
    {
        public PartListDataSet()
        {
            DataSetName = "PartListDataSet";
            PartList = TypedTables.Add(this, "PartList", "Company PartNum PartDescription ClassID IUM TypeCode NonStock:Boolean QtyBearing:Boolean SysRowID RowMod");
        }

        public DataTable PartList { get; }
    }

    public class PlanContractHdrListDataSet : DataSet
    {
        public PlanContractHdrListDataSet()
        {
            DataSetName = "PlanContractHdrListDataSet";
            PlanContractHdrList = TypedTables.Add(this, "PlanContractHdrList", "Company ContractID Description Plant Comments PlannerID CreatedBy Active:Boolean Approved:Boolean WarehouseCode BinNum SysRevID:Int64 SysRowID RowMod");
        }

        public DataTable PlanContractHdrList { get; }
    }
}

namespace Erp.Rpt
{
    using Erp.BO;

    public class StockStatusReportParamDataTable : DataTable
    {
        public int Count => Rows.Count;
    }

    public class StockStatusReportDataSet : DataSet
    {
        public StockStatusReportDataSet()
        {
            DataSetName = "StockStatusReportDataSet";
            TypedTables.Add(this, "StockStatusReportParam",
                "PurchasedParts:Boolean ManufacturedParts:Boolean IncludeNonStockItems:Boolean IncludeNonNettable:Boolean ExcludeZeroQtyParts:Boolean " +
                "IncludePlanningContract:Boolean WeightedAverageCost:Boolean SummaryOnly:Boolean NegOnHandBalances:Boolean ActivityFromCutoffDate:Boolean " +
                "AsOfDate:DateTime AsOfDateToken SortOptions WHList ClassList PartList ContractList " +
                "ReportStyleNum:Int32 ArchiveCode:Int32 TaskNote AutoAction PrintOption AgentID AgentSchedNum:Int64 AgentTaskNum:Int32 RecurringTask:Boolean " +
                "ProcessID ProcessTaskNum:Int32 RowMod", StockStatusReportParam);
            TypedTables.Add(this, "ReportStyle", "ReportID StyleNum:Int32 StyleDescription", ReportStyle);
        }

        public StockStatusReportParamDataTable StockStatusReportParam { get; } = new StockStatusReportParamDataTable();
        public DataTable ReportStyle { get; } = new DataTable();
    }
}
