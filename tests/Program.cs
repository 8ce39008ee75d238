using System.Threading;
using Xunit.Runner.InProc.SystemConsole;

namespace UI.Tests
{
    /// <summary>
    /// The test program's entry point. The runner queues a last timer task as it ends, and Mono
    /// aborts if it exits while that timer is being made: so it waits a moment before exiting.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            int result = ConsoleRunner.Run(args).GetAwaiter().GetResult();
            Thread.Sleep(200);
            return result;
        }
    }
}
