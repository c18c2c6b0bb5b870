using Xunit.Runner.InProc.SystemConsole;

namespace KarAfarini.Tests
{
    /// <summary>
    /// The runner's entry point, written here in place of the one xunit.v3 generates. That one
    /// leaves a timer starting on the thread pool as Main returns, and Mono aborts the run when
    /// it shuts down in the midst of it (exit code 134, though all tests pass).
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            using (ConsoleRunner runner = new ConsoleRunner(args))
                return runner.EntryPoint().GetAwaiter().GetResult();
        }
    }
}
