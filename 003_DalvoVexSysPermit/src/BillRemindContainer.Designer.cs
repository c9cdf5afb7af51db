using System;

namespace DalvoVex.Sys.Permit
{
    partial class BillRemindContainer
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
