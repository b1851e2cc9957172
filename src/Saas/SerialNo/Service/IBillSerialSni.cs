using Abp.Domain.Entities;

namespace Saas.SerialNo.Service
{
    /// <summary>
    /// 单据编号归档
    /// </summary>
    public interface IBillSerialSni : IEntity<int>, IMustHaveTenant
    {

        /// <summary>
        /// 所属分组
        /// </summary>
        public string Group { get; set; }

        /// <summary>
        /// 年月
        /// </summary>
        public int YearMoth { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Serial { get; set; }
    }
}
