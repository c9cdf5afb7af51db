/*
 * Generic navigation-bar group that hosts one container control of type T inside a DevExpress
 * group control container. The constructor first creates the group container and sets it as the
 * group's ControlContainer. It then adds BarContainer to it, and that first read of the property
 * creates the T instance through its lazy getter. A concrete group only chooses T and passes the
 * manager form on to NavBarGroupBase, which stores it.
 */
using DevExpress.XtraNavBar;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Bus;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Mediator;
using JalletixC.Comm.Utils;
using DevExpress.XtraBars.Docking;
using JalletixC.Surface.WinApi;
using JalletixC.Comm.Model;
using ElveVel.Surface.Base;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace DalvoVex.Sys.Permit
{
    partial class BarGroupBase<T> : NavBarGroupBase where T : BarContainerBase
    {
        private T barContainer;
        //
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarContainer;

        public BarGroupBase(FsysNotifyMsgMngForm mngForm) : base(mngForm)
        {
            navBarContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            base.ControlContainer = navBarContainer;
            this.navBarContainer.Controls.Add(this.BarContainer);
        }
        //

        /// <summary>
        /// The group's container, made on first use.
        /// </summary>
        public T BarContainer
        {
            get
            {
                // Activator.CreateInstance<T> needs a public parameterless constructor on T and
                // throws at run time if there is none.
                if (barContainer == null)
                    barContainer = System.Activator.CreateInstance<T>();
                return barContainer;
            }
        }

        public DevExpress.XtraNavBar.NavBarGroupControlContainer NavBarContainer
        {
            get
            {
                return this.navBarContainer;
            }
        }
    }
}
