/*
 * Container control shown by CommRemindGroup; BarGroupBase creates it through its parameterless
 * constructor, which must stay public, and adds it to the group's panel.
 */
using System.Windows.Forms;
using JalletixC.Surface.Controls;


namespace DalvoVex.Sys.Permit
{
    public partial class CommRemindContainer : BarContainerBase
    {
        private System.ComponentModel.IContainer components = null;
        //---------------------------------------------------------------------------
        #region 构造函数
        //
        public CommRemindContainer()
        {
            InitializeComponent();
        }
        #endregion
    }
}
