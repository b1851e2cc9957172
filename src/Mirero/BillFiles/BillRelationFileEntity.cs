/*
 * Defines a stored, fully audited copy of a relation-file record. It keeps the file fields
 * inherited from RelationFile and adds creator, modifier and deleter names, ids and times, plus a
 * soft-delete flag. One constructor fills the new entity from a RelationFile by reflection,
 * matching properties by name and type. The other constructor leaves every field at its default.
 */
using Abp.Domain.Entities.Auditing;
using Saas.Tenants.File.Share;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Mirero.BillFiles
{
    [Table("GV_BillRelatinFile")]
    public class BillRelationFileEntity : RelationFile, Saas.Auditing.IFullAudited, IFullAudited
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
        /// Copying walks the runtime type of parent, so a derived parent can supply more fields,
        /// such as the audit fields when parent is already a BillRelationFileEntity. A null parent
        /// throws NullReferenceException.
        /// </summary>
        public BillRelationFileEntity(RelationFile parent)
        {
            var properties = parent.GetType().GetProperties();
            foreach (var item in properties)
            {
                // A match needs the same name and the exact property type; a same-named property
                // of another type yields null and is skipped.
                System.Reflection.PropertyInfo currentprop = this.GetType().GetProperty(item.Name, item.PropertyType);
                // Value types box to non-null, so FileSize 0, IsDir false and the inherited Id are
                // all copied. Null strings and a null TenantId leave this entity's default in
                // place.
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
        /// Creates an empty entity when there is no source record to copy from.
        /// </summary>
        public BillRelationFileEntity()
        {

        }
    }
}
