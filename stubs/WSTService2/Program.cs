// Заглушка (stand-in) сервера преобразования PDF/A WSTService2: настоящий сервер здесь недоступен.
// Обслуживает по SOAP (WCF basicHttpBinding) только операции, которые вызывает PDF2PDFA-CS-CL:
// UploadJobEx8, GetStatus, DownloadResult, GetServerVersion. Преобразует в PDF/A через Ghostscript.
// Запуск: mono WSTService2.exe [адрес], по умолчанию http://localhost:8090/WSTService2.svc
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

namespace WSTService2
{
    /// <summary>
    /// Результат загрузки задания
    /// </summary>
    [DataContract(Name = "JobResult", Namespace = "http://schemas.datacontract.org/2004/07/WebService.Core")]
    public class JobResult
    {
        [DataMember]
        public string JobGuid { get; set; }

        [DataMember]
        public int PageCount { get; set; }
    }

    /// <summary>
    /// Операции сервера, которые вызывает клиент (имена и SOAP-действия как у IWSTService2)
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IWSTService2
    {
        [OperationContract]
        JobResult UploadJobEx8(string ext, string settingsName, string gfiName, int maxPage, string outExts, string label, int priority, byte[] data);

        [OperationContract]
        int GetStatus(string jobID);

        [OperationContract]
        byte[] DownloadResult(string jobID, int index, bool removeFile);

        [OperationContract]
        string GetServerVersion();
    }

    /// <summary>
    /// Задание на сервере
    /// </summary>
    public class ServerJob
    {
        /// <summary>
        /// Статус: 2 - преобразуется, 4 - готово, 6 - ошибка
        /// </summary>
        public volatile int Status = 2;

