/*
 * ABP module, initialized after the three modules it depends on.
 */
using Abp.Modules;
using Saas;
using System.Reflection;
using Abp.AutoMapper;
using Abp.Zero;

namespace SaasCore
{
    [DependsOn(typeof(SaasModule), typeof(AbpZeroCommonModule), typeof(AbpAutoMapperModule))]
    public class MireroSaasCoreModule : AbpModule
    {
        public override void Initialize()
        {

            // Registers with the IoC container the types in this assembly that ABP conventions
            // mark, such as ITransientDependency implementers.
            IocManager.RegisterAssemblyByConvention(Assembly.GetExecutingAssembly());
        }
    }
}
