/*
 * Declares a resource enum whose member carries a format string.
 */
using JalletixC.Comm.Sys;
using JalletixC.Comm.Utils;


namespace CalraVia.Comm.Unite
{
    [JalletixResource]
    public enum MSCommResxString
    {
        /// <summary>
        /// The text holds one {0} placeholder.
        /// </summary>
        [JalletixResxValue("当前动作：{0}")]
        InfoCurrentActionText = 0
    }
}
