/*
 * Container control shown by FavoriteGroup, holding a radio group of options; BarGroupBase creates
 * it through its parameterless constructor and adds it to the group's panel.
 */
using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    public partial class FavoriteContainer : BarContainerBase
    {
        private ARadioGroup radioGrpOption;
        private System.ComponentModel.IContainer components = null;
        //---------------------------------------------------------------------------
        #region 构造函数
        public FavoriteContainer()
        {
            InitializeComponent();
        }
        #endregion 
    }
}
