namespace ElveVel.Comm.Utils{
    /// <summary>
    /// 传真提示种别
    /// </summary>
    public enum PllFaxRemindKind{

        /// <summary>
        /// 发送提示
        /// </summary>
        Send = 0,

        /// <summary>
        /// 接收提示
        /// </summary>
        Receive = 1,

    }

}
