// Replacement of the Dotnet.Commons.Logging library, which no registry serves: only the members that Logger calls.
namespace Dotnet.Commons.Logging
{
    public interface ILog
    {
        bool IsDebugEnabled { get; }

        bool IsTraceEnabled { get; }

        void Debug(object message);

        void Trace(object message);
    }
}
