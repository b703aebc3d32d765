using System;
using System.IO;
using MELNOMEX;
using MELNOMEX.Stubs;
using Xunit;

// The tests share the console and the trial folder: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Interop.MELNOMEX.Tests
{
    /// <summary>
    /// The host's part: it creates the stand-in and releases it; the tests then use it only
    /// through the library's interfaces.
    /// </summary>
    internal static class Host
    {
        public static mdnTrial NewTrial(string name)
        {
            mdnTrial trial = new TrialComponent();
            trial.ProgramID = "Interop.MELNOMEX.Tests";
            trial.TrialTag = "test-" + name + "-" + Guid.NewGuid().ToString("N");
            trial.Duration = 30;
            return trial;
        }

        /// <summary>
        /// Deletes the trial record and releases the component.
        /// </summary>
        public static void Release(mdnTrial trial)
        {
            if (File.Exists(RecordPath(trial)))
            {
                File.Delete(RecordPath(trial));
            }
            ((IDisposable)trial).Dispose();
        }

        public static string RecordPath(mdnTrial trial)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "MELNOMEX", trial.TrialTag);
        }

        public static string TempFile(string name)
        {
            return Path.Combine(Path.GetTempPath(), "melnomex-" + name + "-" + Guid.NewGuid().ToString("N"));
        }

        public static string Capture(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return writer.ToString();
        }
    }
}
