/*
 * Links a library file to a flow target within one tenant.
 */
using Abp.Domain.Entities;

namespace Saas.Tenants.File.Share
{
    /// <summary>
    /// IMustHaveTenant makes TenantId required, and ABP's tenant filter limits queries to the
    /// current tenant.
    /// </summary>
    public class FlowRelation : Entity<long>, IMustHaveTenant
    {
        /// <summary>
        /// 文件库关系连接目标
        /// </summary>
        public virtual long TargetId { get; set; }

        /// <summary>
        /// 文件库文件ID
        /// </summary>
        public virtual long FileId { get; set; }

        /// <summary>
        /// 流程Id
        /// </summary>
        public virtual long FlowId { get; set; }

        public virtual int TenantId { get; set; }
    }
}
