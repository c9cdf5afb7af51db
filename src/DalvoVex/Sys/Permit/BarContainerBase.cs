/*
 * Base user control for the content each navigation-bar group shows; BarGroupBase creates
 * subclasses through their parameterless constructors.
 */
using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    public partial class BarContainerBase : AUserControl
    {
        private System.ComponentModel.IContainer components = null;
        //-----------------------------------------------------------------------
        #region 构造函数
        public BarContainerBase()
        {
            InitializeComponent();
        }
        #endregion 
    }
}
