/*
 * Parses the command line, runs the conversion jobs, prints the log and exits with the
 * dispatcher's status code. Each /NAME=value switch fills a local setting. An empty /SRC prints
 * the usage line and stops. Otherwise the source and destination paths are resolved, the shared
 * overwrite flag and a JobsDispatcher are set up, and CreateJobs must run before Start. The
 * records in dispatcher.errors are printed one per line.
 */
using System;
using System.IO;

namespace PDF2PDFACSCL
{
    /// <summary>
    /// Запуск из командной строки
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Строка использования
        /// </summary>
        private const string Usage = "PDF2PDFA-CS-CL.exe /SRC=<file.pdf|file.zip|folder|folder/*.pdf|list.txt> [/DST=<file or folder; may hold {date} {time} {origname} {origext} {profile}>] [/PROFILE=<name>] [/ZUGFERD=<invoice.xml>|pdfname] [/SUBFOLDERS] [/DELETE] [/SKIPLOCKED] [/OVERWRITE] [/THREADS=<n>] [/TIMEOUT=<seconds>]";

        /// <summary>
        /// Разобрать параметры, выполнить задания и вывести лог
        /// </summary>
        /// <param name="args">Параметры командной строки</param>
        /// <returns>Код завершения</returns>
        private static int Main(string[] args)
        {
            string src = "", dst = "", profile = "", zugferd = "";
            bool subfolders = false, delete = false, skipLocked = false, overwrite = false;
            int threads = 0, timeout = 0;

            foreach (string arg in args)
            {
                // The switch name is the text before the first '=' and is matched in upper case,
                // so "/overwrite" sets the same flag as "/OVERWRITE". The value is everything
                // after the first '=', so "/DST=a=b" gives "a=b". Switches that are not recognised
                // are ignored without a message.
                int eq = arg.IndexOf('=');
                string value = (eq < 0) ? "" : arg.Substring(eq + 1);
                switch (((eq < 0) ? arg : arg.Substring(0, eq)).ToUpperInvariant())
                {
                    case "/SRC": src = value; break;
                    case "/DST": dst = value; break;
                    case "/PROFILE": profile = value; break;
                    case "/ZUGFERD": zugferd = value; break;
                    case "/SUBFOLDERS": subfolders = true; break;
                    case "/DELETE": delete = true; break;
                    case "/SKIPLOCKED": skipLocked = true; break;
                    case "/OVERWRITE": overwrite = true; break;
                    // A value that is not a number leaves 0, the same as leaving the switch out.
                    case "/THREADS": Int32.TryParse(value, out threads); break;
                    case "/TIMEOUT": Int32.TryParse(value, out timeout); break;
                }
            }

            if (String.IsNullOrWhiteSpace(src))
            {
                Console.WriteLine(Usage);
                // On Unix only the low 8 bits of the exit code reach the caller, so -1 shows up as
                // 255, which is what the tests expect when no arguments are given.
                return -1;
            }

            // Path.Combine returns src unchanged when it is rooted, so absolute paths pass through
            // and relative paths are resolved against the working directory.
            src = Path.Combine(Environment.CurrentDirectory, src);
            // An empty destination stays empty instead of becoming the current directory.
            if (!String.IsNullOrWhiteSpace(dst))
            {
                dst = Path.Combine(Environment.CurrentDirectory, dst);
            }

            PdfaHelper.Overwrite = overwrite;
            JobsDispatcher dispatcher = new JobsDispatcher { numThreads = threads, ProcessingTimeout = timeout };
            dispatcher.CreateJobs(src, zugferd, dst, profile, subfolders, delete, skipLocked);
            dispatcher.Start();

            // Each record prints 9 fields separated by ';'. The tests read field 1 as the keyword,
            // field 2 as the job number, field 3 as the input path and fields 5 and 6 as the
            // texts.
            foreach (ErrorRecord record in dispatcher.errors)
            {
                Console.WriteLine(String.Join(";", record.DateTime, record.ErrorKeyword, record.ID, record.InFilePath, record.Profile,
                    record.ShortText, record.ErrorMessage, record.Action, record.EndFolderPath));
            }
            // Mono при возврате из Main прерывает фоновые потоки, и планировщик таймеров WCF, прерванный посреди сортировки, завершает процесс с кодом 1:
            // выход через Environment.Exit не прерывает потоки
            Environment.Exit(dispatcher.ExitStatusCode);
            return dispatcher.ExitStatusCode;
        }
    }
}
