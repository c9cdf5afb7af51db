using JalletixC.Surface.Controls;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Mediator;
using JalletixC.Comm.Sys;
using System.Windows.Forms;
using JalletixC.Comm.Utils;
using JalletixC.Surface.Bus;
using System.Data;

namespace DalvoVex.Sys.Permit
{
    public partial class MsgMngUCBase : AUserControl
    {
        
        /// <summary>
        /// Mediator, notify tag, form and bar group are held per control so each message list can
        /// reach its owning function and group.
        /// </summary>
        private JalletixExecFuncMediator currentMediator;
        private JalletixNotifyServiceTagDefine notifySrvTag;
        private FsysNotifyMsgMngForm mngForm;
        private Control showControl;
        private NavBarGroupBase barGroup;
        //
        #region UserControl事件
        //
        protected virtual void DoRefreshData()
        {
        }
        //
        protected virtual void DoInitializeData()
        {

        }
        //
        #region 数据网格处理
        protected void InternalProcessGridKey(object sender, KeyEventArgs e)
        {
         
        }
        #endregion
        //

        //
        #endregion
        //

        protected DataTable DefaultMsgTable { get { return ((FsysNotifyMsgMngForm)FindForm()).DefaultMsgTable; } }
        //

        private bool firstLoaded;
        /// <summary>
        /// Loads the control's data once, the first time it is asked for, where the control has a
        /// first load.
        /// </summary>
        protected virtual void DoCheckAndFirstLoadData()
        {
            if (firstLoaded || !GetIsFirstLoad())
                return;
            firstLoaded = true;
            DoInitializeData();
        }
        //
        /// <summary>
        /// Binds a view of the manager's messages to the binding source, filtered there to one kind
        /// (the message type's name), newest first.
        /// </summary>
        protected DataView BindMsgView(BindingSource bindingSource, System.Type msgType)
        {
            DataView view = new DataView(DefaultMsgTable);
            bindingSource.DataSource = view;
            bindingSource.Filter = "Kind = '" + msgType.Name + "'";
            bindingSource.Sort = "Time DESC";
            return view;
        }
        //
        protected virtual bool GetIsFirstLoad()
        {
            // Default is false, meaning no first-load work; subclasses return true to get the
            // initial data load.
            return false;
        }
        //
        protected virtual void DoRaiseViewDoubleClick(DataRow currentRow)
        {

        }
        //
        public void CheckAndFirstLoadData()
        {
           // Public wrapper so callers trigger the subclass hook without depending on how first
           // load is checked.
           DoCheckAndFirstLoadData();
        }
        //
        public JalletixC.Surface.Mediator.JalletixExecFuncMediator CurrentMediator
        {
            get
            {
                return currentMediator;
            }
        }
        //
        public void RaiseViewDoubleClick(DataRow currentRow)
        {
            // Forwards a grid double-click on a row to the subclass; the row may be whatever the
            // grid had focused.
            DoRaiseViewDoubleClick(currentRow);
        }
        
          public JalletixC.Comm.Sys.JalletixNotifyServiceTagDefine NotifySrvTag
        {
            get
            {
                return notifySrvTag;
            }
        }

          public JalletixC.Surface.Forms.JalletixForm CurrentForm
        {
            get
            {
                // Yields null when the control is not yet parented or the host form is not a
                // JalletixForm.
                return this.FindForm() as JalletixForm;
            }
        }
        //
        internal NavBarGroupBase BarGroup
        {
            set
            {
                // Write-only link back to the nav-bar group; nothing here reads it.
                this.barGroup = value;
            }
        }
    }
}
