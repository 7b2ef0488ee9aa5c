// Stand-in for Volo.Abp.Quartz, which no registry here serves.
using Microsoft.Extensions.DependencyInjection;
using Quartz;
using Volo.Abp.Modularity;

namespace Volo.Abp.Quartz
{
    /// <summary>
    /// Unlike ABP's Quartz module, this stub has no shutdown hook stopping the scheduler.
    /// </summary>
    public class AbpQuartzModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.AddQuartz();
        }

        public override void OnApplicationInitialization(ApplicationInitializationContext context)
        {
            context.ServiceProvider.GetRequiredService<ISchedulerFactory>().GetScheduler().Result.Start().AsTask().Wait();
        }
    }
}
