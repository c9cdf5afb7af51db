using JalletixC.Comm.Utils;

namespace ElveVel.Comm.Utils{
    /// <remarks type="System.string">资源语言文本54D55A3C-9B65-43be-ADD0-04C0C38E617D</remarks>
    [JalletixResource()]
    public enum MCCommResxString{

        /// <remarks type="System.string">母件[{0}]版本号[{1}]的日产量不能为[{2}]，请确认。</remarks>
        [JalletixResxValue("母件[{0}]版本号[{1}]的日产量不能为[{2}]，请确认。")]
        ErrDayProductNotLessZero,

        /// <remarks type="System.string">计算制令开工日期时计算结果为[{0}]，请确认工作日历是否正确设定。</remarks>
        [JalletixResxValue("计算制令开工日期时计算结果为[{0}]，请确认工作日历是否正确设定。")]
        ErrCalcStartProduceTime,

    }
}
