namespace Saas.InnerData
{
    /// <summary>
    /// Read-only view of one process setting, with typed readers for its text value.
    /// </summary>
    public interface IMgConf
    {
        /// <summary>
        /// 功能模块名称
        /// </summary>
        string Module { get; }
        /// <summary>
        /// 单据类型(必填)
        /// </summary>
        string BillName { get; }
        /// <summary>
        /// 配置标题
        /// </summary>
        string Title { get; }
        /// <summary>
        /// 配置参数（必填）
        /// </summary>
        string Key { get; }
        /// <summary>
        /// 配置参数值
        /// </summary>
        string Value { get; }
        /// <summary>
        /// 配置数据类型（必填）
        /// </summary>
        string ValueType { get; }
        /// <summary>
        /// 配置数据类型代码 ValueType=enum ValueTypeCode不为空
        /// </summary>
        string ValueTypeCode { get; }
        /// <summary>
        /// 枚举类型集合字符串
        /// </summary>
        string ValueEnum { get; }
        /// <summary>
        /// 枚举数据类型名称
        /// </summary>
        string EnumType { get; }
        /// <summary>
        /// 归属租户
        /// </summary>
        int TenantId { get; }

        /// <summary>
        /// 尝试获取布尔型
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        bool TryToValue(out bool value);

        /// <summary>
        /// 尝试获取整数型
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        bool TryToValue(out int value);

        /// <summary>
        /// 尝试获取浮点数型
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        bool TryToValue(out float value);

        /// <summary>
        /// 尝试获取枚举值
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="value"></param>
        /// <returns></returns>
        bool TryToValue<T>(out T value) where T: struct;
    }
}
