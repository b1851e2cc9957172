using Abp.Domain.Entities;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Mirero.SaasCore.Share.WeltenexDbTables
{
    /// <summary>
    /// 数据表外键关系模型
    /// </summary>
    [Table("WELTENEX_DbTableFKeyRelation")]
    [Serializable]
    public class WeltenexDbTableFKeyRelationEntity : Entity<int>
    {
        /// <summary>
        /// 关系所属表
        /// </summary>
        public virtual WeltenexDbTableEntity DbTable { get; set; }

        /// <summary>
        /// 关系关键ID
        /// </summary>
        public virtual int FId { get; set; }

        /// <summary>
        /// 关联外键数据集
        /// </summary>
        public virtual WeltenexDbTableFKeyEntity FKey { get; set; }

        /// <summary>
        /// 关联外键数据集关键ID
        /// </summary>
        public virtual int FKeyId { get; set; }
        /// <summary>
        /// 关系连接表中关系字段
        /// </summary>
        public virtual WeltenexDbTableColumnEntity RColumn { get; set; }

        /// <summary>
        /// 连接表中关系字段对应关键ID
        /// </summary>
        public virtual int RColumnId { get; set; }
        /// <summary>
        /// 连接表中要连接的字段对应关键ID
        /// </summary>
        public virtual int RKeyColumnId { get; set; }
    }
}
