/*
 * UI tests for the house-sale screens. Each test opens a form by name through JalletixClient,
 * finds controls with the Ui helpers and clicks menus, buttons and toolbar items directly. Two
 * tests share OpenPlanWithTaskAndWorks, which builds one task group, one work item and one
 * milestone on the plan schedule, so the assertions can read them back from the grids and the
 * gantt. Tests that expect a message box replace JalletixMessageBox.Handler with a lambda that
 * records the text. The data-file test points the JALLETIX_DATA variable at a temp file and
 * removes both afterwards.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HouseSaleMF.Com.Comm;
using JalletixC.Comm.Utils;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Utils;
using JalletixC.Surface.WinApi;
using Xunit;

public class HouseSaleTests
{
    static void Menu(AGantt gantt, string text)
    {
        // Clicks the gantt context-menu item whose text matches exactly. Single throws if the text
        // is missing or appears twice, so a renamed label fails the test here rather than later.
        gantt.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(item => item.Text == text).PerformClick();
    }

    static JalletixOneRecordForm OpenPlanWithTaskAndWorks(DateTime begin)
    {
        // Opens and shows the plan schedule form, sets a checked begin date, then runs three
        // creation commands in order. The first test expects them to yield a task group, then a
        // work item, then a milestone, with both works under that group.
        JalletixOneRecordForm form = (JalletixOneRecordForm)JalletixClient.Open("FhousePlanSchedule");
        form.Show();
        AIntDateEdit beginDate = Ui.Find<AIntDateEdit>(form, "aIntDateEdit1");
        beginDate.Value = begin;
        // Checked must be true before the work and milestone commands run. The first test shows
        // that an unchecked begin date makes the work command fail with an error message and add
        // nothing.
        beginDate.Checked = true;
        AGantt gantt = Ui.Find<AGantt>(form, "gantt1");
        Menu(gantt, "新建任务组");
        Menu(gantt, "新建工作项");
        Menu(gantt, "新建里程碑");
        return form;
    }

    [Fact]
    public void PlanScheduleAddsTasksWorkItemsAndMilestones()
    {
        DateTime begin = new DateTime(2026, 3, 2);
        using (JalletixOneRecordForm form = OpenPlanWithTaskAndWorks(begin))
        {
            Assert.Equal("FhousePlanScheduleEventObject", form.EventObject.GetType().Name);
            DataGridViewRow task = Ui.Shown(form, "gridTask").Single();
            Assert.Equal(true, task.Cells["IsCollection"].Value);
            // A value of -1 in ParentRowIdNode marks the task group as a top-level node.
            Assert.Equal(-1, task.Cells["ParentRowIdNode"].Value);
            DataGridViewRow[] works = Ui.Shown(form, "gridWork");
            // Order matters here: the first work row is the plain work item and the second is the
            // milestone, matching the menu order in the helper.
            Assert.Equal(new object[] { false, true }, works.Select(row => row.Cells["IsMileStone"].Value));
            Assert.All(works, row => Assert.Equal(task.Cells["RowId"].Value, row.Cells["ParentRowId"].Value));
            // Both new works start on the begin date chosen in the helper.
            Assert.All(works, row => Assert.Equal(begin, row.Cells["BeginTime"].Value));
            AGantt gantt = Ui.Find<AGantt>(form, "gantt1");
            // Only the work item and the milestone count as gantt items; the task group row is not
            // among them.
            Assert.Equal(2, gantt.Items.Count);

            string message = null;
            // The recording handler stands in for the modal box, so the error text can be compared
            // and the click returns without anyone closing a dialog.
            JalletixMessageBox.Handler = text => { message = text; return DialogResult.OK; };
            Ui.Find<AIntDateEdit>(form, "aIntDateEdit1").Checked = false;
            Menu(gantt, "新建工作项");
            Assert.Equal(JalletixResourceManager.GetString(CommResxString.ErrBeginDateInvalidate), message);
            // The failed command leaves the gantt at two items.
            Assert.Equal(2, gantt.Items.Count);

            // After this command, selecting two items in turn links them: the first selection
            // becomes the source and the second the target.
            Menu(gantt, "新建关系");
            gantt.SelectedIndex = 0;
            gantt.SelectedIndex = 1;
            DataGridViewRow link = Ui.Shown(form, "gridLink").Single();
            // Link RowId 1 joins work 1 (gantt index 0) to work 2 (gantt index 1).
            Assert.Equal(new object[] { 1, 1, 2 }, new[] { link.Cells["RowId"].Value, link.Cells["SourceWork"].Value, link.Cells["TargetWork"].Value });
            // Selecting the same pair again still leaves a single link, so an existing link is not
            // duplicated.
            gantt.SelectedIndex = 0;
            gantt.SelectedIndex = 1;
            Assert.Single(Ui.Shown(form, "gridLink"));
        }
    }

    [Fact]
    public void WorkSettingsWriteBackToTheWorkRowAndAreReadOnlyUntilEdit()
    {
        using (JalletixOneRecordForm form = OpenPlanWithTaskAndWorks(new DateTime(2026, 3, 2)))
        {
            AGantt gantt = Ui.Find<AGantt>(form, "gantt1");
            gantt.SelectedIndex = 0;
            Ui.DoubleClick(gantt);
            // The double-click opens the settings dialog as the form's only owned form. Before
            // Edit, its editing panel is disabled.
            Form readOnlySettings = form.OwnedForms.Single();
            Assert.False(Ui.Find<TextBox>(readOnlySettings, "editWorkName").Parent.Enabled);
            readOnlySettings.Close();

            // Putting the record into edit mode through the toolbar is what makes the same dialog
            // editable.
            form.ToolBar.Items["Edit"].PerformClick();
            gantt.SelectedIndex = 0;
            Ui.DoubleClick(gantt);
            Form settings = form.OwnedForms.Single();
            Assert.Equal("新工作项", Ui.Find<TextBox>(settings, "editWorkName").Text);
            Ui.Find<TextBox>(settings, "editWorkName").Text = "打桩";
            Ui.Find<DateTimePicker>(settings, "editDateEnd").Value = new DateTime(2026, 3, 20);
            // Closing the dialog is what writes the new name and end time back to the bound work
            // row, which is read below through its DataRowView.
            settings.Close();
            DataRow work = ((DataRowView)Ui.Shown(form, "gridWork")[0].DataBoundItem).Row;
            Assert.Equal("打桩", work["WorkName"]);
            Assert.Equal(new DateTime(2026, 3, 20), work["EndTime"]);
        }
    }

    [Fact]
    public void SaleOrderPickerReturnsTheFocusedOrder()
    {
        FhouseSelSaleOrderForm form = (FhouseSelSaleOrderForm)JalletixClient.Open("FhouseSelSaleOrder");
        form.Show();
        DataGridView orders = Ui.Find<DataGridView>(form, "gcMaster");
        // The picker loads three orders. Focusing the second and pressing OK disposes the form and
        // exposes that row through ReturnRow.
        Assert.Equal(3, orders.Rows.Count);
        orders.CurrentCell = orders.Rows[1].Cells[0];
        Ui.Find<Button>(form, "btnOK").PerformClick();
        Assert.True(form.IsDisposed);
        Assert.Equal("S002", form.ReturnRow["BillNo"]);
    }

    [Fact]
    public void QuickAdjustCancelCloses()
    {
        Form form = JalletixClient.Open("QuickAdjustPriceForm");
        form.Show();
        Ui.Find<Button>(form, "btnCancel").PerformClick();
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void RoomSaleAnalysisShowsTheDataFileRowsAndRereadsThem()
    {
        string file = Path.GetTempFileName();
        string row = "<RhouseRoomSaleAnalysis><Building>{0}</Building></RhouseRoomSaleAnalysis>";
        // Each row element becomes one pivot row with a Building value; two rows are written
        // first.
        File.WriteAllText(file, "<Data>" + string.Format(row, "A") + string.Format(row, "B") + "</Data>");
        // JALLETIX_DATA tells the analysis form which file to read. The finally block clears it
        // and deletes the file so that later tests do not see it.
        Environment.SetEnvironmentVariable("JALLETIX_DATA", file);
        try
        {
            using (RhouseRoomSaleAnalysisForm form = (RhouseRoomSaleAnalysisForm)JalletixClient.Open("RhouseRoomSaleAnalysis"))
            {
                form.Show();
                DataGridView pivot = Ui.Find<DataGridView>(form, "pivotGrid");
                Assert.Equal(2, pivot.Rows.Count);
                // Rewriting the file with a third row and then calling GridExViewRefresh checks
                // that a refresh rereads the file instead of keeping the first load.
                File.WriteAllText(file, "<Data>" + string.Format(row, "A") + string.Format(row, "B") + string.Format(row, "C") + "</Data>");
                form.GridExViewRefresh();
                Assert.Equal(new object[] { "A", "B", "C" }, pivot.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Building"].Value));
            }
        }
        finally
        {
            Environment.SetEnvironmentVariable("JALLETIX_DATA", null);
            File.Delete(file);
        }
    }
}
