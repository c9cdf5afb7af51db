using System;

namespace DalvoVex.Sys.Permit
{
    partial class ChatDataContainer
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
