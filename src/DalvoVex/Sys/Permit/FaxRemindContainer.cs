using System.Windows.Forms;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    public partial class FaxRemindContainer : BarContainerBase
    {
        /// <summary>
        /// Holds designer components; the fax reminder group shows this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //---------------------------------------------------------------------------
        #region 构造函数
        //
        public FaxRemindContainer()
        {
            // Builds the designer controls for fax reminders.
            InitializeComponent();
        }
        //
        #endregion 
    }
}
