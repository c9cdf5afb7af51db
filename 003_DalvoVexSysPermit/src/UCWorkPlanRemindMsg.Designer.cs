using System;

namespace DalvoVex.Sys.Permit
{
    partial class UCWorkPlanRemindMsg
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
