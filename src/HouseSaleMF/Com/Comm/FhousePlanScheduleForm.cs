/*
 * Keeps a plan schedule form's tasks, work items and links in three in-memory tables and binds
 * them to the form's binding sources and gantt chart. Tasks form a tree through ParentRowIdNode,
 * each work item hangs under a task through ParentRowId, and each link joins two work items by
 * RowId. The constructor must run before AddTask or CreateWorkItem, because it creates the columns
 * they fill.
 */
using System;
using System.Data;
using JalletixC.Comm.Utils;
using JalletixC.Surface.Controls.GTP;
using JalletixC.Surface.WinApi;

namespace HouseSaleMF.Com.Comm
{
    partial class FhousePlanScheduleForm
    {
        private readonly DataTable taskTable = new DataTable("Task");
        private readonly DataTable workTable = new DataTable("Work");
        private readonly DataTable linkTable = new DataTable("Link");

        public FhousePlanScheduleForm()
        {
            InitializeComponent();
            // Arguments alternate name and type, and AddColumns casts them in that order, so a
            // misplaced pair fails with a cast error.
            AddColumns(taskTable, "BillNo", typeof(string), "RowId", typeof(int), "ParentRowIdNode", typeof(int),
                "IsCollection", typeof(bool), "TaskName", typeof(string), "TaskDesc", typeof(string),
                "MinWorkStart", typeof(DateTime), "MaxWorkStop", typeof(DateTime), "MinTaskStart", typeof(DateTime), "MaxTaskStop", typeof(DateTime));
            AddColumns(workTable, "BillNo", typeof(string), "RowId", typeof(int), "ParentRowId", typeof(int),
                "WorkName", typeof(string), "WorkDesc", typeof(string), "BeginTime", typeof(DateTime), "EndTime", typeof(DateTime),
                "WorkProgress", typeof(int), "WorkId", typeof(string), "IsMileStone", typeof(bool), "Color", typeof(string));
            AddColumns(linkTable, "BillNo", typeof(string), "RowId", typeof(int), "SourceWork", typeof(int), "TargetWork", typeof(int));
            bindingSourceTask.DataSource = taskTable;
            bindingSourceWork.DataSource = workTable;
            bindingSourceLink.DataSource = linkTable;
            // These must name work table columns: the gantt reads each row by these names and
            // casts the begin and end values to DateTime.
            gantt1.TextMember = "WorkName";
            gantt1.BeginMember = "BeginTime";
            gantt1.EndMember = "EndTime";
            // Works is set after the member names because its setter lists the time items at once,
            // reading those names.
            gantt1.Works = bindingSourceWork;
            gantt1.Links = bindingSourceLink;
        }

        /// <summary>
        /// Adds columns given as name, type pairs.
        /// </summary>
        private static void AddColumns(DataTable table, params object[] columns)
        {
            // Steps by two so that columns[i] is a name and columns[i + 1] is its type.
            for (int i = 0; i < columns.Length; i += 2)
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
        }

        /// <summary>
        /// Adds a task, or a task group, under the parent task (-1: at the top) and focuses it.
        /// </summary>
        void AddTask(bool isCollection, int parentRowId)
        {
            DataRow task = taskTable.NewRow();
            // Numbered one past the current row count, so the third task gets 3.
            task["RowId"] = taskTable.Rows.Count + 1;
            task["ParentRowIdNode"] = parentRowId;
            task["IsCollection"] = isCollection;
            task["TaskName"] = isCollection ? "新任务组" : "新任务";
            taskTable.Rows.Add(task);
            // Making the new row current means a following CreateWorkItem attaches to it.
            bindingSourceTask.Position = bindingSourceTask.Count - 1;
        }

        /// <summary>
        /// Adds a work item, or a milestone, under the focused task, starting at the plan's begin
        /// date; without a begin date it says so and adds nothing.
        /// </summary>
        void CreateWorkItem(bool isMileStone)
        {
            // An unchecked date edit holds no date.
            if (!aIntDateEdit1.Checked)
            {
                JalletixMessageBox.Show(JalletixResourceManager.GetString(CommResxString.ErrBeginDateInvalidate));
                return;
            }
            // With no current task, nothing is added and no message is shown.
            DataRowView task = bindingSourceTask.Current as DataRowView;
            if (task == null)
                return;
            DataRow work = workTable.NewRow();
            work["RowId"] = workTable.Rows.Count + 1;
            work["ParentRowId"] = task["RowId"];
            work["WorkName"] = isMileStone ? "里程碑" : "新工作项";
            work["BeginTime"] = aIntDateEdit1.Value.Date;
            // A milestone spans no time, while a work item from date D ends at D plus one day.
            work["EndTime"] = isMileStone ? aIntDateEdit1.Value.Date : aIntDateEdit1.Value.Date.AddDays(1);
            work["WorkProgress"] = 0;
            work["IsMileStone"] = isMileStone;
            // Adding the row raises ListChanged on the bound source, and the gantt then lists its
            // items again.
            workTable.Rows.Add(work);
        }

        /// <summary>
        /// Opens the work settings of the double-clicked item, read-only unless the plan is being
        /// edited.
        /// </summary>
        private void gantt1_TimeItemDoubleClick(TimeItem item)
        {
            // The form opens read-only while the plan is not being edited.
            new WorkSettingForm(this, item, !Editing).Show(this);
        }
    }
}
