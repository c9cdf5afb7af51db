using System;
using System.Windows.Forms;
using JalletixC.Surface.Controls.GTP;
namespace HouseSaleMF.Com.Comm
{
    [JalletixC.Comm.Sys.JalletixFunctionAssemblyInstAttribute(JalletixC.Comm.Sys.JalletixFunctionIdCategory.Grid, "FhousePlanSchedule")]
	public partial class FhousePlanScheduleForm : JalletixC.Surface.Forms.JalletixOneRecordForm
	{
        private TimeItemToolTip timeItemToolTip;
		private JalletixC.Surface.Controls.AGantt gantt1;
        private class TimeItemToolTip : ToolTip
        {
            public bool Visible = false;
            public JalletixC.Surface.Controls.GTP.TimeItem Item;
        }
        private JalletixC.Surface.Forms.JalletixBindingSource bindingSourceMaster;
        private JalletixC.Surface.Forms.JalletixBindingSource bindingSourceTask;
        private JalletixC.Surface.Forms.JalletixBindingSource bindingSourceWork;
        private JalletixC.Surface.Forms.JalletixBindingSource bindingSourceLink;
        private OpenFileDialog openFileDialog1;
        private JalletixC.Surface.Controls.APanelControl panel1;
        private JalletixC.Surface.Controls.APanelControl panel2;
        private SaveFileDialog saveFileDialog1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem newTaskCollectionToolStripMenuItem;
        private ToolStripMenuItem newTaskToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem newWorkItemToolStripMenuItem;
        private ToolStripMenuItem newMilestoneToolStripMenuItem;
        private ToolStripMenuItem newTaskRelationToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem deleteToolStripMenuItem;
        private ToolStripMenuItem newSubTaskToolStripMenuItem;
        private JalletixC.Surface.Controls.APanelControl aPanelControl1;
        private JalletixC.Surface.Controls.ATabControl tabCtrl;
        private JalletixC.Surface.Controls.ATabPage tabPageGantt;
        private JalletixC.Surface.Controls.ATabPage tabPageTask;
        private JalletixC.Surface.Controls.AGridControl gridTask;
        private JalletixC.Surface.Controls.JalletixGridView viewTask;
        private JalletixC.Surface.Controls.ATabPage tabPageWork;
        private JalletixC.Surface.Controls.AGridControl gridWork;
        private JalletixC.Surface.Controls.JalletixGridView viewWork;
        private JalletixC.Surface.Controls.ATabPage pageLink;
        private JalletixC.Surface.Controls.AGridControl gridLink;
        private JalletixC.Surface.Controls.JalletixGridView viewLink;
        private JalletixC.Surface.Forms.JalletixBindingSource bindingSourceTopTask;
        private JalletixC.Surface.Controls.ATabPage tabPageProjectInfo;
        private JalletixC.Surface.Controls.APanelControl aPanelControl2;
        private JalletixC.Surface.Controls.JalletixGridView pllGridView4;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl2;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl3;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl1;
        private JalletixC.Surface.Controls.AMemoEdit aMemoEdit1;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl5;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl4;
        private JalletixC.Surface.Controls.JalletixGridColumn colBillNo;
        private JalletixC.Surface.Controls.JalletixGridColumn colRowId;
        private JalletixC.Surface.Controls.JalletixGridColumn colParentRowIdNode;
        private JalletixC.Surface.Controls.JalletixGridColumn colIsCollection;
        private JalletixC.Surface.Controls.JalletixGridColumn colTaskName;
        private JalletixC.Surface.Controls.JalletixGridColumn colTaskDesc;
        private JalletixC.Surface.Controls.JalletixGridColumn colMinWorkStart;
        private JalletixC.Surface.Controls.JalletixGridColumn colMaxWorkStop;
        private JalletixC.Surface.Controls.JalletixGridColumn colMinTaskStart;
        private JalletixC.Surface.Controls.JalletixGridColumn colMaxTaskStop;
        private JalletixC.Surface.Controls.JalletixGridColumn colBillNo1;
        private JalletixC.Surface.Controls.JalletixGridColumn colRowId1;
        private JalletixC.Surface.Controls.JalletixGridColumn colParentRowId;
        private JalletixC.Surface.Controls.JalletixGridColumn colBeginTime;
        private JalletixC.Surface.Controls.JalletixGridColumn colEndTime;
        private JalletixC.Surface.Controls.JalletixGridColumn colWorkProgress;
        private JalletixC.Surface.Controls.JalletixGridColumn colWorkId;
        private JalletixC.Surface.Controls.JalletixGridColumn colIsMileStone;
        private JalletixC.Surface.Controls.JalletixGridColumn colColor;
        private JalletixC.Surface.Controls.JalletixGridColumn colBillNo2;
        private JalletixC.Surface.Controls.JalletixGridColumn colRowId2;
        private JalletixC.Surface.Controls.JalletixGridColumn colSourceWork;
        private JalletixC.Surface.Controls.JalletixGridColumn colTargetWork;
        private JalletixC.Surface.Controls.AIdNameTextEdit aIdNameTextEdit1;
        private JalletixC.Surface.Controls.AIntDateEdit aIntDateEdit1;
        private JalletixC.Surface.Controls.APkTextEdit aPkTextEdit1;
        private JalletixC.Surface.Controls.ATextEdit aTextEdit3;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl8;
        private JalletixC.Surface.Controls.ASimpleButton btnImport;
        private JalletixC.Surface.Controls.ASimpleButton btnExport;
        private JalletixC.Surface.Forms.JalletixBindingSource bindingSourceDepart;
        private ToolStripMenuItem newGroupToolStripMenuItem;
        private ToolStripMenuItem newSubGroupToolStripMenuItem;
        private ToolStripMenuItem insertTaskToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem insertGroupToolStripMenuItem;
        private JalletixC.Surface.Controls.AIdNameTextEdit aIdNameTextEdit3;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl9;
        private JalletixC.Surface.Controls.AIdNameTextEdit aIdNameTextEdit5;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl6;
        private JalletixC.Surface.Controls.AIdNameTextEdit aIdNameTextEdit4;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl11;
        private JalletixC.Surface.Controls.ATabPage tabPageMemo;
        private JalletixC.Surface.Controls.AMemoEdit aMemoEdit2;
        private JalletixC.Surface.Controls.AMemoExEdit aMemoExEdit6;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl7;
        private JalletixC.Surface.Controls.ATabPage tabPageGanttDef;
        private JalletixC.Surface.Controls.AIntDateEdit aIntDateEdit2;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl10;
        private JalletixC.Surface.Controls.APickDataEdit aPickDateGanttShowKind;
        private JalletixC.Surface.Controls.ALabelControl aLabelControl12;
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new JalletixC.Surface.Controls.APanelControl();
            this.aLabelControl1 = new JalletixC.Surface.Controls.ALabelControl();
            this.aIntDateEdit1 = new JalletixC.Surface.Controls.AIntDateEdit();
            this.tabCtrl = new JalletixC.Surface.Controls.ATabControl();
            this.tabPageGantt = new JalletixC.Surface.Controls.ATabPage();
            this.gantt1 = new JalletixC.Surface.Controls.AGantt();
            this.tabPageTask = new JalletixC.Surface.Controls.ATabPage();
            this.gridTask = new JalletixC.Surface.Controls.AGridControl();
            this.tabPageWork = new JalletixC.Surface.Controls.ATabPage();
            this.gridWork = new JalletixC.Surface.Controls.AGridControl();
            this.pageLink = new JalletixC.Surface.Controls.ATabPage();
            this.gridLink = new JalletixC.Surface.Controls.AGridControl();
            this.bindingSourceTask = new JalletixC.Surface.Forms.JalletixBindingSource(this.components);
            this.bindingSourceWork = new JalletixC.Surface.Forms.JalletixBindingSource(this.components);
            this.bindingSourceLink = new JalletixC.Surface.Forms.JalletixBindingSource(this.components);
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.newTaskCollectionToolStripMenuItem = new ToolStripMenuItem("新建任务组", null, this.newTaskCollectionToolStripMenuItem_Click);
            this.newWorkItemToolStripMenuItem = new ToolStripMenuItem("新建工作项", null, this.newWorkItemToolStripMenuItem_Click);
            this.newMilestoneToolStripMenuItem = new ToolStripMenuItem("新建里程碑", null, this.newMilestoneToolStripMenuItem_Click);
            this.newTaskRelationToolStripMenuItem = new ToolStripMenuItem("新建关系", null, this.newTaskRelationToolStripMenuItem_Click);
            //
            // panel1
            //
            this.panel1.Controls.Add(this.aIntDateEdit1);
            this.panel1.Controls.Add(this.aLabelControl1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Height = 34;
            this.aLabelControl1.Location = new System.Drawing.Point(6, 9);
            this.aLabelControl1.Text = "开始日期";
            this.aIntDateEdit1.Location = new System.Drawing.Point(110, 6);
            this.aIntDateEdit1.Name = "aIntDateEdit1";
            //
            // contextMenuStrip1
            //
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
                this.newTaskCollectionToolStripMenuItem, this.newWorkItemToolStripMenuItem,
                this.newMilestoneToolStripMenuItem, this.newTaskRelationToolStripMenuItem});
            //
            // tabCtrl
            //
            this.tabCtrl.Controls.Add(this.tabPageGantt);
            this.tabCtrl.Controls.Add(this.tabPageTask);
            this.tabCtrl.Controls.Add(this.tabPageWork);
            this.tabCtrl.Controls.Add(this.pageLink);
            this.tabCtrl.Dock = DockStyle.Fill;
            this.tabCtrl.Name = "tabCtrl";
            this.tabPageGantt.Controls.Add(this.gantt1);
            this.tabPageGantt.Text = "甘特图";
            this.tabPageTask.Controls.Add(this.gridTask);
            this.tabPageTask.Text = "任务";
            this.tabPageWork.Controls.Add(this.gridWork);
            this.tabPageWork.Text = "工作项";
            this.pageLink.Controls.Add(this.gridLink);
            this.pageLink.Text = "关系";
            //
            // gantt1
            //
            this.gantt1.ContextMenuStrip = this.contextMenuStrip1;
            this.gantt1.Dock = DockStyle.Fill;
            this.gantt1.Name = "gantt1";
            this.gantt1.TimeItemDoubleClick += new System.Action<TimeItem>(this.gantt1_TimeItemDoubleClick);
            //
            // gridTask, gridWork, gridLink
            //
            this.gridTask.ContextMenuStrip = this.contextMenuStrip1;
            this.gridTask.DataSource = this.bindingSourceTask;
            this.gridTask.Dock = DockStyle.Fill;
            this.gridTask.Name = "gridTask";
            this.gridWork.DataSource = this.bindingSourceWork;
            this.gridWork.Dock = DockStyle.Fill;
            this.gridWork.Name = "gridWork";
            this.gridLink.DataSource = this.bindingSourceLink;
            this.gridLink.Dock = DockStyle.Fill;
            this.gridLink.Name = "gridLink";
            //
            // FhousePlanScheduleForm
            //
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.tabCtrl);
            this.Controls.Add(this.panel1);
            this.Name = "FhousePlanScheduleForm";
            this.Text = "计划进度";
            this.ToolBar.Items.Add("新增任务", null, this.toolItemAddNewTask_Click);
            this.ToolBar.Items.Add("读取", null, this.toolItemLoadFromFile_Click);
            this.ToolBar.Items.Add("保存", null, this.toolItemSaveToFile_Click);
        }

        private void newTaskCollectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddTask(true, -1);
        }

        private void newWorkItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateWorkItem(false);
        }

        private void newMilestoneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateWorkItem(true);
        }

        private void newTaskRelationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gantt1.EnterLinkCreateMode(true);
        }

        private void toolItemLoadFromFile_Click(object sender, EventArgs e)
        {
        }

        private void toolItemAddNewTask_Click(object sender, EventArgs e)
        {
            AddTask(true, -1); 
        }

        private void toolItemSaveToFile_Click(object sender, EventArgs e)
        {
        }
  
	}
}
