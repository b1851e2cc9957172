using Abp.Domain.Entities;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Mirero.SaasCore.SameIdentitys
{
    /// <summary>
    /// 集团身份用户模型
    /// </summary>
    [Table("WELTENEX_SameIdentityTenantUser")]
    public class WeltenexSameIdentityAccountEntity : Entity<Int64>
    {
        /// <summary>
        /// 关系Id
        /// </summary>
        public virtual Int64 FId { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public virtual int TenantId { get; set; }

        /// <summary>
        /// 租户名称
        /// </summary>
        public virtual string TenantName { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        public virtual long UserId { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public virtual string UserName { get; set; }
    }

    /// <summary>
    /// 集团身份模型
    /// </summary>
    [Table("WELTENEX_SameIdentity")]
    public class WeltenexSameIdentityEntity : Entity<Int64>
    {
        /// <summary>
        /// 身份提供者
        /// </summary>
        public virtual string SameProvider { get; set; }

        /// <summary>
        /// 身份提供者键
        /// </summary>
        public virtual string SameProviderKey { get; set; }

        /// <summary>
        /// 最近使用账号
        /// </summary>
        public virtual long LastAccont { get; set; }
    }

}
