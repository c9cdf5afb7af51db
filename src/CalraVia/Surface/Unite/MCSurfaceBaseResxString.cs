/*
 * Declares message keys whose Chinese text templates are held in attributes, with numbered
 * placeholders such as {0} in .NET composite-format style.
 */
namespace CalraVia.Surface.Unite
{
    using JalletixC.Comm.Utils;

    [JalletixResource]
    public enum MCSurfaceBaseResxString
    {
        [JalletixResxValue("资料提醒[{0}]明细已经被移除，可能存在新的执行结果，请刷新消息管理，再进行查询。")]
        ErrBillDataWarnDetailInfoNotExist = 0,

        [JalletixResxValue("前后输入的两次密码不相符，请重新输入。")]
        ErrTwoPasswordNotSame = 1,

        [JalletixResxValue("当前帐号[{0}]已经被使用。")]
        ErrUserIdCanNotUsed = 2,

        [JalletixResxValue("登录帐号不能为空。")]
        ErrUserIdNotIsEmpty = 3,

        [JalletixResxValue("当前帐号[{0}]可以使用。")]
        ErrUserIdCanUsed = 4,

        /// <summary>
        /// Takes four values in the order days, hours, minutes, seconds, so formatting 1, 2, 3, 4
        /// gives 1天2时3分4秒.
        /// </summary>
        [JalletixResxValue("{0}天{1}时{2}分{3}秒")]
        InfoWorkLong = 5,
    }
}
