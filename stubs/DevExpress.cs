// Stand-in for the DevExpress control suite (XtraBars, XtraNavBar, XtraPivotGrid, XtraTab,
// XtraTreeList, XtraScheduler): the types the modules name, built on Windows Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// This stub's Bar has no members, while DevExpress's Bar holds item links and is managed by a
    /// BarManager.
    /// </summary>
    public class Bar : Component { }
    public class BarDockControl : Control { }
    public class BarSubItem : Component { }
}

namespace DevExpress.XtraBars.Docking
{
    public class DockPanel : Panel { }
    public class ControlContainer : Panel { }
}

namespace DevExpress.XtraNavBar
{
    public class NavBarGroup : Component
    {
        public string Caption { get; set; }
        public NavBarGroupControlContainer ControlContainer { get; set; }
    }

    public class NavBarGroupControlContainer : Panel { }

    public class NavBarGroupEventArgs : EventArgs { }

    public class NavBarLinkEventArgs : EventArgs { }
    public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    /// <summary>A nav bar's groups; adding one shows it on the bar.</summary>
    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        private readonly Action<NavBarGroup> added;

        public NavBarGroupCollection(Action<NavBarGroup> added)
        {
            this.added = added;
        }

        protected override void InsertItem(int index, NavBarGroup group)
        {
            base.InsertItem(index, group);
            added(group);
        }
    }
}

namespace DevExpress.XtraPivotGrid
{
    public class PivotCustomDrawFieldValueEventArgs : EventArgs { }
    public delegate void PivotCustomDrawFieldValueEventHandler(object sender, PivotCustomDrawFieldValueEventArgs e);
}

namespace DevExpress.XtraTab
{
    /// <summary>
    /// This stub derives XtraTabPage from the Windows Forms TabPage, while DevExpress's XtraTabPage
    /// is its own panel control.
    /// </summary>
    public class XtraTabPage : TabPage { }
    public class TabPageChangedEventArgs : EventArgs { }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
}

namespace DevExpress.XtraTreeList
{
    public class FocusedNodeChangedEventArgs : EventArgs { }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
}

namespace DevExpress.XtraScheduler
{
    /// <summary>A day of a work calendar.</summary>
    public abstract class WorkDay { }
}
