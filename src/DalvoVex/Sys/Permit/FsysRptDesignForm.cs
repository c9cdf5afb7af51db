/*
 * Report design form that pairs a function id with a report file; its own code here only builds
 * the controls and closes the form from its close button.
 */
using System;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Controls;
using JalletixC.Surface.WinApi;

namespace DalvoVex.Sys.Permit
{
    #region 报表设计窗体类
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Independent, "FsysRptDesign")]
    public partial class FsysRptDesignForm : JalletixExecFuncForm
    {
        /// <summary>
        /// Of these buttons, only btnClose has a handler in this class.
        /// </summary>
        private ASimpleButton btnDesign;
        private ASimpleButton btnClose;
        private ALabelControl aLabelControl3;
        private AButtonEdit editRptFile;
        private ASimpleButton btnUploadFile;
        /// <summary>
        /// Function id the report design applies to.
        /// </summary>
        private AIdNameTextEdit functionIdEdit;
        private ALabelControl aLabelControl1;

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close only; nothing is saved here.
            this.Close();
        }

        #region 构造函数
        //
        public FsysRptDesignForm()
        {
            // Builds the controls; the constructor does nothing else, so every field starts empty.
            InitializeComponent();
           
        }
        #endregion
    }
    #endregion
}
