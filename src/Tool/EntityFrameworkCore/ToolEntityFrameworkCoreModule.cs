/*
 * Declares an empty ABP module that adds no services of its own.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Tool.EntityFrameworkCore
{
    public class ToolEntityFrameworkCoreModule : AbpModule
    {
    }
}
