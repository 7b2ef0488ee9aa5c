/*
 * Starts the ToolTasksModule ABP application, keeps it running until Enter is pressed, then shuts
 * it down.
 */
using System;
using Volo.Abp;
using QuaviNia.XTime.SportAnalyse.Tasks;

using var application = AbpApplicationFactory.Create<ToolTasksModule>();
application.Initialize();
Console.WriteLine("Press Enter to stop.");
Console.ReadLine();
application.Shutdown();
