
namespace DalvoVex.Sys.Permit
{
    partial class IntraMsgContainer
    {
        private void InitializeComponent()
        {
            this.Name = "IntraMsgContainer";
        }
    }
}
