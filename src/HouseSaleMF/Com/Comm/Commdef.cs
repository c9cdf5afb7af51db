/*
 * Declares message keys, each tied by an attribute to its display text, covering date checks, room
 * locking and unlocking, calculation results, payment labels and visitor conversion. A static
 * class runs a startup call once, when Pub is first used.
 */
namespace HouseSaleMF.Com.Comm
{
    using JalletixC.Comm.Utils;
    internal static class Pub
    {
        /// <summary>
        /// The runtime runs this once per app domain, before any first access to Pub.
        /// </summary>
        static Pub()
        {
            Interface_Command_MC.Startup();
        }
    }

    [   JalletixResource,
    ]
    public enum CommResxString
    {
    	[JalletixResxValue("开始日期无效,请先指定！")]
        ErrBeginDateInvalidate,
        
        [JalletixResxValue("当前房屋已经处于锁定状态，不能重复锁定")]
        ErrRoomInLockStatus,

        [JalletixResxValue("当前房屋已经处于解锁状态，不能重复解锁")]
        ErrRoomInUnlockStatus,
        
        [JalletixResxValue("您并没有输入锁定密码，未执行锁定动作。")]
        ErrRoomLockPasswordIsEmpty,
        
        [JalletixResxValue("解锁密码错误，请重新输入")]
        ErrUnLockPasswordInvalidate,


        [JalletixResxValue("试算完毕，请查看按揭明细！")]
        InfoCalcCompleted,
        
        [JalletixResxValue("锁定成功！")]
        InfoLockCompleted,
        
        [JalletixResxValue("解锁成功！")]
        InfoUnLockCompleted,
        
        [JalletixResxValue("客户首期付款")]
        InfoCustomFirstMoney,
        
        [JalletixResxValue("银行贷款")]
        InfoBankMoney,
        
        /// <summary>
        /// The {0} placeholder means one argument must be supplied when this text is formatted.
        /// </summary>
        [JalletixResxValue("当前来访客人[{0}]已经转为正式客户资料，请打开<客户资料>功能进行修改；可以通过[客户编号]栏位进行跳转。")]
        ErrCustomVisitTransCustomData,
    }
}
