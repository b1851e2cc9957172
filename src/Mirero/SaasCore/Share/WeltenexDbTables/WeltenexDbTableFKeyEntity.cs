using Abp.Domain.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Mirero.SaasCore.Share.WeltenexDbTables
{
    /// <summary>
    /// 数据表外键模型
    /// </summary>
    [Table("WELTENEX_DbTableFKey")]
    [Serializable]
    public class WeltenexDbTableFKeyEntity : Entity<int>
    {
        /// <summary>
        /// 所属数据表
        /// </summary>
        public virtual WeltenexDbTableEntity DbTable { get; set; }

        /// <summary>
        /// 关系关键ID
        /// </summary>
        public virtual int FId { get; set; }

        /// <summary>
        /// 本表连接字段
        /// </summary>
        public virtual WeltenexDbTableColumnEntity FColumn { get; set; }

        /// <summary>
        /// 本表连接字段关键ID
        /// </summary>
        public virtual int FColumnId { get; set; }

        /// <summary>
        /// 外表连接字段
        /// </summary>
        public virtual WeltenexDbTableColumnEntity FKeyColumn { get; set; }
        /// <summary>
        /// 外表连接字段关键ID
        /// </summary>
        public virtual int FKeyColumnId { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Describe { get; set; }

        /// <summary>
        /// 数据库外键关系集合
        /// </summary>
        public virtual List<WeltenexDbTableFKeyRelationEntity> TableFKeyRelations { get; set; }
    }
}
