using System;

namespace DalvoVex.Sys.Permit
{
    partial class UCCommRemindMsg
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
