using JalletixC.Comm.Utils;

namespace ElveVel.Surface.Base
{
//这里的方法不要随意更改，更改必须和资源文件保持同步
#pragma warning disable 1591
    [JalletixResource]
    public enum MCSurfaceResxString
    {
        /// <summary>
        /// 应用程序当前需要处理的动作信息
        /// 当前动作：{0}
        /// </summary>
        [JalletixResxValue("当前动作：{0}")]
        InfoCurrentActionText,
    }
#pragma warning restore 1591
}
