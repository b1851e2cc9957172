namespace Saas.Auditing
{
    /// <summary>
    /// User names kept beside ABP's full audit ids.
    /// </summary>
    public interface IFullAudited
    {
        /// <summary>
        /// 创建人姓名
        /// </summary>
        string CreatorUserName { get; set; }

        /// <summary>
        /// 最新修改人姓名
        /// </summary>
        string LastModifierUserName { get; set; }

        /// <summary>
        /// 删除人姓名
        /// </summary>
        string DeleterUserName { get; set; }
    }
}
