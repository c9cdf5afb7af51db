using System;

namespace DalvoVex.Sys.Permit
{
    partial class BarContainerBase
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
