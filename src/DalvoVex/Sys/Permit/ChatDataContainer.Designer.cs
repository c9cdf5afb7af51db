
namespace DalvoVex.Sys.Permit
{
    partial class ChatDataContainer
    {
        private void InitializeComponent()
        {
            this.Name = "ChatDataContainer";
        }
    }
}
