/*
 * Tests Logger by sending the log4net root of this assembly's repository into one in-memory
 * appender. Each test sets the level of the "DataLink" or "iPCSDebug" logger, calls Logger, and
 * reads back only that logger's events. Parallel runs are turned off because every test shares the
 * static appender and the logger levels.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Tests
{
    using System;
    using System.Linq;
    using log4net;
    using log4net.Appender;
    using log4net.Core;
    using Hierarchy = log4net.Repository.Hierarchy.Hierarchy;
    using Xunit;

    public class LoggerTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so clearing in the constructor gives each
        /// test an empty event list.
        /// </summary>
        private static readonly MemoryAppender appender = new MemoryAppender();
        /// <summary>
        /// Static initializers run in textual order, so this must follow the appender field. Moved
        /// above it, Configure would add a null appender.
        /// </summary>
        private static readonly Hierarchy hierarchy = Configure();

        public LoggerTests()
        {
            appender.Clear();
        }

        private static Hierarchy Configure()
        {
            Hierarchy repository = (Hierarchy)LogManager.GetRepository(typeof(LoggerTests).Assembly);
            repository.Root.AddAppender(appender);
            // With the root at All, a logger without its own level passes every event. The tests
            // then narrow named loggers through SetLevel.
            repository.Root.Level = Level.All;
            // A Hierarchy that is not marked configured treats every level as disabled, so without
            // this line no event would reach the appender.
            repository.Configured = true;
            return repository;
        }

        /// <summary>
        /// Levels persist in the shared repository across tests. Each test therefore sets the level
        /// it needs before calling Logger.
        /// </summary>
        private static void SetLevel(string loggerName, Level level)
        {
            ((log4net.Repository.Hierarchy.Logger)hierarchy.GetLogger(loggerName)).Level = level;
        }

        private static LoggingEvent[] Events(string loggerName)
        {
            return appender.GetEvents().Where(e => e.LoggerName == loggerName).ToArray();
        }

        [Fact]
        public void LogExceptionExtensivelyWritesTheExceptionThenEachInnerOneAtDebug()
        {
            Exception inner = new ArgumentException("inner");
            Exception outer = new InvalidOperationException("outer", inner);
            SetLevel("DataLink", Level.Debug);

            Logger.LogExceptionExtensively(outer);

            LoggingEvent[] events = Events("DataLink");
            Assert.Equal(new[] { outer.ToString(), inner.ToString() }, events.Select(e => e.RenderedMessage));
            Assert.All(events, e => Assert.Equal(Level.Debug, e.Level));

            // Info is above Debug, so with this level the same call must write nothing.
            SetLevel("DataLink", Level.Info);
            appender.Clear();
            Logger.LogExceptionExtensively(outer);
            Assert.Empty(Events("DataLink"));
        }

        [Fact]
        public void WriteTraceWritesAtTraceOnlyWhenTraceIsOn()
        {
            SetLevel("DataLink", Level.Trace);
            Logger.WriteTrace("traced");

            LoggingEvent written = Assert.Single(Events("DataLink"));
            Assert.Equal(Level.Trace, written.Level);
            Assert.Equal("traced", written.RenderedMessage);

            // At Debug, Trace falls below the threshold, so WriteTrace must drop the message.
            SetLevel("DataLink", Level.Debug);
            appender.Clear();
            Logger.WriteTrace("traced");
            Assert.Empty(Events("DataLink"));
        }

        [Fact]
        public void StartAndEndLinesGoToDebugWhenTraceIsOffAndNoReportIsKept()
        {
            // With the logger at Debug, trace is off, so the start and end lines are expected at
            // Debug level.
            SetLevel("iPCSDebug", Level.Debug);
            Logger.DebugStartTime("Untraced", "begin");
            Logger.DebugEndTime(DateTime.Now, "Untraced", "done");
            Logger.DebugPrintReport();

            LoggingEvent[] events = Events("iPCSDebug");
            Assert.Equal(2, events.Length);
            Assert.All(events, e => Assert.Equal(Level.Debug, e.Level));
            Assert.Equal("***START*** Untraced - begin", events[0].RenderedMessage);
            Assert.StartsWith("***END*** Ellapsed Time: ", events[1].RenderedMessage);
            Assert.EndsWith(" Untraced - done", events[1].RenderedMessage);

            // After switching to Trace, the report must not mention "Untraced". This shows that
            // runs made while trace was off were not kept.
            SetLevel("iPCSDebug", Level.Trace);
            appender.Clear();
            Logger.DebugPrintReport();
            Assert.DoesNotContain(Events("iPCSDebug"), e => e.RenderedMessage.Contains("Untraced"));
        }

        [Fact]
        public void DebugPrintReportKeepsTheFirstRunApartAndGivesTheMeanOfTheLaterRuns()
        {
            SetLevel("iPCSDebug", Level.Trace);
            Logger.DebugStartTime("Timed", "begin");
            // Backdating the start time makes each run appear to take about 300, 100, 200 and 400
            // ms.
            foreach (int milliseconds in new[] { 300, 100, 200, 400 })
            {
                Logger.DebugEndTime(DateTime.Now.AddMilliseconds(-milliseconds), "Timed", "done");
            }

            LoggingEvent[] events = Events("iPCSDebug");
            Assert.All(events, e => Assert.Equal(Level.Trace, e.Level));
            Assert.Equal("***START*** Timed - begin", events[0].RenderedMessage);
            // Each END line carries the elapsed time right after the prefix and before the first
            // space. Those printed values are used instead of the nominal ones, because Logger
            // measures slightly more.
            string[] elapsed = events.Skip(1)
                .Select(e => e.RenderedMessage.Substring("***END*** Ellapsed Time: ".Length).Split(' ')[0])
                .ToArray();
            // The first run (about 300) is left out, so the mean covers about 100, 200 and 400,
            // roughly 233.3. The maximum is the fourth value and the minimum the second.
            double average = (double.Parse(elapsed[1]) + double.Parse(elapsed[2]) + double.Parse(elapsed[3])) / 3;

            appender.Clear();
            Logger.DebugPrintReport();

            string[] report = Events("iPCSDebug").Select(e => e.RenderedMessage).ToArray();
            Assert.Contains("FIRST RUN TIME FOR METHOD Timed = " + elapsed[0], report);
            Assert.Contains("MAX RUN TIME FOR METHOD Timed = " + elapsed[3], report);
            Assert.Contains("MIN RUN TIME FOR METHOD Timed = " + elapsed[1], report);
            Assert.Contains("AVE RUN TIME FOR METHOD Timed = " + average, report);

            // At Debug the report prints nothing even though timing data exists.
            SetLevel("iPCSDebug", Level.Debug);
            appender.Clear();
            Logger.DebugPrintReport();
            Assert.Empty(Events("iPCSDebug"));
        }
    }
}
