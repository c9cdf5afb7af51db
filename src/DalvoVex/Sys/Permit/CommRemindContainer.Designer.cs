
namespace DalvoVex.Sys.Permit
{
    partial class CommRemindContainer
    {
        private void InitializeComponent()
        {
            this.Name = "CommRemindContainer";
        }
    }
}
