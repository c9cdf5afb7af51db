using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class WorkPlanRemindContainer
    {
        private void InitializeComponent()
        {
            this.Name = "WorkPlanRemindContainer";
        }

    }
}
