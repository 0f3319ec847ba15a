using System;
using System.IO;
using Xunit;

// The tests read what the code writes to the console, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IoTTests
{
    public static class ConsoleOutput
    {
        /// <summary>
        /// Runs the action and returns what it, and the services it calls in this process, wrote
        /// to the console.
        /// </summary>
        public static string Of(Action action)
        {
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(TextWriter.Synchronized(output));
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(original);
            }
            return output.ToString();
        }
    }
}
