/*
 * UI tests for a sale bill's workflow and work-plan commands and for company work-day calendars.
 * Each bill test opens the bill with key B001, runs a toolbar command through RunBillCommand, and
 * checks grid columns of the form it opens using Ui.Column. The last test reads calendars from the
 * common surface service and checks a holiday, a weekend and the differences between companies.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using ElveVel.Surface.Base;
using JalletixC.Comm.Model;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Utils;
using CalraVia.Surface.Unite;
using Xunit;

public class WorkflowTests
{
    /// <summary>Opens the bill and runs one of the host's bill commands; returns the form it opens.</summary>
    static Form RunBillCommand(JalletixOneRecordForm bill, string command)
    {
        // The command's form is taken as the bill's last owned form. This needs the bill shown
        // first and requires the command to open its form as owned and visible.
        bill.Show();
        bill.ToolBar.Items[command].PerformClick();
        Form opened = bill.OwnedForms.Last();
        Assert.True(opened.Visible);
        return opened;
    }

    [Fact]
    public void FlowSendListsTheBillFunctionsDefinitionsManualAndAutomaticApart()
    {
        using (JalletixOneRecordForm bill = (JalletixOneRecordForm)JalletixClient.Open("FhouseSaleBill", "B001"))
        {
            Form defs = RunBillCommand(bill, "BillFlowSend");
            // Manual definitions P01 and P02 and the automatic P03 sit in separate trees; the
            // automatic one also shows its start kind.
            Assert.Equal(new object[] { "P01", "P02" }, Ui.Column(defs, "treeFlowMan", "colProcessId"));
            Assert.Equal(new object[] { "P03" }, Ui.Column(defs, "treeFlowAuto", "colProcessIdAuto"));
            Assert.Equal(new object[] { "审核后启动" }, Ui.Column(defs, "treeFlowAuto", "colStartKindAuto"));
            Ui.Find<Button>(defs, "btnClose").PerformClick();
            Assert.True(defs.IsDisposed);
        }
    }

    [Fact]
    public void FlowQueryShowsTheFocusedProcessActivitiesAndWorkItems()
    {
        using (JalletixOneRecordForm bill = (JalletixOneRecordForm)JalletixClient.Open("FhouseSaleBill", "B001"))
        {
            Form query = RunBillCommand(bill, "BillFlowQuery");
            Assert.Equal(new object[] { "PI01", "PI02" }, Ui.Column(query, "treeFlowMan", "ProcessInstId"));
            DataGridView processes = Ui.Find<DataGridView>(query, "treeFlowMan");
            // Focusing the second process instance reloads the activity and work-item grids with
            // that instance's rows.
            processes.CurrentCell = processes.Rows[1].Cells[0];
            Assert.Equal(new object[] { "AI03", "AI04" }, Ui.Column(query, "gridActivityInst", "ActivityInstId"));
            Assert.Equal(new object[] { "W03", "W04" }, Ui.Column(query, "gridWorkItem", "WorkItemId"));
        }
    }

    [Fact]
    public void WorkPlanListsTheBillsPlansAndReturnsOnlyAFocusedOne()
    {
        using (JalletixOneRecordForm bill = (JalletixOneRecordForm)JalletixClient.Open("FhouseSaleBill", "B001"))
        {
            LinkWorkPlansForm plans = (LinkWorkPlansForm)RunBillCommand(bill, "BillWorkPlan");
            Assert.Equal(new object[] { "跟进首期付款", "准备合同附件" }, Ui.Column(plans, "gridHistorySubject", "Subject"));
            DataGridView grid = Ui.Find<DataGridView>(plans, "gridHistorySubject");
            // With no row focused, the return button must leave the form open and ReturnPlan null.
            grid.CurrentCell = null;
            Ui.Find<Button>(plans, "btnReturnSubject").PerformClick();
            Assert.False(plans.IsDisposed);
            Assert.Null(plans.ReturnPlan);
            // With the second plan focused, the button closes the form and ReturnPlan is that row.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Ui.Find<Button>(plans, "btnReturnSubject").PerformClick();
            Assert.True(plans.IsDisposed);
            Assert.Equal("准备合同附件", plans.ReturnPlan["Subject"]);

            LinkWorkPlansForm clicked = (LinkWorkPlansForm)RunBillCommand(bill, "BillWorkPlan");
            grid = Ui.Find<DataGridView>(clicked, "gridHistorySubject");
            grid.CurrentCell = grid.Rows[1].Cells[0];
            // Double-clicking a focused row returns it in the same way, and the bill stays open
            // after either path.
            Ui.DoubleClick(grid);
            Assert.True(clicked.IsDisposed);
            Assert.Equal("准备合同附件", clicked.ReturnPlan["Subject"]);
            Assert.False(bill.IsDisposed);

            // The common command lists its own set of plans, separate from the bill's.
            Form common = RunBillCommand(bill, "CommonWorkPlan");
            Assert.Equal(new object[] { "月度销售会议" }, Ui.Column(common, "gridHistorySubject", "Subject"));
        }
    }

    [Fact]
    public void WorkDaysSkipKnownDaysAndWeekendsPerCompany()
    {
        JalletixClient.Start();
        IElveVelSurfaceCommService service = JalletixServiceRegistry.GetService<IElveVelSurfaceCommService>();
        // The company's own calendar has one known holiday. The day after it is a workday, while a
        // weekend day is not.
        IJalletixWorkDaysInfo own = service.GetWorkDaysInfo("SALES");
        Assert.Equal(new[] { "国庆节" }, own.KnownDays.Cast<KnownDateDay>().Select(day => day.DisplayName));
        Assert.False(own.IsWorkDay(new DateTime(2026, 10, 7)));
        Assert.True(own.IsWorkDay(new DateTime(2026, 10, 8)));
        Assert.False(own.IsWorkDay(new DateTime(2026, 10, 10)));
        // Another company's calendar has different known days: the holiday date is a workday
        // there, and the following day is not.
        IJalletixWorkDaysInfo other = service.GetWorkDaysInfo("C02", "SALES");
        Assert.True(other.IsWorkDay(new DateTime(2026, 10, 7)));
        Assert.False(other.IsWorkDay(new DateTime(2026, 10, 8)));

        DateTime day7 = new DateTime(2026, 10, 7);
        // Holiday equality compares both date and name, so the same date with another name is not
        // equal.
        Assert.Equal(new Holiday(day7, "国庆节"), own.KnownDays[0]);
        Assert.NotEqual(new Holiday(day7, "假日"), own.KnownDays[0]);
    }
}
