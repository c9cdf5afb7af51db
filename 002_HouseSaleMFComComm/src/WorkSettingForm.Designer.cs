using System.Windows.Forms;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;

namespace HouseSaleMF.Com.Comm
{
    public class WorkSettingForm : JalletixSizeForm
    {
        private AComboBoxEdit comboColor;
        private ALabelControl aLabelControl2;
        private APanelControl aPanelControl1;
        private ALabelControl aLabelControl3;
        private ALabelControl aLabelControl1;
        private APanelControl aPanelControl2;
        private APanelControl aPanelControl3;
        private ATabControl aTabControl1;
        private ATabPage tabDept;
        private ATabPage tabWorkInfo;
        private ATextEdit editWorkName;
        private AMemoExEdit editWorkDesc;
        private ALabelControl aLabelControl4;
        private ADateEdit editDateEnd;
        private ALabelControl aLabelControl5;
        private ADateEdit editDateBegin;
        private ALabelControl aLabelControl6;
        private ATrackBarControl trackBar;
        private AGridControl gridDept;
        private JalletixGridView viewGrid;
        private AIdNameTextEdit editPersonId;
        private ALabelControl aLabelControl13;
        private APanelControl panelMain;
        private bool readOnly;
        private JalletixOneRecordForm form;

        private void Form_Work_FormClosing(object sender, FormClosingEventArgs e)
        {
            _currencyManager.EndCurrentEdit();
        }

        private System.ComponentModel.IContainer components = null;
        private JalletixC.Surface.Controls.GTP.TimeItem _ti = null;
        private CurrencyManager _currencyManager = null;
    }
}
