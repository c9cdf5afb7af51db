using System;

namespace HouseSaleMF.Com.Comm
{
    partial class FhousePlanScheduleForm
    {
        void AddTask(bool isCollection, int parentRowId)
        {
            throw new NotImplementedException();
        }

        void CreateWorkItem(bool isMileStone)
        {
            throw new NotImplementedException();
        }
    }
}
