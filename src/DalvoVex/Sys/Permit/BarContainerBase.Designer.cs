
namespace DalvoVex.Sys.Permit
{
    partial class BarContainerBase
    {
        private void InitializeComponent()
        {
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Name = "BarContainerBase";
        }
    }
}
