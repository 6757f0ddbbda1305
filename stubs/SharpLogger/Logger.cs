// Stand-in for the SharpLogger library, which no registry serves: only the members TelsaLia calls.
// Each line goes, with its level, to the console's error stream.
using System;

namespace SharpLogger
{
    public static class Logger
    {
        public enum Level
        {
            Debug,
            Info,
            Error
        }

        public static readonly LevelLogger Error = new LevelLogger(Level.Error);

        public static void Log(Level level, string message)
        {
            Console.Error.WriteLine($"{level}: {message}");
        }

        public static void Log(string message)
        {
            Log(Level.Info, message);
        }

        public static void Log(Exception e)
        {
            Log(Level.Error, e.ToString());
        }

        public class LevelLogger
        {
            private readonly Level level;

            public LevelLogger(Level level)
            {
                this.level = level;
            }

            /// <summary>
            /// Without arguments the text is written as it is, so braces in it need no escaping.
            /// </summary>
            public void Log(string format, params object[] args)
            {
                Logger.Log(level, args.Length == 0 ? format : String.Format(format, args));
            }
        }
    }
}
