/*
 * Checks that initializing a ToolTasksModule application leaves the scheduler from the registered
 * ISchedulerFactory running.
 */
using Microsoft.Extensions.DependencyInjection;
using Quartz;
using Volo.Abp;
using Xunit;
using QuaviNia.XTime.SportAnalyse.Tasks;

namespace QuaviNia.XTime.Tests
{
    public class ToolTasksModuleTests
    {
        [Fact]
        public void Start_RunsScheduler()
        {
            using var application = AbpApplicationFactory.Create<ToolTasksModule>();
            application.Initialize();
            var scheduler = application.ServiceProvider.GetRequiredService<ISchedulerFactory>().GetScheduler().Result;
            // The test never calls Start itself, so Running here shows that application
            // initialization started the scheduler.
            Assert.Equal(SchedulerStatus.Running, scheduler.Status);
        }
    }
}
