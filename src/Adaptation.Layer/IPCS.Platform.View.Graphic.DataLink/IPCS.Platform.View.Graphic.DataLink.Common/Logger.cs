/*
 * Static logging helpers over two named loggers: one for general messages and exception detail,
 * one for timing diagnostics. A caller records its own start time, calls DebugStartTime, and later
 * passes that start time to DebugEndTime. DebugEndTime logs the elapsed milliseconds and, when
 * trace is enabled on the debug logger, folds the duration into per-method statistics held in
 * static dictionaries keyed by method name. DebugPrintReport writes those statistics out. Nothing
 * in this class clears them, so they cover every timed call since the process started.
 */
namespace Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common
{
    using System;
    using System.Collections.Generic;

    public class Logger
    {
        private static Dotnet.Commons.Logging.ILog logger = Dotnet.Commons.Logging.LogFactory.GetLogger("DataLink");
        private static Dotnet.Commons.Logging.ILog debugLogger = Dotnet.Commons.Logging.LogFactory.GetLogger("iPCSDebug");
        /// <summary>
        /// The first recorded duration of each method goes only here and is left out of the
        /// average, so one-off startup cost does not skew it. Example: runs of 50, 10 and 20 ms
        /// give first=50, average=15 over a count of 2, max=50 and min=10.
        /// </summary>
        private static Dictionary<string, TimeSpan> firstRunDebug = new Dictionary<string, TimeSpan>();
        private static Dictionary<string, double> aveRunDebug = new Dictionary<string, double>();
        private static Dictionary<string, int> aveRunCountDebug = new Dictionary<string, int>();
        private static Dictionary<string, TimeSpan> maxRunDebug = new Dictionary<string, TimeSpan>();
        private static Dictionary<string, TimeSpan> minRunDebug = new Dictionary<string, TimeSpan>();

        public static Dotnet.Commons.Logging.ILog Instance
        {
            get
            {
                return logger;
            }
        }

        /// <summary>
        /// Logs the exception text and then recurses down the InnerException chain, logging one
        /// entry per level. At any level other than debug it does nothing.
        /// </summary>
        public static void LogExceptionExtensively(Exception exception)
        {
            if (logger.IsDebugEnabled)
            {
                logger.Debug(exception.ToString());

                if (exception.InnerException != null)
                {
                    LogExceptionExtensively(exception.InnerException);
                }
            }
        }

        public static void WriteTrace(string message)
        {
            if (logger.IsTraceEnabled)
            {
                logger.Trace(message);
            }
        }

        public static void WriteDebugBuildOnly(string message)
        {
        }

        public static Dotnet.Commons.Logging.ILog DebugLogger
        {
            get
            {
                return debugLogger;
            }
        }

        /// <summary>
        /// Trace is checked before debug, so the marker is written only once, at the most detailed
        /// level that is enabled.
        /// </summary>
        public static void DebugStartTime(string methodName, string message)
        {
            if (debugLogger.IsTraceEnabled)
            {
                debugLogger.Trace("***START*** " + methodName + " - " + message);
            }
            else if (debugLogger.IsDebugEnabled)
            {
                debugLogger.Debug("***START*** " + methodName + " - " + message);
            }
        }

        public static void DebugEndTime(DateTime startTime, string methodName, string message)
        {
			// Elapsed time is measured against DateTime.Now, so startTime must also come from
			// DateTime.Now (local time). A UTC start time would shift the result by the time-zone
			// offset.
			TimeSpan ellapsedTime = DateTime.Now.Subtract(startTime);

			if (debugLogger.IsTraceEnabled)
			{
				debugLogger.Trace("***END*** Ellapsed Time: " + ellapsedTime.TotalMilliseconds + " "
					+ methodName + " - " + message);
			}
			else if (debugLogger.IsDebugEnabled)
			{
				debugLogger.Debug("***END*** Ellapsed Time: " + ellapsedTime.TotalMilliseconds + " " 
						+ methodName + " - " + message);
			}

			// Statistics are kept only at trace level. At plain debug level the end line is
			// logged, but the call is not recorded.
			if (debugLogger.IsTraceEnabled)
			{
				if (!firstRunDebug.ContainsKey(methodName))
				{
					firstRunDebug.Add(methodName, ellapsedTime);
				}
				else
				{
					if (!aveRunDebug.ContainsKey(methodName))
					{
						aveRunDebug.Add(methodName, ellapsedTime.TotalMilliseconds);
						aveRunCountDebug.Add(methodName, 1);
					}
					else
					{
						int count = aveRunCountDebug[methodName] + 1;
						// Running mean update. For example, an average of 15 over 2 runs plus a
						// new 30 ms run gives count 3 and (15*2+30)/3 = 20.
						aveRunDebug[methodName] = (aveRunDebug[methodName] * (count - 1) + ellapsedTime.TotalMilliseconds) / count;
						aveRunCountDebug[methodName] = count;
					}
				}

				if (!maxRunDebug.ContainsKey(methodName))
				{
					maxRunDebug.Add(methodName, ellapsedTime);
				}
				else
				{
					// The comparison is strictly greater, so a tie leaves the stored maximum
					// unchanged. The minimum check below works the same way.
					if (ellapsedTime.CompareTo(maxRunDebug[methodName]) > 0)
					{
						maxRunDebug[methodName] = ellapsedTime;
					}
				}

				if (!minRunDebug.ContainsKey(methodName))
				{
					minRunDebug.Add(methodName, ellapsedTime);
				}
				else
				{
					if (ellapsedTime.CompareTo(minRunDebug[methodName]) < 0)
					{
						minRunDebug[methodName] = ellapsedTime;
					}
				}
			}
        }

		public static void DebugPrintReport()
		{
			if (debugLogger.IsTraceEnabled)
			{
				// Sections are written in a fixed order: first, max, min, average. Any exception
				// while writing them is swallowed, so printing the report cannot disrupt the
				// caller.
				try
				{
					debugLogger.Trace(" F I R S T   R U N S ");
					foreach (KeyValuePair<string, TimeSpan> kv in firstRunDebug)
					{
						debugLogger.Trace("FIRST RUN TIME FOR METHOD " + kv.Key + " = " + kv.Value.TotalMilliseconds);
					}

					debugLogger.Trace(" M A X   R U N S ");
					foreach (KeyValuePair<string, TimeSpan> kv in maxRunDebug)
					{
						debugLogger.Trace("MAX RUN TIME FOR METHOD " + kv.Key + " = " + kv.Value.TotalMilliseconds);
					}

					debugLogger.Trace(" M I N   R U N S ");
					foreach (KeyValuePair<string, TimeSpan> kv in minRunDebug)
					{
						debugLogger.Trace("MIN RUN TIME FOR METHOD " + kv.Key + " = " + kv.Value.TotalMilliseconds);
					}

					debugLogger.Trace(" A V E   R U N S ");
					foreach (KeyValuePair<string, double> kv in aveRunDebug)
					{
						debugLogger.Trace("AVE RUN TIME FOR METHOD " + kv.Key + " = " + kv.Value.ToString());
					}
				}
				catch (Exception)
				{
					//No need to display
				}
			}
		}
    }
}
