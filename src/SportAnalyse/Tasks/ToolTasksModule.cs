/*
 * Registers nothing itself; it declares that the Quartz scheduler, the Tool application module and
 * the Tool EF Core module are dependencies, so ABP configures them first.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Quartz;
using QuaviNia.XTime.Tool.EntityFrameworkCore;

namespace QuaviNia.XTime.SportAnalyse.Tasks
{
    [DependsOn(
        typeof(AbpQuartzModule),
        typeof(QuaviNia.XTime.Tool.ToolApplicationModule),
        typeof(ToolEntityFrameworkCoreModule)
    )]
    public class ToolTasksModule : AbpModule
    {
        /// <summary>
        /// Left empty, so this module adds no services beyond its dependencies.
        /// </summary>
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
           
        }
    }
}
