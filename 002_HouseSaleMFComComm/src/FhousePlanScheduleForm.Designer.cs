using System;
using System.Windows.Forms;
using PllC.Surface.Controls.GTP;
namespace HouseSaleMF.Com.Comm
{
    [PllC.Comm.Sys.PllFunctionAssemblyInstAttribute(PllC.Comm.Sys.PllFunctionIdCategory.Grid, "FhousePlanSchedule")]
	public partial class FhousePlanScheduleForm : PllC.Surface.Forms.PllOneRecordForm
	{
        private TimeItemToolTip timeTimeTip;
		private PllC.Surface.Controls.AGantt gantt1;
        private class TimeItemToolTip : ToolTip
        {
            public bool Visible = false;
            public PllC.Surface.Controls.GTP.TimeItem Item;
        }
        private PllC.Surface.Forms.PllBindingSource bindingSourceMaster;
        private PllC.Surface.Forms.PllBindingSource bindingSourceTask;
        private PllC.Surface.Forms.PllBindingSource bindingSourceWork;
        private PllC.Surface.Forms.PllBindingSource bindingSourceLink;
        private OpenFileDialog openFileDialog1;
        private PllC.Surface.Controls.APanelControl panel1;
        private PllC.Surface.Controls.APanelControl panel2;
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
        private PllC.Surface.Controls.APanelControl aPanelControl1;
        private PllC.Surface.Controls.ATabControl tabCtrl;
        private PllC.Surface.Controls.ATabPage tabPageGantt;
        private PllC.Surface.Controls.ATabPage tabPageTask;
        private PllC.Surface.Controls.AGridControl gridTask;
        private PllC.Surface.Controls.PllGridView viewTask;
        private PllC.Surface.Controls.ATabPage tabPageWork;
        private PllC.Surface.Controls.AGridControl gridWork;
        private PllC.Surface.Controls.PllGridView viewWork;
        private PllC.Surface.Controls.ATabPage pageLink;
        private PllC.Surface.Controls.AGridControl gridLink;
        private PllC.Surface.Controls.PllGridView viewLink;
        private PllC.Surface.Forms.PllBindingSource bindingSourceTopTask;
        private PllC.Surface.Controls.ATabPage tabPageProjectInfo;
        private PllC.Surface.Controls.APanelControl aPanelControl2;
        private PllC.Surface.Controls.PllGridView pllGridView4;
        private PllC.Surface.Controls.ALabelControl aLabelControl2;
        private PllC.Surface.Controls.ALabelControl aLabelControl3;
        private PllC.Surface.Controls.ALabelControl aLabelControl1;
        private PllC.Surface.Controls.AMemoEdit aMemoEdit1;
        private PllC.Surface.Controls.ALabelControl aLabelControl5;
        private PllC.Surface.Controls.ALabelControl aLabelControl4;
        private PllC.Surface.Controls.PllGridColumn colBillNo;
        private PllC.Surface.Controls.PllGridColumn colRowId;
        private PllC.Surface.Controls.PllGridColumn colParentRowIdNode;
        private PllC.Surface.Controls.PllGridColumn colIsCollection;
        private PllC.Surface.Controls.PllGridColumn colTaskName;
        private PllC.Surface.Controls.PllGridColumn colTaskDesc;
        private PllC.Surface.Controls.PllGridColumn colMinWorkStart;
        private PllC.Surface.Controls.PllGridColumn colMaxWorkStop;
        private PllC.Surface.Controls.PllGridColumn colMinTaskStart;
        private PllC.Surface.Controls.PllGridColumn colMaxTaskStop;
        private PllC.Surface.Controls.PllGridColumn colBillNo1;
        private PllC.Surface.Controls.PllGridColumn colRowId1;
        private PllC.Surface.Controls.PllGridColumn colParentRowId;
        private PllC.Surface.Controls.PllGridColumn colBeginTime;
        private PllC.Surface.Controls.PllGridColumn colEndTime;
        private PllC.Surface.Controls.PllGridColumn colWorkProgress;
        private PllC.Surface.Controls.PllGridColumn colWorkId;
        private PllC.Surface.Controls.PllGridColumn colIsMileStone;
        private PllC.Surface.Controls.PllGridColumn colColor;
        private PllC.Surface.Controls.PllGridColumn colBillNo2;
        private PllC.Surface.Controls.PllGridColumn colRowId2;
        private PllC.Surface.Controls.PllGridColumn colSourceWork;
        private PllC.Surface.Controls.PllGridColumn colTargetWork;
        private PllC.Surface.Controls.AIdNameTextEdit aIdNameTextEdit1;
        private PllC.Surface.Controls.AIntDateEdit aIntDateEdit1;
        private PllC.Surface.Controls.APkTextEdit aPkTextEdit1;
        private PllC.Surface.Controls.ATextEdit aTextEdit3;
        private PllC.Surface.Controls.ALabelControl aLabelControl8;
        private PllC.Surface.Controls.ASimpleButton btnImport;
        private PllC.Surface.Controls.ASimpleButton btnExport;
        private PllC.Surface.Forms.PllBindingSource bindingSourceDepart;
        private ToolStripMenuItem newGroupToolStripMenuItem;
        private ToolStripMenuItem newSubGroupToolStripMenuItem;
        private ToolStripMenuItem insertTaskToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem insertGroupToolStripMenuItem;
        private PllC.Surface.Controls.AIdNameTextEdit aIdNameTextEdit3;
        private PllC.Surface.Controls.ALabelControl aLabelControl9;
        private PllC.Surface.Controls.AIdNameTextEdit aIdNameTextEdit5;
        private PllC.Surface.Controls.ALabelControl aLabelControl6;
        private PllC.Surface.Controls.AIdNameTextEdit aIdNameTextEdit4;
        private PllC.Surface.Controls.ALabelControl aLabelControl11;
        private PllC.Surface.Controls.ATabPage tabPageMemo;
        private PllC.Surface.Controls.AMemoEdit aMemoEdit2;
        private PllC.Surface.Controls.AMemoExEdit aMemoExEdit6;
        private PllC.Surface.Controls.ALabelControl aLabelControl7;
        private PllC.Surface.Controls.ATabPage tabPageGanttDef;
        private PllC.Surface.Controls.AIntDateEdit aIntDateEdit2;
        private PllC.Surface.Controls.ALabelControl aLabelControl10;
        private PllC.Surface.Controls.APickDataEdit aPickDateGanttShowKind;
        private PllC.Surface.Controls.ALabelControl aLabelControl12;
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
