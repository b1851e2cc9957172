// Stand-in for AbpZeroCommonModule of the NuGet package Abp.Zero.Common, which the package
// registry here does not serve. MireroSaasCoreModule depends on it and calls no member of it, so
// it is an empty module; swap this project for the real package where that can be had.
using Abp.Modules;

namespace Abp.Zero
{
    public class AbpZeroCommonModule : AbpModule
    {
    }
}
