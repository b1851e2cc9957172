using Abp.Domain.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Mirero.SaasCore.BillInformations
{
    /// <summary>
    /// 单据表信息数据模型
    /// </summary>
    [Table("WELTENEX_BillTableInfo")]
    public class WeltenexBillTableInfoEntity : Entity<int>, Saas.InnerData.IBillInfo
    {
        /// <summary>
        /// 功能模块名称
        /// </summary>
        public string Module { get; set; }
        /// <summary>
        /// 单据标题
        /// </summary>
        public string BillTitle { get; set; }

        /// <summary>
        /// 单据编码
        /// </summary>
        public string BillCode { get; set; }

        /// <summary>
        /// 单据名称
        /// </summary>
        public string BillName { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillType { get; set; }

        /// <summary>
        /// 单据对应表名
        /// </summary>
        public string BillTableName { get; set; }
    }

}
