namespace Saas.InnerData.ProcessConfiguration.Services.Share
{
    /// <summary>
    /// Marks an entity as a process configuration row.
    /// </summary>
    public interface IWeltenexConfiguration
    {
    }
}
