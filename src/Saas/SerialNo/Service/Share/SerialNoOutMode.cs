namespace Saas.SerialNo.Service.Share
{
    /// <summary>
    /// 编号输出模式
    /// </summary>
    public enum SerialNoOutMode : int
    {
        /// <summary>
        /// 独立编号方式
        /// </summary>
        Default,
        /// <summary>
        /// 组合编号方式
        /// </summary>
        GroupSerial
    }
}
