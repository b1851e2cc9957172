namespace Saas.SerialNo.Service.Share
{
    /// <summary>
    /// 流水号重新编号规则
    /// </summary>
    public enum SerialNoReRule
    {
        /// <summary>
        /// 按年重新编号
        /// </summary>
        Year = 1,
        /// <summary>
        /// 按月重新编号
        /// </summary>
        Month,
        /// <summary>
        /// 按日重新编号
        /// </summary>
        Day
    }
}
