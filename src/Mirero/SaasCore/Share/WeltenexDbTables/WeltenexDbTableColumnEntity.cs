using Abp.Domain.Entities;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Mirero.SaasCore.Share.WeltenexDbTables
{
    /// <summary>
    /// 数据表列表模型
    /// </summary>
    [Table("WELTENEX_DbTableColumn")]
    [Serializable]
    public class WeltenexDbTableColumnEntity : Entity<int>
    {
        /// <summary>
        /// 数据表头模型
        /// </summary>
        public virtual WeltenexDbTableEntity DbTable { get; set; }

        /// <summary>
        /// 关关键
        /// </summary>
        public virtual int FId { get; set; }

        /// <summary>
        /// 对象名
        /// </summary>
        public virtual string Column { get; set; }

        /// <summary>
        /// 对象名中文名称
        /// </summary>
        public virtual string ColumnName { get; set; }

        /// <summary>
        /// 数据类型
        /// </summary>
        public virtual string ColumnType { get; set; }

        /// <summary>
        /// 空串有效
        /// </summary>
        public virtual Boolean IsMayNull { get; set; }

        /// <summary>
        /// 主键串对应号
        /// </summary>
        public virtual Boolean IsPrimaryKey { get; set; }

        /// <summary>
        /// 默认值
        /// </summary>
        public virtual string DefaultValue { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Describe { get; set; }
    }
}
