
namespace DalvoVex.Sys.Permit
{
    partial class FaxRemindContainer
    {
        private void InitializeComponent()
        {
            this.Name = "FaxRemindContainer";
        }
    }
}
