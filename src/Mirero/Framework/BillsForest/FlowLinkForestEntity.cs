/*
 * Stores a flow-link record as an audited entity. FlowLinkTarget supplies the flow id, the first
 * and last bill ids and names, and the full bill relation. This type adds creator, modifier and
 * deleter details and a soft-delete flag. One constructor copies a FlowLinkTarget into a new
 * instance by reflection; the other leaves every field at its default.
 */
using Abp.Domain.Entities.Auditing;
using Saas.BillsForest.Share;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;

namespace Mirero.Framework.BillsForest
{
    [Table("GV_FlowLinkForest")]
    public class FlowLinkForestEntity : FlowLinkTarget, Saas.Auditing.IFullAudited, IFullAudited
    {
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public virtual String CreatorUserName { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public virtual long? CreatorUserId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public virtual DateTime CreationTime { get; set; }

        /// <summary>
        /// 最新修改人姓名
        /// </summary>
        public virtual String LastModifierUserName { get; set; }

        /// <summary>
        /// 最新修改人ID
        /// </summary>
        public virtual long? LastModifierUserId { get; set; }

        /// <summary>
        /// 最新修改时间
        /// </summary>
        public virtual DateTime? LastModificationTime { get; set; }

        /// <summary>
        /// 删除人姓名
        /// </summary>
        public virtual String DeleterUserName { get; set; }
        /// <summary>
        /// 删除人ID
        /// </summary>
        public virtual long? DeleterUserId { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>
        public virtual DateTime? DeletionTime { get; set; }

        /// <summary>
        /// 删除标记（非物理删除）
        /// </summary>
        public virtual bool IsDeleted { get; set; }

        /// <summary>
        /// Copying walks the parent's runtime type, so audit fields also carry over when parent is
        /// already a FlowLinkForestEntity. A null parent throws NullReferenceException.
        /// </summary>
        public FlowLinkForestEntity(FlowLinkTarget parent)
        {
            var properties = parent.GetType().GetProperties();
            foreach (var item in properties)
            {
                // GetProperty matches by name and exact type, so a property whose type differs
                // here is skipped, not converted.
                PropertyInfo currentprop = this.GetType().GetProperty(item.Name, item.PropertyType);
                // Null strings such as a missing LastBillName are skipped. Value types such as
                // FlowId, TenantId and Id are boxed and always copied, even when 0.
                var value = item.GetValue(parent);
                //判断当前属性是否存在，且原对象中该属性不为空
                if (currentprop != null && value != null)
                {
                    //判断该属性能否被赋值
                    if (currentprop.CanWrite == true)
                    {
                        currentprop.SetValue(this, value);
                    }
                }
            }
        }
        /// <summary>
        /// Creates an empty entity when no FlowLinkTarget is at hand.
        /// </summary>
        public FlowLinkForestEntity()
        {

        }
    }
}
