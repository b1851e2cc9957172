using Abp.Domain.Entities;
using Saas.SerialNo.Service.Share;

namespace Saas.SerialNo.Service
{
    /// <summary>
    /// 单据编号支持
    /// </summary>
    public interface IBillSerial : IEntity<int>, IMustHaveTenant
    {
        /// <summary>
        /// 所属分组
        /// </summary>
        public string Group { get; set; }

        /// <summary>
        /// 编号名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillType { get; set; }

        /// <summary>
        /// 相同类型中编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 输出模式
        /// </summary>
        public SerialNoOutMode Mode { get; set; }

        /// <summary>
        /// 重新编号规则
        /// </summary>
        public SerialNoReRule Rule { get; set; }

        /// <summary>
        /// 编号位数
        /// </summary>
        public int Size { get; set; }
    }
}
