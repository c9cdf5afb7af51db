/*
 * User control for the message manager that lists bill reminders. GetIsFirstLoad returns true, so
 * the base CheckAndFirstLoadData calls DoInitializeData once, on the first call only. That binds a
 * DataView of the manager form's DefaultMsgTable to bindingSrcBillRemind, filtered to Kind =
 * 'BillRemindMsgObject' and sorted by Time descending.
 */
using ElveVel.Surface.Base;
using JalletixC.Surface.Controls;
using System.Data;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Comm.Model;
using JalletixC.Surface.WinApi;
using JalletixC.Comm.Utils;
using JalletixC.Surface.Mediator;
using System.Runtime.Remoting;
using System.Windows.Forms;
using JalletixC.Surface.Bus;

namespace DalvoVex.Sys.Permit
{
    public partial class UCBillRemindData : MsgMngUCBase
    {
        //
        private JalletixBindingSource bindingSrcBillRemind;
        private AGridControl gridBillRemind;
        private JalletixGridView viewBillRemind;
        //
        private DataView billRemindTable;
        //
        private System.ComponentModel.IContainer components = null;

        //----------------------------------------------------------------
        #region 构造函数
        //
        public UCBillRemindData()
        {
            InitializeComponent();
            //
            gridBillRemind.ProcessGridKey += new KeyEventHandler(InternalProcessGridKey);
            
        }
        #endregion
        //
        protected override bool GetIsFirstLoad()
        {
            // Returning false would make the base skip DoInitializeData, so the grid would stay
            // unbound.
            return true;
        }
        //
        /// <summary>
        /// Shows the bill reminders of the manager's message table.
        /// </summary>
        protected override void DoInitializeData()
        {
            // The control must already sit on an FsysNotifyMsgMngForm, because DefaultMsgTable
            // casts the result of FindForm to that type.
            billRemindTable = BindMsgView(bindingSrcBillRemind, typeof(BillRemindMsgObject));
        }
    }
}
