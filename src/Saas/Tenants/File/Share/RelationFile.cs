using Abp.Domain.Entities;
using System;

namespace Saas.Tenants.File.Share
{
    /// <summary>
    /// File attached to a bill; IMayHaveTenant allows a null TenantId for host-level rows.
    /// </summary>
    public class RelationFile : Entity<long>, IMayHaveTenant
    {
        /// <summary>
        /// 租户ID
        /// </summary>
        public virtual int? TenantId { get; set; }

        /// <summary>
        /// OSS中路径
        /// </summary>
        public virtual string OssKey { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public virtual string BillType { get; set; }

        /// <summary>
        /// 单据名称
        /// </summary>
        public virtual string BillName { get; set; }

        /// <summary>
        /// 单据ID
        /// </summary>
        public virtual string BillId { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public virtual String FileName { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public virtual Int64 FileSize { get; set; }

        /// <summary>
        /// 路径
        /// </summary>
        public virtual String Path { get; set; }

        /// <summary>
        /// 文件是否是目录
        /// </summary>
        public virtual Boolean IsDir { get; set; }
    }
}
