using PllC.Comm.Sys;
using PllC.Comm.Utils;


namespace CalraVia.Comm.Unite
{
    [PllResource]
    public enum MSCommResxString
    {
        /// <summary>
        /// Translations must keep the {0} placeholder for the action name.
        /// </summary>
        [PllResxValue("当前动作：{0}")]
        InfoCurrentActionText = 0
    }
}
