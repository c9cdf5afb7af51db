using System;

namespace DalvoVex.Sys.Permit
{
    partial class CommRemindContainer
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
