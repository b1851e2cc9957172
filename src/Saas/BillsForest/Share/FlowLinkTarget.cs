using Abp.Domain.Entities;

namespace Saas.BillsForest.Share
{
    /// <summary>
    /// Flow link target row; IMustHaveTenant makes ABP filter queries by TenantId.
    /// </summary>
    public class FlowLinkTarget:Entity<long>, IMustHaveTenant
    {
        /// <summary>
        /// 所属流程ID
        /// </summary>
        public virtual long FlowId { get; set; }

        /// <summary>
        /// 流程起始单据ID
        /// </summary>
        public virtual string FirstBillId { get; set; }

        /// <summary>
        /// 流程起始单据名称
        /// </summary>
        public virtual string FirstBillName { get; set; }

        /// <summary>
        /// 流程单据全关系
        /// </summary>
        public virtual string BillFullRelation { get; set; }

        /// <summary>
        /// 流程结束单据ID
        /// </summary>
        public virtual string LastBillId { get; set; }

        /// <summary>
        /// 流程结束单据名称
        /// </summary>
        public virtual string LastBillName { get; set; }

        /// <summary>
        /// Required tenant key; ABP's tenant filter compares it with the current tenant.
        /// </summary>
        public virtual int TenantId { get; set; }
    }
}
