using Abp.Domain.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Mirero.SaasCore.Share.WeltenexDbTables
{
    /// <summary>
    /// 数据表头模型
    /// </summary>
    [Table("WELTENEX_DbTable")]
    [Serializable]
    public class WeltenexDbTableEntity : Entity<int>
    {
        /// <summary>
        /// 数据列
        /// </summary>
        public virtual List<WeltenexDbTableColumnEntity> TableColumns { get; set; }

        /// <summary>
        /// 数据外键
        /// </summary>
        public virtual List<WeltenexDbTableFKeyEntity> TableFKeys { get; set; }

        /// <summary>
        /// 数据外键关系
        /// </summary>
        public virtual List<WeltenexDbTableFKeyRelationEntity> TableFKeyRelations { get; set; }

        /// <summary>
        /// 数据表名称
        /// </summary>
        public virtual string DbTable { get; set; }

        /// <summary>
        /// 数据表中文名称
        /// </summary>
        public virtual string DbTableName { get; set; }

        /// <summary>
        /// 表主键
        /// </summary>
        public virtual string KeyColumn { get; set; }

        /// <summary>
        /// 表主键类型
        /// </summary>
        public virtual string KeyColumnType { get; set; }

        /// <summary>
        /// 每行信息对应号
        /// </summary>
        public virtual int TableInfoId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Describe { get; set; }
    }
}
