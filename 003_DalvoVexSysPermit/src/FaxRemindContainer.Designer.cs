using System;

namespace DalvoVex.Sys.Permit
{
    partial class FaxRemindContainer
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
