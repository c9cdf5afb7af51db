/*
 * Declares the Chinese captions for the quick-door panel groups, such as favorites, menus,
 * workflow tasks and reminders, as members of an enum marked JalletixResource, with each caption
 * held in its JalletixResxValue attribute.
 */
using JalletixC.Comm.Utils;

namespace DalvoVex.Sys.Permit
{
    /// <summary>
    /// 快捷门各面板标题
    /// </summary>
    [JalletixResource]
    public enum QuickDoorResxString
    {
        /// <summary>
        /// Values are implicit from 0, so member order fixes each caption's number.
        /// </summary>
        [JalletixResxValue("收藏夹")]
        CaptionFavoriteGroup,
        [JalletixResxValue("菜单")]
        CaptionMenuGroup,
        [JalletixResxValue("流程选单")]
        CaptionFlowMenuGroup,
        [JalletixResxValue("工作流任务")]
        CaptionWorkflowGroup,
        [JalletixResxValue("数据通讯")]
        CaptionIntraMsgGroup,
        [JalletixResxValue("工作计划")]
        CaptionWorkPlanRemindGroup,
        [JalletixResxValue("日常提醒")]
        CaptionCommRemindGroup,
        [JalletixResxValue("资料查询提醒")]
        CaptionBillRemindGroup,
        [JalletixResxValue("短信提醒")]
        CaptionChatDataGroup,
        [JalletixResxValue("传真提醒")]
        CaptionFaxRemindGroup,
    }
}
