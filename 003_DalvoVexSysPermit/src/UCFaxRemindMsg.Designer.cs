using System;

namespace DalvoVex.Sys.Permit
{
    partial class UCFaxRemindMsg
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
