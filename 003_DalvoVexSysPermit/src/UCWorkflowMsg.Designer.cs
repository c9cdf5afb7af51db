using System;

namespace DalvoVex.Sys.Permit
{
    partial class UCWorkflowMsg
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
