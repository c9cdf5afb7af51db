using System;

namespace DalvoVex.Sys.Permit
{
    partial class UCBillRemindData
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
