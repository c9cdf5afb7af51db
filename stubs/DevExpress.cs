// Stand-in for the DevExpress control suite (XtraBars, XtraNavBar, XtraPivotGrid, XtraTab,
// XtraTreeList, XtraScheduler): the types the modules name, built on Windows Forms.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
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
        public NavBarGroupControlContainer ControlContainer { get; set; }
    }
    public class NavBarGroupControlContainer : Panel { }
    public class NavBarGroupEventArgs : EventArgs { }
    public class NavBarLinkEventArgs : EventArgs { }
}

namespace DevExpress.XtraPivotGrid
{
    public class PivotCustomDrawFieldValueEventArgs : EventArgs { }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }
    public class TabPageChangedEventArgs : EventArgs { }
}

namespace DevExpress.XtraTreeList
{
    public class FocusedNodeChangedEventArgs : EventArgs { }
}

namespace DevExpress.XtraScheduler
{
    /// <summary>A day of a work calendar.</summary>
    public abstract class WorkDay { }
}
