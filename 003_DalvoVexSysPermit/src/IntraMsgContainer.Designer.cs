using System;

namespace DalvoVex.Sys.Permit
{
    partial class IntraMsgContainer
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
