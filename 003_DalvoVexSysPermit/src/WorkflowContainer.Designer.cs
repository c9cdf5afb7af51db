using System;

namespace DalvoVex.Sys.Permit
{
    partial class WorkflowContainer
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
