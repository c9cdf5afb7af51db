using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    partial class FlowMenuContainer
    {
        private void InitializeComponent()
        {
            this.Name = "FlowMenuContainer";
        }

    }
}
