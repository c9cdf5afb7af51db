
namespace DalvoVex.Sys.Permit
{
    partial class BillRemindContainer
    {
        private void InitializeComponent()
        {
            this.Name = "BillRemindContainer";
        }
    }
}
