
namespace DalvoVex.Sys.Permit
{
    partial class WorkflowContainer
    {
        private void InitializeComponent()
        {
            this.Name = "WorkflowContainer";
        }
    }
}
