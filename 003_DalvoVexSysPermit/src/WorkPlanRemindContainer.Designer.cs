using DevExpress.XtraEditors;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class WorkPlanRemindContainer
    {
    }
}
