using Abp.Domain.Entities;
using Saas.SerialNo.Service;
using Saas.SerialNo.Service.Share;
using System.ComponentModel.DataAnnotations.Schema;

namespace Mirero.BillSerialNo
{
    /// <summary>
    /// 单据编号记录（扩展）模型
    /// </summary>
    [Table("WELTENEX_BillSerial")]
    public class WeltenexBillSerialEntity : Entity<int>, IBillSerial
    {
        /// <summary>
        /// 所属分组
        /// </summary>
        public virtual string Group { get; set; }

        /// <summary>
        /// 编号名称
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public virtual string BillType { get; set; }

        /// <summary>
        /// 相同类型中编号
        /// </summary>
        public virtual string Code { get; set; }

        /// <summary>
        /// 输出模式
        /// </summary>
        public virtual SerialNoOutMode Mode { get; set; }

        /// <summary>
        /// 重新编号规则
        /// </summary>
        public virtual SerialNoReRule Rule { get; set; }

        /// <summary>
        /// 编号位数
        /// </summary>
        public virtual int Size { get; set; }

        /// <summary>
        /// Required tenant key, so each tenant keeps its own numbering rules.
        /// </summary>
        public virtual int TenantId { get; set; }
    }

    /// <summary>
    /// Archived counter per group and period, stored apart from the rule table.
    /// </summary>
    [Table("WELTENEX_BillSerialEntity")]
    public class WeltenexBillSerialSniEntity : Entity<int>, IBillSerialSni
    {

        /// <summary>
        /// 所属分组
        /// </summary>
        public virtual string Group { get; set; }

        /// <summary>
        /// 年月
        /// </summary>
        public virtual int YearMoth { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public virtual int Serial { get; set; }

        /// <summary>
        /// Required tenant key; counters never mix across tenants under ABP's filter.
        /// </summary>
        public virtual int TenantId { get; set; }

    }
}
