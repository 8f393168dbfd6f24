/*
 * Test support for running the built command-line program. StubServer starts the stub server under
 * mono and waits until port 8090 accepts a connection. ServerCollection shares one StubServer
 * across every test in the "server" collection. Cli gives each test its own temporary folder, with
 * helpers that create PDF, text and ZIP inputs there. It runs the program with that folder as the
 * working directory and parses its output into records. Parallel test runs are turned off, because
 * the tests share one server and one port and one test stops and restarts the server.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Ionic.Zip;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PDF2PDFACSCL.Tests
{
    /// <summary>
    /// Заглушка сервера из stubs/ на адресе из App.config, общая для тестов
    /// </summary>
    public class StubServer : IDisposable
    {
        private Process server;

        public StubServer()
        {
            Start();
        }

        public void Start()
        {
            server = Process.Start(new ProcessStartInfo("mono", "\"" + Cli.Built("stubs/WSTService2", "WSTService2.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The port is polled up to 300 times at 100 ms, about 30 seconds, before an exception
            // is thrown.
            for (int i = 0; i < 300; i++)
            {
                try
                {
                    // The connection only shows that something is listening on 8090, and it is
                    // closed at once.
                    using (new TcpClient("localhost", 8090))
                    {
                        return;
                    }
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new InvalidOperationException("the stand-in server did not start");
        }

        public void Stop()
        {
            // The process is killed rather than shut down. Start can be called again afterwards,
            // as the test with no server does.
            server.Kill();
            server.WaitForExit();
        }

        public void Dispose()
        {
            Stop();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<StubServer>
    {
    }

    /// <summary>
    /// Запуск собранного PDF2PDFA-CS-CL.exe и входные файлы в своей папке теста
    /// </summary>
    public abstract class Cli : IDisposable
    {
        private static byte[] pdf;

        /// <summary>
        /// xUnit creates a new test-class instance for each test, so every test gets its own fresh
        /// folder under the temp path.
        /// </summary>
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "pdf2pdfa-tests", Guid.NewGuid().ToString());

        protected Cli()
        {
            Directory.CreateDirectory(Dir);
        }

        public void Dispose()
        {
            Directory.Delete(Dir, true);
        }

        /// <summary>
        /// Путь к собранному файлу проекта в той же конфигурации, что и тесты
        /// </summary>
        public static string Built(string project, string file)
        {
            // The trailing '/' is trimmed so that Name and Parent refer to the last real folder.
            // Example: a base of <root>/tests/T/bin/Debug/x/ gives bin.Name "x" and
            // bin.Parent.Name "Debug", and five Parents up is <root>. Built("stubs/WSTService2",
            // "WSTService2.exe") then gives <root>/stubs/WSTService2/bin/Debug/x/WSTService2.exe.
            DirectoryInfo bin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));
            return Path.Combine(bin.Parent.Parent.Parent.Parent.Parent.FullName, project, "bin", bin.Parent.Name, bin.Name, file);
        }

        /// <summary>
        /// Путь внутри папки теста
        /// </summary>
        protected string P(string relative)
        {
            return Path.Combine(Dir, relative);
        }

        /// <summary>
        /// Двухстраничный PDF, созданный Ghostscript
        /// </summary>
        protected string Pdf(string relative)
        {
            // The bytes are generated once per test process and reused for every call. The
            // PostScript draws nothing and calls showpage twice, which gives two blank pages.
            if (pdf == null)
            {
                string temp = Path.GetTempFileName();
                // The code waits for gs to exit but does not check its exit code.
                Process.Start(new ProcessStartInfo("gs", "-q -sDEVICE=pdfwrite -o " + temp + " -c \"72 700 moveto showpage 72 700 moveto showpage\"") { UseShellExecute = false }).WaitForExit();
                pdf = File.ReadAllBytes(temp);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(P(relative)));
            File.WriteAllBytes(P(relative), pdf);
            return P(relative);
        }

        protected string Text(string relative, string content)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(P(relative)));
            File.WriteAllText(P(relative), content);
            return P(relative);
        }

        /// <summary>
        /// ZIP из файлов папки теста (имя в архиве - относительный путь)
        /// </summary>
        protected string Zip(string relative, params string[] entries)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(P(relative)));
            using (ZipFile zip = new ZipFile())
            {
                foreach (string entry in entries)
                {
                    // The second argument is the folder inside the archive. "$one$/note.txt" is
                    // stored under "$one$", and "one.pdf" gets an empty folder name, so it is
                    // stored at the top level.
                    zip.AddFile(P(entry), Path.GetDirectoryName(entry));
                }
                zip.Save(P(relative));
            }
            return P(relative);
        }

        /// <summary>
        /// Запустить программу в папке теста: код завершения и записи лога (поля через ';')
        /// </summary>
        protected int Run(out List<string[]> records, params string[] args)
        {
            // Each argument is wrapped in double quotes so that paths with spaces reach the
            // program as one argument.
            ProcessStartInfo startInfo = new ProcessStartInfo("mono", "\"" + Built("src/PDF2PDFACSCL", "PDF2PDFA-CS-CL.exe") + "\" " + String.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = Dir
            };
            using (Process program = Process.Start(startInfo))
            {
                // Standard output is read to the end before waiting, so a full pipe cannot block
                // the child process. The wait is limited to 120000 ms, which is 2 minutes.
                string output = program.StandardOutput.ReadToEnd();
                Assert.True(program.WaitForExit(120000));
                // Blank lines are dropped. A line whose fields contain ';' splits into more than 9
                // parts, and Has then ignores it.
                records = output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(line => line.Split(';')).ToList();
                return program.ExitCode;
            }
        }

        /// <summary>
        /// Есть ли запись с таким ключевым словом и текстом (краткий текст или сообщение)
        /// </summary>
        protected static bool Has(List<string[]> records, string keyword, string text)
        {
            // StartsWith lets a text with a suffix still match. For example, a short text of
            // FileIsBlocked + ":" + path matches FileIsBlocked.
            return records.Any(r => r.Length == 9 && r[1] == keyword && (r[5].StartsWith(text) || r[6].StartsWith(text)));
        }

        /// <summary>
        /// Часть PDF/A по XMP (pdfaid:part) и имена вложенных файлов видны в тексте PDF от Ghostscript
        /// </summary>
        protected static string PdfText(string path)
        {
            // ISO-8859-1 maps every byte to exactly one character, so any PDF decodes without loss
            // and its ASCII markers can be searched as text.
            return Encoding.GetEncoding("ISO-8859-1").GetString(File.ReadAllBytes(path));
        }

        protected static void AssertPdfA(string path, int part, params string[] attachments)
        {
            string text = PdfText(path);
            // The XMP part is written with single quotes, as in pdfaid:part='2'. Attachments are
            // found by the /UF (name) entry of their file specification.
            Assert.Contains("pdfaid:part='" + part + "'", text);
            foreach (string attachment in attachments)
            {
                Assert.Contains("/UF (" + attachment + ")", text);
            }
        }
    }
}
