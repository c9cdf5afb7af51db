using System;
using System.Windows.Forms;
using JalletixC.Surface.Controls.GTP;
namespace HouseSaleMF.Com.Comm
{
    [JalletixC.Comm.Sys.JalletixFunctionAssemblyInstAttribute(JalletixC.Comm.Sys.JalletixFunctionIdCategory.Grid, "FhousePlanSchedule")]
	public partial class FhousePlanScheduleForm : JalletixC.Surface.Forms.JalletixOneRecordForm
	{
        private TimeItemToolTip timeTimeTip;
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
