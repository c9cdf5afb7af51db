using System;

namespace DalvoVex.Sys.Permit
{
    partial class UCChatData
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
