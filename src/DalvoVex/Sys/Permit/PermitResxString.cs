/*
 * Declares the Chinese message texts used by the permission functions as members of an enum marked
 * JalletixResource, with each member's text held in its JalletixResxValue attribute. Members
 * prefixed Err carry error texts, and those prefixed Info carry notices, confirmation questions
 * and descriptions of incoming message kinds. Some texts contain composite-format placeholders
 * such as {0}, which a caller fills in.
 */
using JalletixC.Comm.Utils;

namespace DalvoVex.Sys.Permit
{
    /// <summary>
    /// 定义程序功能用到的字符串资源
    /// </summary>
    [JalletixResource]
    public enum PermitResxString
    {
        /// <summary>
        /// Members take implicit values from 0 in declaration order, so inserting or reordering one
        /// renumbers every member after it.
        /// </summary>
        [JalletixResxValue("[用户密码]和[校验密码]不相同，请确认。")]
        ErrPasswordNotSame,
        /// <summary>
        /// {0} is this text's single placeholder, and the preset-account and preset-role messages
        /// below follow the same pattern.
        /// </summary>
        [JalletixResxValue("[{0}]是系统预设帐号，为了安全，您不能变更此帐号。")]
        ErrNotChangeAdministratorId,
        [JalletixResxValue("[{0}]是系统预设帐号，为了安全，您不能删除此帐号。")]
        ErrNotDeleteAdministratorId,
        [JalletixResxValue("[{0}]是系统预设角色，为了安全，您不能变更此角色。")]
        ErrNotChangeAdminsRole,
        [JalletixResxValue("[{0}]是系统预设角色，为了安全，您不能删除此角色。")]
        ErrNotDeleteAdminsRole,
        /// <summary>
        /// This text takes two arguments, filling {0} and {1} in that order.
        /// </summary>
        [JalletixResxValue("[{0}]是[{1}]系统预设角色用户关系，为了安全，您不能变更此内容。")]
        ErrNotDeleteAdministratorOfAdmins,
        [JalletixResxValue("您当前还未选择要设计的功能")]
        ErrRptDesignFunctionIdIsEmpty,
        [JalletixResxValue("您当前还未选择要上传的报表文件")]
        ErrNoneUploadRptFile,

        [JalletixResxValue("拒绝成功。")]
        InfoExecDenyCompleted,
        [JalletixResxValue("清除成功。")]
        InfoExecClearLockCompleted,
        [JalletixResxValue("取消拒绝成功。")]
        InfoExecUnDenyCompleted,
        [JalletixResxValue("您确定要执行此操作吗？")]
        InfoExecConfirm,
        /// <summary>
        /// The \r\n puts the warning about resetting fields and clearing the authorization code on
        /// one line and the confirmation question on the next.
        /// </summary>
        [JalletixResxValue("该操作会将创建人、修改人、复核人、作废人变更为Administrator,并且将授权代码字段清空。\r\n您确定要执行此操作吗？")]
        InfoResetDefaultFieldValue,
        [JalletixResxValue("信息已成功发送。")]
        InfoMsgSendOk,
        [JalletixResxValue("当前并没有选择客户端，请在左边的用户列表中进行选择。")]
        ErrNoSelDestUsers,
        [JalletixResxValue("该操作将会覆盖之前已经导出的缺省值，您确定要重新导出吗？")]
        InfoExportDatabaseDefaultData,
        /// <summary>
        /// {0} is shown in brackets as the uploaded report file's name.
        /// </summary>
        [JalletixResxValue("报表文件[{0}]上传完毕!")]
        InfoUploadRptFileOk,

        /// <summary>
        /// The InfoOperateRemark texts describe each kind of incoming notice, and several add what
        /// double-clicking a reminder row opens.
        /// </summary>
        [JalletixResxValue("接收定时[条件资料提醒]的通知信息。\r\n双击提醒行，可以查看资料明细。")]
        InfoOperateRemarkBillRemind,
        [JalletixResxValue("接收来自服务器或者其他用户发送的信息。")]
        InfoOperateRemarkChatMsg,
        [JalletixResxValue("接收定时[日常提醒]的通知信息。")]
        InfoOperateRemarkCommRemind,
        [JalletixResxValue("接收定时[工作计划提醒]的通知信息。\r\n双击提醒行，可以直接打开工作计划表单。")]
        InfoOperateRemarkWorkPlanRemind,
        [JalletixResxValue("接收[数据通信]发送的数据信息。\r\n双击提醒行，可以直接进行回复。")]
        InfoOperateRemarkDataSend,
        [JalletixResxValue("接收[系统内部]的通知信息。目前不提供。")]
        InfoOperateRemarkNotify,
        [JalletixResxValue("接收[工作流]的通知信息。\r\n双击提醒行，可以直接打开工作任务处理画面。")]
        InfoOperateRemarkWorkflowNotify,
        [JalletixResxValue("你确定要将现有功能缓存清空吗？清空后必须立即进行所有数据库的升级，以便建立新缓存。")]
        ClearCacheFuncsQuestion,
    }
}
