/*
 * Sends log4net output to the console at Trace level, then exercises the resource classes and
 * Logger. It prints a sample of resource strings and two formatted messages, and logs a nested
 * exception. It then times two 20 ms refresh runs with paired start and end calls and prints the
 * timing report.
 */
namespace Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Example
{
    using System;
    using System.Reflection;
    using System.Threading;
    using log4net;
    using log4net.Appender;
    using log4net.Config;
    using log4net.Core;
    using log4net.Layout;
    using Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties;
    using Hierarchy = log4net.Repository.Hierarchy.Hierarchy;

    public static class Program
    {
        public static void Main()
        {
            // GetRepository returns the general repository interface, so the result is cast to
            // Hierarchy to reach Root and set its level.
            Hierarchy repository = (Hierarchy)LogManager.GetRepository(Assembly.GetEntryAssembly());
            BasicConfigurator.Configure(repository, new ConsoleAppender { Layout = new PatternLayout("%level %logger - %message%newline") });
            // Trace is the lowest level used here, so both Debug and Trace events reach the
            // console. LoggerTests shows that DebugPrintReport writes nothing while only Debug is
            // on.
            repository.Root.Level = Level.Trace;

            Console.WriteLine("DataLink: " + DataLink.CLOSE_LABEL + ", " + DataLink.HIGH_LIMIT_LABEL + ", " + DataLink.STANDARD_VIEW_TOOLTIP);
            Console.WriteLine("Design: " + Design.CONFIRM_DELETE_TITLE + ", " + Design.ROOT_CANVAS_NULL);
            Console.WriteLine("DebugMode: " + DebugMode.WINDOW_TITLE + ", " + DebugMode.LABEL_BUTTON_IMPORT);
            Console.WriteLine("DataLinkConfiguration: " + DataLinkConfiguration.DATA_LINK_CONFIG_FAILED_LOAD);
            Console.WriteLine("DataLinkConverters: " + DataLinkConverters.INVALID_ASSEMBLY_NAME);
            Console.WriteLine("DataLinkSourceProvider: " + DataLinkSourceProvider.INVALID_CONFIG);
            Console.WriteLine("ExcelDataProvider: " + ExcelDataProvider.POLLING_ONLY);
            Console.WriteLine("ItemAggregatorDataProvider: " + ItemAggregatorDataProvider.SET_ONLYDATA);
            Console.WriteLine(DataLink.ERROR_OVERFLOWFormat(70000, "Int16"));
            Console.WriteLine(Design.DELETE_DATA_LINK_MESSAGEFormat("Pump1"));

            Logger.LogExceptionExtensively(new InvalidOperationException("Reading the tag failed.", new TimeoutException("The data provider did not answer.")));

            // Two runs are made because the report keeps the first run apart from the later runs.
            // With two runs, both the first-run line and the later-run statistics have data.
            for (int run = 1; run <= 2; run++)
            {
                // The start time is taken here and handed back to DebugEndTime, which measures the
                // elapsed time from it. The sleep in between makes each run take about 20 ms.
                DateTime startTime = DateTime.Now;
                Logger.DebugStartTime("Refresh", "run " + run);
                Thread.Sleep(20);
                Logger.DebugEndTime(startTime, "Refresh", "run " + run);
            }

            Logger.DebugPrintReport();
        }
    }
}
