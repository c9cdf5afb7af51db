using System;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class UCIntraMsg
    {
        //----------------------------------------------------------------
        #region 界面控件
        //
        private AGridControl gridIntraMsg;
        private JalletixGridView viewIntraMsg;
        private JalletixC.Surface.Forms.JalletixBindingSource bindingSrcIntraMsg;
        private ACollapsibleSplitter aCollapsibleSplitter2;
        private ARichTextEdit richTextContent;
        private System.ComponentModel.IContainer components = null;
        #endregion

        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
