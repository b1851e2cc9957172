/*
 * Stores a flow file link in its own table row. It is either copied from a FlowRelation by
 * reflection or starts empty.
 */
using Saas.Tenants.File.Share;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;

namespace Mirero.Framework.BillFiles
{
    [Table("GV_FileLinkTarget")]
    public class FileLinkTargetEntity : FlowRelation
    {
        public FileLinkTargetEntity()
        {
        }

        public FileLinkTargetEntity(FlowRelation parent)
        {
            var properties = parent.GetType().GetProperties();
            foreach (var item in properties)
            {
                // A property is copied only when both its name and its type match and the value is
                // non-null. Boxed zeros such as FileId 0 still overwrite.
                PropertyInfo currentprop = this.GetType().GetProperty(item.Name, item.PropertyType);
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
    }
}
