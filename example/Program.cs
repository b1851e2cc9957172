using Abp;
using Abp.Modules;
using SaasCore;
using System;

namespace Example
{
    /// <summary>
    /// Does the host's part: starts MireroSaasCoreModule in ABP's bootstrapper and lists the
    /// modules it started.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            using (var bootstrapper = AbpBootstrapper.Create<MireroSaasCoreModule>())
            {
                bootstrapper.Initialize();
                foreach (var module in bootstrapper.IocManager.Resolve<IAbpModuleManager>().Modules)
                {
                    Console.WriteLine(module.Type.FullName);
                }
            }
        }
    }
}
