using JalletixC.Comm.Model;

namespace ElveVel.Surface.Base
{
    /// <summary>
    /// 公用服务接口
    /// </summary>
    public interface IElveVelSurfaceCommService
    {
        /// <summary>
        /// 根据业务代码获取工作日信息
        /// </summary>
        IJalletixWorkDaysInfo GetWorkDaysInfo(string schedulerId);
        /// <summary>
        /// 根据工厂、业务代码获取工作日信息
        /// </summary>
        IJalletixWorkDaysInfo GetWorkDaysInfo(string companyId, string schedulerId);
    }
}
