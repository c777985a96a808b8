// Replacement of the Dotnet.Commons.Logging library, which no registry serves: each ILog hands on to log4net's logger of that name.
namespace Dotnet.Commons.Logging
{
    using log4net;
    using log4net.Core;

    public static class LogFactory
    {
        public static ILog GetLogger(string name)
        {
            return new Log4NetLog(LogManager.GetLogger(typeof(LogFactory).Assembly, name).Logger);
        }

        private sealed class Log4NetLog : ILog
        {
            private readonly ILogger logger;

            public Log4NetLog(ILogger logger)
            {
                this.logger = logger;
            }

            public bool IsDebugEnabled
            {
                get
                {
                    return logger.IsEnabledFor(Level.Debug);
                }
            }

            public bool IsTraceEnabled
            {
                get
                {
                    return logger.IsEnabledFor(Level.Trace);
                }
            }

            public void Debug(object message)
            {
                logger.Log(typeof(Log4NetLog), Level.Debug, message, null);
            }

            public void Trace(object message)
            {
                logger.Log(typeof(Log4NetLog), Level.Trace, message, null);
            }
        }
    }
}
