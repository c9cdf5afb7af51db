/*
 * Container control shown by ChatDataGroup; BarGroupBase creates it with its parameterless
 * constructor and adds it to the group's panel.
 */
using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    public partial class ChatDataContainer : BarContainerBase
    {

        //---------------------------------------------------------------------------
        #region 构造函数
        //
        public ChatDataContainer()
        {
            InitializeComponent();
        }
        #endregion
    }
}