        /// <summary>
        /// Преобразованный PDF
        /// </summary>
        public byte[] Result;
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class WSTService2 : IWSTService2
    {
        /// <summary>
        /// Профиль sRGB из пакета ghostscript для OutputIntent
        /// </summary>
        private const string IccProfile = "/usr/share/color/icc/ghostscript/srgb.icc";

        private readonly ConcurrentDictionary<string, ServerJob> jobs = new ConcurrentDictionary<string, ServerJob>();

        public JobResult UploadJobEx8(string ext, string settingsName, string gfiName, int maxPage, string outExts, string label, int priority, byte[] data)
        {
            string jobID = Guid.NewGuid().ToString();
            string jobDir = Path.Combine(Path.GetTempPath(), "WSTService2", jobID);
            string document = Path.Combine(jobDir, "document.pdf");
            string[] attachments = new string[0];
            Directory.CreateDirectory(jobDir);

            if (String.Equals(ext, "ZIP", StringComparison.OrdinalIgnoreCase))
            {
                string zipDir = Path.Combine(jobDir, "zip");
                string zipPath = Path.Combine(jobDir, "upload.zip");
                File.WriteAllBytes(zipPath, data);
                ZipFile.ExtractToDirectory(zipPath, zipDir);
                string pdf = Directory.GetFiles(zipDir, "*.pdf", SearchOption.TopDirectoryOnly).FirstOrDefault();
                if (pdf != null)
                {
                    File.Move(pdf, document);
                }
                attachments = Directory.GetFiles(zipDir, "*", SearchOption.AllDirectories);
            }
            else
            {
                File.WriteAllBytes(document, data);
            }

            ServerJob job = new ServerJob();
            jobs[jobID] = job;
            int pageCount = File.Exists(document) ? CountPages(jobDir, document) : 0;
            ThreadPool.QueueUserWorkItem(state => ConvertJob(job, jobDir, document, attachments, settingsName));
            return new JobResult { JobGuid = jobID, PageCount = pageCount };
        }

        public int GetStatus(string jobID)
        {
            ServerJob job;
            return (jobID != null && jobs.TryGetValue(jobID, out job)) ? job.Status : 0;
        }

        public byte[] DownloadResult(string jobID, int index, bool removeFile)
        {
            ServerJob job;
            if (jobID == null || !jobs.TryGetValue(jobID, out job))
            {
                return null;
            }
            if (removeFile)
            {
                jobs.TryRemove(jobID, out job);
            }
            return job.Result;
        }

        public string GetServerVersion()
        {
            return "WSTService2 stand-in 1.0 (Ghostscript)";
        }

        /// <summary>
        /// Число страниц документа по Ghostscript
        /// </summary>
        private static int CountPages(string jobDir, string document)
        {
            string output;
            RunGhostscript("-q -dNODISPLAY -dSAFER --permit-file-read=\"" + jobDir + "/\" -c \"(" + PsEscape(document) + ") (r) file runpdfbegin pdfpagecount = quit\"", out output);
            int pages;
            return Int32.TryParse(output.Trim().Split('\n').Last(), out pages) ? pages : 0;
        }

        /// <summary>
        /// Преобразовать документ в PDF/A-Nb по профилю, вложив остальные файлы архива
        /// </summary>
        private static void ConvertJob(ServerJob job, string jobDir, string document, string[] attachments, string settingsName)
        {
            try
            {
                // Без профиля - профиль сервера по умолчанию PDFA-3b
                Match profile = Regex.Match(String.IsNullOrWhiteSpace(settingsName) ? "PDFA-3b" : settingsName, "^PDFA-([123])b$", RegexOptions.IgnoreCase);
                if (!profile.Success || !File.Exists(document))
                {
                    job.Status = 6;
                    return;
                }

                StringBuilder prefix = new StringBuilder();
                prefix.AppendLine("[/_objdef {icc} /type /stream /OBJ pdfmark");
                prefix.AppendLine("[{icc} << /N 3 >> /PUT pdfmark");
                prefix.AppendLine("[{icc} (" + PsEscape(IccProfile) + ") (r) file /PUT pdfmark");
                prefix.AppendLine("[/_objdef {intent} /type /dict /OBJ pdfmark");
                prefix.AppendLine("[{intent} << /Type /OutputIntent /S /GTS_PDFA1 /DestOutputProfile {icc} /OutputConditionIdentifier (sRGB) >> /PUT pdfmark");
                prefix.AppendLine("[{Catalog} << /OutputIntents [ {intent} ] >> /PUT pdfmark");
                for (int i = 0; i < attachments.Length; i++)
                {
                    string name = PsEscape(Path.GetFileName(attachments[i]));
                    string subtype = attachments[i].EndsWith(".xml", StringComparison.OrdinalIgnoreCase) ? "/text#2Fxml" : "/application#2Foctet-stream";
                    prefix.AppendLine("[/_objdef {file" + i + "} /type /stream /OBJ pdfmark");
                    prefix.AppendLine("[{file" + i + "} << /Type /EmbeddedFile /Subtype " + subtype + " >> /PUT pdfmark");
                    prefix.AppendLine("[{file" + i + "} (" + PsEscape(attachments[i]) + ") (r) file /PUT pdfmark");
                    prefix.AppendLine("[/Name (" + name + ") /FS << /Type /Filespec /F (" + name + ") /UF (" + name + ") /EF << /F {file" + i + "} >> /AFRelationship /Data >> /EMBED pdfmark");
                }
                string prefixPath = Path.Combine(jobDir, "prefix.ps");
                File.WriteAllText(prefixPath, prefix.ToString());

                string result = Path.Combine(jobDir, "result.pdf");
                string output;
                int exitCode = RunGhostscript("-q -dPDFA=" + profile.Groups[1].Value + " -dBATCH -dNOPAUSE -dSAFER --permit-file-read=\"" + jobDir + "/\" --permit-file-read=\"" + IccProfile
                    + "\" -sColorConversionStrategy=RGB -dPDFACompatibilityPolicy=1 -sDEVICE=pdfwrite -sOutputFile=\"" + result + "\" \"" + prefixPath + "\" \"" + document + "\"", out output);
                if (exitCode == 0 && File.Exists(result))
                {
                    job.Result = File.ReadAllBytes(result);
                    job.Status = 4;
                }
                else
                {
                    Console.Error.WriteLine(output);
                    job.Status = 6;
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                job.Status = 6;
            }
            finally
            {
                Directory.Delete(jobDir, true);
            }
        }

        /// <summary>
        /// Строка для PostScript: экранировать \ ( )
        /// </summary>
        private static string PsEscape(string text)
        {
            return text.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }

        /// <summary>
        /// Запустить gs и дождаться его завершения
        /// </summary>
        private static int RunGhostscript(string arguments, out string output)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo("gs", arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (Process gs = Process.Start(startInfo))
            {
                Task<string> errors = gs.StandardError.ReadToEndAsync();
                output = gs.StandardOutput.ReadToEnd();
                gs.WaitForExit();
                if (gs.ExitCode != 0)
                {
                    Console.Error.WriteLine(errors.Result);
                }
                return gs.ExitCode;
            }
        }

        public static void Main(string[] args)
        {
            Uri address = new Uri(args.Length > 0 ? args[0] : "http://localhost:8090/WSTService2.svc");
            BasicHttpBinding binding = new BasicHttpBinding
            {
                MaxReceivedMessageSize = Int32.MaxValue,
                MaxBufferSize = Int32.MaxValue
            };
            binding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = Int32.MaxValue;

            ServiceHost host = new ServiceHost(new WSTService2(), address);
            host.AddServiceEndpoint(typeof(IWSTService2), binding, "");
            host.Open();
            Console.WriteLine("WSTService2 stand-in listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
