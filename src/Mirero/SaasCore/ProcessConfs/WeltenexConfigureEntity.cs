/*
 * Holds one tenant's process configuration entry as text and converts its Value on request. Each
 * TryToValue overload first checks that ValueType names its own type, with an exact,
 * case-sensitive match, and only then parses. A wrong tag, a null Value or unparsable text returns
 * false and leaves the out value at its default.
 */
using Abp.Domain.Entities;
using Saas.InnerData.ProcessConfiguration.Services.Share;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Mirero.SaasCore.ProcessConfs
{
    /// <summary>
    /// 单据流程配置
    /// </summary>
    [Table("WELTENEX_MgConfigure")]
    public class WeltenexConfigureEntity : Entity<int>, IMustHaveTenant, IWeltenexConfiguration, Saas.InnerData.IMgConf
    {
        public string Module { get; set; }

        /// <summary>
        /// 单据类型(必填)关联MDA_BillType.bill_code
        /// </summary>
        public string BillName { get; set; }

        /// <summary>
        /// 配置标题
        /// </summary>
        public virtual string Title { get; set; }

        /// <summary>
        /// 配置参数（必填）
        /// </summary>
        public virtual string Key { get; set; }

        /// <summary>
        /// 配置参数值
        /// </summary>
        public virtual string Value { get; set; }

        /// <summary>
        /// 配置数据类型（必填）
        /// </summary>
        public virtual string ValueType { get; set; }

        /// <summary>
        /// 配置数据类型代码 ValueType=enum ValueTypeCode不为空
        /// </summary>
        public virtual string ValueTypeCode { get; set; }

        /// <summary>
        /// 枚举类型集合字符串
        /// </summary>
        public virtual string ValueEnum { get; set; }

        /// <summary>
        /// 枚举数据类型名称
        /// </summary>
        public virtual string EnumType { get; set; }

        /// <summary>
        /// 参数备注
        /// </summary>
        public virtual string Remark { get; set; }

        /// <summary>
        /// 归属租户
        /// </summary>
        public virtual int TenantId { get; set; }

        public bool TryToValue(out bool value)
        {
            value = false;
            if (ValueType != "bool")
                return false;
            // bool.TryParse ignores case and surrounding white space, so " TRUE " gives true.
            return bool.TryParse(Value, out value);
        }

        public bool TryToValue(out int value)
        {
            value = 0;
            if (ValueType != "int")
                return false;
            // Parsing uses the current culture. "12" gives 12, while "12.0" or a number beyond
            // Int32 range returns false.
            return int.TryParse(Value, out value);
        }

        public bool TryToValue(out float value)
        {
            value = 0;
            if (ValueType != "float")
                return false;
            // The decimal separator that is accepted follows the current culture.
            return float.TryParse(Value, out value);
        }

        /// <summary>
        /// The enum type comes from T, not from EnumType or ValueTypeCode. If T is not an enum,
        /// Enum.TryParse throws ArgumentException.
        /// </summary>
        public bool TryToValue<T>(out T value)
            where T : struct
        {
            value = default;
            if (ValueType != "enum")
                return false;
            // Names match case-sensitively, and numeric text such as "2" parses even if no member
            // has that value.
            return Enum.TryParse(Value, out value);
        }
    }
}
