using Abp.Modules;
using System.Reflection;

namespace Saas
{
    /// <summary>
    /// Shared module that holds the Saas contracts; it loads before the modules that depend on it.
    /// </summary>
    public class SaasModule : AbpModule
    {
        public override void Initialize()
        {
            // Registers this assembly's types with the IoC container by ABP naming conventions.
            IocManager.RegisterAssemblyByConvention(Assembly.GetExecutingAssembly());
        }
    }
}
