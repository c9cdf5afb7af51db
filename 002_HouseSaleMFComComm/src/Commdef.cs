namespace HouseSaleMF.Com.Comm
{
    using PllC.Comm.Utils;
    internal static class Pub
    {
        /// <summary>
        /// A static constructor runs once, before the first access to any static member of Pub, so
        /// the command layer starts on first use and not at program load.
        /// </summary>
        static Pub()
        {
            Interface_Command_MC.Startup();
        }
    }

    [   PllResource,
    ]
    public enum CommResxString
    {
    	[PllResxValue("开始日期无效,请先指定！")]
        ErrBeginDateInvalidate,
        
        [PllResxValue("当前房屋已经处于锁定状态，不能重复锁定")]
        ErrRoomInLockStatus,

        [PllResxValue("当前房屋已经处于解锁状态，不能重复解锁")]
        ErrRoomInUnlockStatus,
        
        [PllResxValue("您并没有输入锁定密码，未执行锁定动作。")]
        ErrRoomLockPasswordIsEmpty,
        
        [PllResxValue("解锁密码错误，请重新输入")]
        ErrUnLockPasswordInvalidate,


        [PllResxValue("试算完毕，请查看按揭明细！")]
        InfoCalcCompleted,
        
        [PllResxValue("锁定成功！")]
        InfoLockCompleted,
        
        [PllResxValue("解锁成功！")]
        InfoUnLockCompleted,
        
        [PllResxValue("客户首期付款")]
        InfoCustomFirstMoney,
        
        [PllResxValue("银行贷款")]
        InfoBankMoney,
        
        /// <summary>
        /// {0} is a format placeholder, so callers must supply one argument.
        /// </summary>
        [PllResxValue("当前来访客人[{0}]已经转为正式客户资料，请打开<客户资料>功能进行修改；可以通过[客户编号]栏位进行跳转。")]
        ErrCustomVisitTransCustomData,
    }
}
