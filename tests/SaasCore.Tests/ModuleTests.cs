/*
 * Boots MireroSaasCoreModule through ABP. It then checks that the module manager's list holds that
 * module along with SaasModule, AbpZeroCommonModule and AbpAutoMapperModule.
 */
using Abp;
using Abp.AutoMapper;
using Abp.Modules;
using Abp.Zero;
using Saas;
using System.Linq;
using Xunit;

namespace SaasCore.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void Initialize_StartsMireroSaasCoreModuleWithItsDependencies()
        {
            using (var bootstrapper = AbpBootstrapper.Create<MireroSaasCoreModule>())
            {
                bootstrapper.Initialize();

                // Compares module types rather than instances, so each Contains checks only that a
                // module of that type started.
                var started = bootstrapper.IocManager.Resolve<IAbpModuleManager>().Modules.Select(m => m.Type).ToList();
                Assert.Contains(typeof(MireroSaasCoreModule), started);
                Assert.Contains(typeof(SaasModule), started);
                Assert.Contains(typeof(AbpZeroCommonModule), started);
                Assert.Contains(typeof(AbpAutoMapperModule), started);
            }
        }
    }
}
