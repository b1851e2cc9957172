namespace Saas.InnerData
{
    /// <summary>
    /// 单据表信息
    /// </summary>
    public interface IBillInfo
    {
        /// <summary>
        /// 功能模块名称
        /// </summary>
        string Module { get; }
        /// <summary>
        /// 单据标题
        /// </summary>
        string BillTitle { get; }
        /// <summary>
        /// 单据编码
        /// </summary>
        string BillCode { get; }
        /// <summary>
        /// 单据名称
        /// </summary>
        string BillName { get; }
        /// <summary>
        /// 单据类型
        /// </summary>
        string BillType { get; }
        /// <summary>
        /// 单据对应表名
        /// </summary>
        string BillTableName { get; }
    }
}
