/*
 * Runs one conversion job against a remote web service: it sends an input file, polls the server's
 * numeric status, writes the returned bytes to the output path and then cleans up temporary and
 * source files. ProcessOneStep drives the work, and each stage is gated by Status: UploadFile acts
 * only on collected and moves the job to uploaded, and DownloadFile acts only on uploaded and
 * moves it through downloaded to finished, or to stopped. A PDF with a matching XML file is first
 * zipped together with it in a per-job temp folder. A zip input is split into one zip per PDF, and
 * these are uploaded and downloaded one after another. Every call to the static service client is
 * made under a lock on that client, and log entries collect in the errors list under a lock on
 * that list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text.RegularExpressions;
using PDF2PDFACSCL.ServiceReference1;
using System.ServiceModel;
using Ionic.Zip;
using System.Windows.Forms;
using System.Threading;

namespace PDF2PDFACSCL
{
    public class Job
    {
        /// <summary>
        /// Holds the same client object as PdfaHelper, so every Job shares one connection and
        /// serialises its calls by locking it.
        /// </summary>
        internal static WSTService2Client client = PdfaHelper.client;

        /// <summary>
        /// Log records built by AddRecordToLog; type 1 is used for errors and type 2 for events.
        /// </summary>
        internal List<ErrorRecord> errors = new List<ErrorRecord>();
        internal DateTime AllowedStartTime;

        private int _MaxAttempts;
        private int _WaitingTime;

        private string _Error;


        /// <summary>
        /// The state machine that UploadFile, DownloadFile and ProcessOneStep check before acting
        /// and then update.
        /// </summary>
        internal jobStatus Status { get; set; }

        internal int Id { get; set; }
        internal int ExitStatusCode { get; set; }
        internal string ErrorFolder { get; set; }
        internal string InFile { get; set; }

        internal bool DelInFile { get; set; }
        internal bool SkipLockedFile { get; set; }

        internal string TempZip { get; set; }

        internal string ZugferdXMLpath { get; set; }

        internal string OutFile { get; set; }

        internal bool Overwrite { get; set; }

        internal string Profile { get; set; }

        internal string JobGuID { get; set; }

        internal int ProcessingTimeout { get; set; }

        private string _guid { get; set; }

        internal string NewFileName { get; set; }

        internal int MaxAttempts
        {
            get
            {
                // Any value of zero or below reads back as 1.
                return ( _MaxAttempts > 0 ) ? _MaxAttempts : 1;
            }
            set
            {
                _MaxAttempts = value;
            }
        }

        internal int WaitingTime
        {
            get
            {
                // Any value of zero or below reads back as 10.
                return ( _WaitingTime > 0 ) ? _WaitingTime : 10;
            }
            set
            {
                _WaitingTime = value;
            }
        }

        internal int CountAttempts { get; set; }

        internal int Counter { get; set; }

        /// <summary>
        /// Every assignment through this property adds one to CountAttempts, even an empty string;
        /// code that must clear the message without counting an attempt writes _Error directly.
        /// </summary>
        internal string Error
        {
            get
            {
                return _Error;
            }
            set
            {
                _Error = value;
                CountAttempts += 1;
            }
        }

        internal bool Working { get; set; }

        #region for asynchronous
        /// <summary>
        /// Number of UploadJobAsync calls in progress, changed only through Interlocked because it
        /// is static and shared by all jobs.
        /// </summary>
        private static int _uploadCounter = 0;

        /// <summary>
        /// Argument bundle for UploadJobAsync; the constructor defaults the strings to empty and
        /// Priority to 5, leaving MaxPages at 0 and Label and FilePath null.
        /// </summary>
        private class UploadJobData
        {
            public UploadJobData()
            {
                Ext = "";
                SettingsName = "";
                AdditionalOutput = "";
                Priority = 5;
                GfiName = "";
            }
            public string Ext { get; set; }
            public string SettingsName { get; set; }
            public int MaxPages { get; set; }
            public string AdditionalOutput { get; set; }
            public string Label { get; set; }
            public string FilePath { get; set; }
            public int Priority { get; set; }
            public string GfiName { get; set; }
        }

        private static void IncrementUploadCounter()
        {
            Interlocked.Increment(ref _uploadCounter);
        }

        private static void DecrementUploadCounter()
        {
            Interlocked.Decrement(ref _uploadCounter);
        }

        #endregion 

        /// <summary>
        /// Replaces every character that is invalid in a file name or a path with an underscore, so
        /// "a:b?.pdf" becomes "a_b_.pdf" on Windows.
        /// </summary>
        private string CheckFileName(string fileName)
        {
            string newFileName = fileName;
            foreach (char c in System.IO.Path.GetInvalidFileNameChars())
            {
                newFileName = newFileName.Replace(c.ToString(), "_");
            }
            foreach (char c in System.IO.Path.GetInvalidPathChars())
            {
                newFileName = newFileName.Replace(c.ToString(), "_");
            }
            return newFileName;
        }

        internal Job(string inputFile, string zugferdXMLpath, string outputFile, string profile, int maxAttempts, int waitingTime, int processingTimeout, bool delInFile, bool skipLockedFile, string newFileName)
        {
            InFile = inputFile;
            DelInFile = delInFile;
            ZugferdXMLpath = zugferdXMLpath;
            OutFile = outputFile;
            Profile = profile;
            MaxAttempts = maxAttempts;
            WaitingTime = waitingTime;
            ProcessingTimeout = processingTimeout;
            SkipLockedFile = skipLockedFile;
            Overwrite = PdfaHelper.Overwrite;
            NewFileName = newFileName;

            // A fresh GUID string per job names the job's private temp folder, so concurrent jobs
            // never share temp files.
            _guid = System.Guid.NewGuid().ToString().Trim(new Char[] { '{', '}' });
            Status = jobStatus.collected;
            Working = false;
            _Error = "";
        }

        /// <summary>
        /// Expands the placeholders {date}, {time}, {origname}, {origext} and {profile}, ignoring
        /// case. For example, "out\{origname}_{profile}.pdf" with origFile "C:\in\Invoice.PDF" and
        /// Profile "std" becomes "out\Invoice_std.pdf", and {origext} would give "pdf", lowercased
        /// and without its dot.
        /// </summary>
        private string GetPathWithoutVariables(string path, string origFile)
        {
            // Presence is tested on a lowercased copy taken once, while each replacement works on
            // the current path with IgnoreCase, so mixed-case tokens such as "{Date}" are still
            // replaced.
            string pathLower = path.ToLower();
            if(pathLower.Contains("{date}"))
            {
                path = Regex.Replace(path, "{date}", DateTime.Now.ToString("yyyy.MM.dd"), RegexOptions.IgnoreCase);
            }
            if (pathLower.Contains("{time}"))
            {
                path = Regex.Replace(path, "{time}", DateTime.Now.ToString("HH.mm.ss.fff"), RegexOptions.IgnoreCase);
            }
            if (pathLower.Contains("{origname}"))
            {
                path = Regex.Replace(path, "{origname}", Path.GetFileNameWithoutExtension(origFile), RegexOptions.IgnoreCase);
            }
            if (pathLower.Contains("{origext}"))
            {
                path = Regex.Replace(path, "{origext}", Path.GetExtension(origFile).ToLower().TrimStart('.'), RegexOptions.IgnoreCase);
            }
            if (pathLower.Contains("{profile}"))
            {
                path = Regex.Replace(path, "{profile}", Profile, RegexOptions.IgnoreCase);
            }
            return path;
        }

        /// <summary>
        /// A file counts as unlocked only if it exists and can be opened for writing. A missing
        /// file and any failure to open it both return true.
        /// </summary>
        public static bool IsLocked(string filePath)
        {
            if (File.Exists(filePath))
            {
                try
                {
                    using (FileStream stream = File.OpenWrite(filePath))
                    {
                        stream.Close();
                    }
                    return false;
                }
                catch { }
            }
            return true;
        }

        private bool IsFileReadOnly(string filePath)
        {
            System.IO.FileInfo file = new System.IO.FileInfo(filePath);
            return file.IsReadOnly;
        }

        /// <summary>
        /// Appends one log record stamped with the current time and this job's Id; the lock allows
        /// the list to be filled from more than one thread.
        /// </summary>
        private void AddRecordToLog(int typeMessage, string errorKeyword, string shortText, string inFile, string profile, string errorMessage, string action,  string endFolder)
        {
            lock(errors)
            {
                ErrorRecord record = new ErrorRecord
                {
                    TypeMessage = typeMessage,
                    DateTime = DateTime.Now.ToString(),
                    ErrorKeyword = errorKeyword,
                    ShortText = shortText,
                    InFilePath = inFile,
                    Profile = profile,
                    ID = this.Id,
                    ErrorMessage = errorMessage,
                    Action = action,
                    EndFolderPath = endFolder
                };
                errors.Add(record);
            }

        }
        /// <summary>
        /// Reads the whole file into memory and sends it in a single call. JobGuID is stored only
        /// if the server returns a non-empty guid and a page count above zero; otherwise it keeps
        /// its previous value, and the following GetStatus queries that value.
        /// </summary>
        private void UploadJobAsync(object data)
        {
            // The decrement in finally keeps the counter balanced, even when the read or the
            // upload throws.
            IncrementUploadCounter();

            try
            {
                UploadJobData d = data as UploadJobData;

                JobResult jobResult;
                byte[] fileBytes = File.ReadAllBytes(d.FilePath);
                // Mono заполняет кэш сериализаторов клиента при первых вызовах без блокировки: вызовы из потоков по одному
                lock (client)
                {
                    jobResult = client.UploadJobEx8(d.Ext.ToUpper(), d.SettingsName, d.GfiName, d.MaxPages, d.AdditionalOutput, d.Label, d.Priority, fileBytes);
                }

                if (!String.IsNullOrEmpty(jobResult.JobGuid) && jobResult.PageCount > 0)
                {
                    JobGuID = jobResult.JobGuid;
                }
            }
            catch (Exception e)
            {
                // Upload failures are only logged here; the caller sees them through the status
                // that GetStatus returns next.
                AddRecordToLog(1, "ERROR", "", InFile, Profile, e.Message, "", "");
            }
            finally
            {
                DecrementUploadCounter();
            }
       }

        /// <summary>
        /// inPath overrides InFile for a single call, which is how ProcessOneStep uploads each
        /// per-PDF zip; pdfName only adds text to the upload log message. Early returns that leave
        /// Status at collected let a later call try again.
        /// </summary>
        internal void UploadFile(string inPath = "", string pdfName = "")
        {
            string _inFile = (String.IsNullOrWhiteSpace(inPath)) ? InFile : inPath;

            if (Status == jobStatus.collected)
            {
                if (File.Exists(_inFile))
                {
                    // Clears the read-only attribute so the write-open test in IsLocked can
                    // succeed.
                    if (IsFileReadOnly(_inFile))
                    {
                        try
                        {
                            File.SetAttributes(_inFile, FileAttributes.Normal);
                        }
                        catch
                        {
                            Error = Properties.Resources.ReadOnly;
                            Status = jobStatus.stopped;
                        }
                    }

                    // Sidecar marker "<name>.lock", created next to a locked input when
                    // SkipLockedFile is set.
                    string lockFileName = Path.Combine(Path.GetDirectoryName(_inFile), Path.GetFileName(_inFile) + ".lock");

                    if (IsLocked(_inFile))
                    {
                        // When the input is skipped, the job ends as finished with ExitStatusCode
                        // 1 instead of stopped.
                        if (SkipLockedFile)
                        {
                            try
                            {
                                if (!File.Exists(lockFileName))
                                {
                                    File.Create(lockFileName).Dispose();
                                }
                            }
                            catch (Exception e)
                            {
                                Error = e.Message;
                                Status = jobStatus.stopped;
                                return;
                            }

                            ExitStatusCode = 1;
                            Status = jobStatus.finished;
                            AddRecordToLog(2, "ERROR", Properties.Resources.FileIsBlocked + ":" + _inFile, InFile, Profile, "Ok", Properties.Resources.LockFileIsCreated, "");
                            return;
                        }
                        else
                        {
                            // Without SkipLockedFile, the job waits briefly and keeps Status
                            // collected, so the next ProcessOneStep checks the lock again.
                            System.Threading.Thread.Sleep(100);
                            return;
                        }
                    }

                    if (client != null)
                    {
                        // The XML is paired only when the file being uploaded ends in .pdf, so the
                        // per-PDF zips built by ProcessOneStep never come through this branch.
                        if (!String.IsNullOrWhiteSpace(ZugferdXMLpath) && (Path.GetExtension(_inFile).ToLower() == ".pdf"))
                        {
                            // The keyword "pdfname" resolves to an .xml file with the PDF's base
                            // name in the same folder. The resolved path replaces ZugferdXMLpath,
                            // so StartCleaner later deletes that XML file.
                            if (ZugferdXMLpath.ToLower() == "pdfname")
                            {
                                ZugferdXMLpath = Path.Combine(Path.GetDirectoryName(_inFile), Path.GetFileNameWithoutExtension(_inFile) + ".xml");
                            }

                            if (File.Exists(ZugferdXMLpath))
                            {
                                // Temp folder keyed by _guid; StartCleaner finds it again as the
                                // directory of TempZip.
                                string pathDir = Path.Combine(Path.GetTempPath(), "GalviVel", Properties.Resources.AppName, _guid);

                                try
                                {
                                    if (!Directory.Exists(pathDir))
                                    {
                                        Directory.CreateDirectory(pathDir);
                                    }
                                }
                                catch(Exception e)
                                {
                                    Error = e.Message;
                                    return;
                                }

                                try
                                {
                                    // The XML goes into the archive under the fixed name
                                    // "ZUGFeRD-invoice.xml", whatever its source file was called.
                                    string newXMLFile = Path.Combine(pathDir, "ZUGFeRD-invoice.xml");
                                    File.Copy(ZugferdXMLpath, newXMLFile, true);

                                    AddRecordToLog(2, "EVENT", Properties.Resources.eventCopied, ZugferdXMLpath, Profile, "Ok", "", pathDir);

                                    string newPDFFile = Path.Combine(pathDir, Path.GetFileName(_inFile));
                                    File.Copy(_inFile, newPDFFile, true);

                                    AddRecordToLog(2, "EVENT", Properties.Resources.eventCopied, _inFile, Profile, "Ok", "", pathDir);

                                    string[] filesToZip = { newXMLFile, newPDFFile };

                                    using (ZipFile zip = new ZipFile())
                                    {
                                        string newZipPath = Path.Combine(pathDir, "Archive.zip");

                                        zip.AddFiles(filesToZip, "");
                                        zip.Save(newZipPath);

                                        // Only Archive.zip is left in the temp folder after the
                                        // copies are deleted.
                                        File.Delete(newXMLFile);
                                        File.Delete(newPDFFile);

                                        // Setting TempZip makes the upload below send the archive
                                        // instead of the PDF.
                                        TempZip = newZipPath;
                                    }
                                }
                                catch(Exception e)
                                {
                                    Error = e.Message;
                                    return;
                                }
                            }
                            else
                            {
                                //EventLog
                                Status = jobStatus.stopped;
                                AddRecordToLog(1, "ERROR", "", InFile, Profile, Properties.Resources.FileNotExist + ":" + ZugferdXMLpath, "", "");
                                return;
                            }
                        }
                        try
                        {
                            // The extension is sent lowercased and without its dot, and
                            // UploadJobAsync uppercases it: "Archive.zip" is sent as "ZIP".
                            string pathToFile = (!String.IsNullOrWhiteSpace(TempZip)) ? TempZip : _inFile;

                            int idMaxPages = -1;
                            string label = Path.GetFileName(pathToFile);
                            string ext = Path.GetExtension(pathToFile).ToLower().TrimStart('.');

                            UploadJobData data = new UploadJobData
                            {
                                Ext = ext,
                                SettingsName = Profile,
                                MaxPages = idMaxPages,
                                Label = label,
                                FilePath = pathToFile,
                                Priority = 5,
                                GfiName = ""
                            };

                            // Called directly, so the upload finishes on this thread before the
                            // status check below.
                            UploadJobAsync(data);

                            // Short pause before the first status query after the upload.
                            System.Threading.Thread.Sleep(500);

                            int status = GetStatus();

                            // Any positive status counts as accepted. Zero, which GetStatus also
                            // returns when the call throws, stops the job as a connection failure.
                            // A negative status changes nothing, so the job stays collected.
                            if(status > 0)
                            {
                                // Clears the message without counting an attempt.
                                _Error = String.Empty;

                                //EventLog
                                AddRecordToLog(2, "EVENT", Properties.Resources.eventUploaded+((string.IsNullOrWhiteSpace(pdfName))?"":(@"\"+pdfName)), InFile, Profile, "Ok", "", "");
                                Status = jobStatus.uploaded;
                            }
                            else if(status == 0)
                            {
                                Error = Properties.Resources.strConnectionFailed;
                                Status = jobStatus.stopped;
                            }
                            return;
                        }
                        catch (Exception e)
                        {
                            // An exception counts an attempt but leaves Status at collected, so
                            // the upload can run again.
                            Error = e.Message;
                        }
                    }
                }
                else
                {
                    Error = Properties.Resources.FileNotExist;
                    Status = jobStatus.stopped;
                }
            }
        }

        private delegate void AddJobSyncDelegate(JobResult jobResult);

        internal void DownloadFile(string outPath, bool startCleaner)
        {
            // outPath overrides OutFile; ProcessOneStep passes a per-PDF output path for each part
            // of a zip.
            string _outFile = (String.IsNullOrWhiteSpace(outPath)) ? OutFile : outPath;

            if (Status == jobStatus.uploaded)
            {
                // Polls once a second until the status is 0 or at least 4, checking the counter
                // before each wait. With ProcessingTimeout 3, the counter runs 0 to 3, which
                // allows up to four one-second waits and five queries in all.
                int serverStatus = GetStatus();
                int cnt = 0;

                while (cnt <= ProcessingTimeout)
                {
                    if(serverStatus == 0 || serverStatus >= 4)
                    {
                        break;
                    }
                    else
                    {
                        System.Threading.Thread.Sleep(1000);

                        cnt += 1;
                        serverStatus = GetStatus();
                    }
                }

                // Only status 4 leads to a download; 6 and above is logged as a conversion error.
                // Any other value, including 5 or a status still below 4 when the loop ends, goes
                // to the last branch.
                if (serverStatus == 4)
                {
                    byte[] resultBytes;
                    lock (client)
                    {
                        resultBytes = client.DownloadResult(JobGuID, 0, false);
                    }

                    // An empty result counts an attempt but leaves Status at uploaded, so a later
                    // call polls and downloads again.
                    if (resultBytes == null || resultBytes.Length == 0)
                    {
                        Error = Properties.Resources.DownloadFailed;
                        return;
                    }

                    try
                    {
                        // NewFileName replaces the output file name in the same folder, and its
                        // placeholders are expanded against outPath if one was given, otherwise
                        // against InFile.
                        if (!String.IsNullOrWhiteSpace(NewFileName))
                        {
                            _outFile = GetPathWithoutVariables(Path.Combine(Path.GetDirectoryName(_outFile), NewFileName), (String.IsNullOrWhiteSpace(outPath)) ? InFile : outPath);
                        }

                        string directoryOut = Path.GetDirectoryName(_outFile);

                        if (!Directory.Exists(directoryOut))
                        {
                            Directory.CreateDirectory(directoryOut);
                        }

                        // Checked before writing, so the overwrite event below is logged only when
                        // an existing file was actually replaced.
                        bool isExist = File.Exists(_outFile);

                        // With Overwrite off, CopyFile may write to a numbered name, but the log
                        // below still uses the requested path.
                        CopyFile(resultBytes, _outFile, Overwrite);

                        Status = jobStatus.downloaded;
                        _Error = String.Empty;
                        //EventLog
                        AddRecordToLog(2, "EVENT", Properties.Resources.eventDownload + ((string.IsNullOrWhiteSpace(Path.GetFileName(outPath))) ? "" : (": " + Path.GetFileName(outPath))), InFile, Profile, "Ok", "", Path.GetDirectoryName(_outFile));
                        if (isExist && Overwrite)
                        {
                            AddRecordToLog(2, "EVENT", Properties.Resources.FileIsOverwritten + ((string.IsNullOrWhiteSpace(Path.GetFileName(outPath))) ? "" : (": " + Path.GetFileName(outPath))), InFile, Profile, "Ok", "", Path.GetDirectoryName(_outFile));
                        }
                    }
                    catch (Exception e)
                    {
                        Error = e.Message;
                    }
                }
                else if(serverStatus >= 6)
                {
                    AddRecordToLog(1, "ERROR", "", InFile, Profile, Properties.Resources.ErrorConverting, "", "");
                    Status = jobStatus.stopped;
                }
                else
                {
                    if(serverStatus == 0)
                    {
                        AddRecordToLog(1, "ERROR", "", InFile, Profile, Properties.Resources.strConnectionFailed, "", "");
                        Status = jobStatus.stopped;
                        System.Threading.Thread.Sleep(500);

                        return;

                    }
                    AddRecordToLog(1, "ERROR", "", InFile, Profile, Properties.Resources.TimeLimitExceeded, "", "");
                    Status = jobStatus.stopped;
                    return;
                }
            }

            // Also reached straight after a successful download in the same call, so the job can
            // become finished in a single pass.
            if (Status == jobStatus.downloaded)
            {
                try
                {
                    // ProcessOneStep passes false for each part of a zip and cleans up once at the
                    // end instead.
                    if (startCleaner)
                    {
                        this.StartCleaner(false);
                    }
                    Status = jobStatus.finished;
                    _Error = String.Empty;
                    // A finished job starts with zero attempts, clearing the count left by earlier
                    // errors.
                    CountAttempts = 0;
                }
                catch (Exception e)
                {
                    Error = e.Message;
                }
            }
            // Every stop path through this method sets the exit code to -1; the locked-file skip
            // in UploadFile instead finishes with 1.
            if(Status == jobStatus.stopped)
            {
                ExitStatusCode = -1;
            }
        }
        /// <summary>
        /// Removes the job's temp folder, found from TempZip, and then, unless delOnlyTemp is set
        /// and only when DelInFile is set, deletes the paired XML and the input file.
        /// </summary>
        private void StartCleaner(bool delOnlyTemp)
        {
            if(!String.IsNullOrWhiteSpace(TempZip) && (File.Exists(TempZip)))
            {
                string tempDir = Path.GetDirectoryName(TempZip);
                if(Directory.Exists(tempDir))
                {
                    Directory.Delete(tempDir, true);
                    AddRecordToLog(2, "EVENT", Properties.Resources.eventDeleted, InFile, Profile, "Ok", "", tempDir);
                }
            }

            if (!delOnlyTemp)
            {
                if (DelInFile)
                {
                    if (!String.IsNullOrWhiteSpace(ZugferdXMLpath) && (File.Exists(ZugferdXMLpath)))
                    {
                        File.Delete(ZugferdXMLpath);
                        AddRecordToLog(2, "EVENT", Properties.Resources.eventZUGFeRDXmlDeleted+": "+ZugferdXMLpath, InFile, Profile, "Ok", "", "");
                    }
                    // When the input path equals the output path (ignoring case) and Overwrite is
                    // on, the converted file has replaced the input, so the input is kept. When
                    // they differ, or Overwrite is off, the input is deleted.
                    if (InFile.ToUpper() != OutFile.ToUpper() || !Overwrite)
                    {
                        File.Delete(InFile);
                        AddRecordToLog(2, "EVENT", Properties.Resources.eventDeleted, InFile, Profile, "Ok", "", "");
                    }
                }
            }
        }
        /// <summary>
        /// With overwrite off and the target present, a free numbered name is tried, counting up
        /// from 1: if "out.pdf" and "out_1.pdf" exist, the data goes to "out_2.pdf". Otherwise an
        /// existing file is replaced.
        /// </summary>
        private static void CopyFile(Byte[] data, string outFile, bool overwrite = true)
        {
            string outDir = Path.GetDirectoryName(outFile);

            if (!Directory.Exists(outDir))
            {
                // A failure to create the folder is ignored here; the WriteAllBytes at the end
                // then fails and throws to the caller.
                try
                {
                    Directory.CreateDirectory(outDir);
                }
                catch
                {

                }
            }

            if (!overwrite)
            {
                if (File.Exists(outFile))
                {
                    int i = 0;
                    string _outFile;

                    do
                    {
                        i++;
                        _outFile = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(outFile), System.IO.Path.GetFileNameWithoutExtension(outFile) + "_" + i + System.IO.Path.GetExtension(outFile));
                    } while (File.Exists(_outFile));

                    outFile = _outFile;
                }
                if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(outFile)))
                {
                    System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(outFile));
                }
            }
            
            File.WriteAllBytes(outFile, data);
        }
        /// <summary>
        /// Recursive delete that ignores every failure, so cleanup on an error path cannot throw.
        /// </summary>
        private void DeleteFolder(string dir)
        {
            if(Directory.Exists(dir))
            {
                try
                {
                    if (Directory.Exists(dir))
                    {
                        Directory.Delete(dir, true);
                    }
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// Runs one pass of the job: a plain file is uploaded and downloaded, and a zip is split
        /// and handled part by part.
        /// </summary>
        internal void ProcessOneStep()
        {
            if(JobsDispatcher.IsMultiplePDF(InFile))//zip
            {
                // The "in" and "out" folders sit under the job's _guid temp folder, and that
                // parent folder is deleted as a whole at the end.
                string dirIn = Path.Combine(Path.GetTempPath(), "GalviVel", Properties.Resources.AppName, _guid, "in");
                string dirOut = Path.Combine(Path.GetTempPath(), "GalviVel", Properties.Resources.AppName, _guid, "out");

                if(Common.TryCreateDirectory(dirIn, true, false) && Common.TryCreateDirectory(dirOut, true, false))
                {
                    using (ZipFile zip = ZipFile.Read(InFile))
                    {
                        zip.ExtractAll(dirIn, ExtractExistingFileAction.OverwriteSilently);
                    }

                    string[] filesPdf = null;

                    try
                    {
                        // filesPdf stays null only when listing throws; an empty folder gives an
                        // empty array and the code carries on.
                        filesPdf = Directory.GetFiles(dirIn, "*.pdf", SearchOption.TopDirectoryOnly);
                    }
                    catch
                    {

                    }

                    if (filesPdf != null)
                    {
                        foreach (string fileName in filesPdf)
                        {
                            string fileNameWithoutExt = Path.GetFileNameWithoutExtension(fileName);
                            // Files in a "$<name>$" folder that came out of the archive belong to
                            // the PDF of that base name.
                            string dirSub = Path.Combine(dirIn, "$" + fileNameWithoutExt + "$");

                            if (Common.TryCreateDirectory(dirSub, true, false))
                            {
                                using (ZipFile pdfZip = new ZipFile())
                                {
                                    // Each new archive holds the PDF at its root and the contents
                                    // of its "$<name>$" folder under that folder name, and is
                                    // saved as "<name>.zip" in the extraction folder.
                                    pdfZip.AddFile(fileName, "");

                                    try
                                    {
                                        pdfZip.AddDirectoryByName("$" + fileNameWithoutExt + "$");
                                    }
                                    catch
                                    {

                                    }

                                    string[] filesXml = Directory.GetFiles(dirSub, "*.*", SearchOption.TopDirectoryOnly);

                                    foreach (string fileNameXml in filesXml)
                                    {
                                        pdfZip.AddFile(fileNameXml, "$" + fileNameWithoutExt + "$");
                                    }
                                    pdfZip.Save(Path.Combine(dirIn, fileNameWithoutExt) + ".zip");
                                }
                            }
                            else
                            {
                                Status = jobStatus.stopped;
                                DeleteFolder(dirIn);
                                DeleteFolder(dirOut);
                                Error = Properties.Resources.FolderNotExist + ": " + InFile + "\\$" + Path.GetFileNameWithoutExtension(fileName) + "$";
                                return;
                            }
                        }
                        
                        if(Status != jobStatus.stopped)
                        {
                            // Every .zip at the top of the extraction folder is processed,
                            // including the per-PDF archives just built.
                            string[] filesZip = Directory.GetFiles(dirIn, "*.zip", SearchOption.TopDirectoryOnly);

                            foreach (string fileName in filesZip)
                            {
                                // The PDF name appears in the upload log entry, and each result is
                                // written to OutFile's folder as "<name>.pdf".
                                UploadFile(fileName, Path.GetFileNameWithoutExtension(fileName) + ".pdf");

                                if (Status == jobStatus.uploaded)
                                {
                                    DownloadFile(Path.Combine(Path.GetDirectoryName(OutFile), Path.GetFileNameWithoutExtension(fileName) + ".pdf"), false);
                                }
                                // Processing halts at the first part that does not finish. A
                                // finished part is reset to collected with an empty JobGuID, so
                                // the next part starts a fresh upload.
                                if(Status != jobStatus.finished)
                                {
                                    break;
                                }
                                JobGuID = "";
                                Status = jobStatus.collected;
                            }
                            // A Status still at collected after the loop means the last part was
                            // reset after finishing, or there were no parts, and the job is marked
                            // finished.
                            if (Status == jobStatus.collected)
                            {
                                Status = jobStatus.finished;
                            }
                            DeleteFolder(Path.GetDirectoryName(dirIn));
                            // A finished job gets full cleanup, which can delete the source zip;
                            // any other outcome removes only temporary files.
                            StartCleaner(Status != jobStatus.finished);
                            return;
                        }
                    }
                    else
                    {
                        Status = jobStatus.stopped;
                        DeleteFolder(dirIn);
                        DeleteFolder(dirOut);
                        Error = Properties.Resources.strConversionFailEmptyZipFile + ": " + InFile;
                        return;
                    }
                }
                else
                {
                    Status = jobStatus.stopped;
                    DeleteFolder(dirIn);
                    DeleteFolder(dirOut);
                    Error = Properties.Resources.FolderNotExist + ": " + dirIn;
                    return;
                }
            }
            else
            {
                UploadFile();
                DownloadFile("", true);
            }
        }

        /// <summary>
        /// Any exception, including a failed lock or a network error, is reported as status 0,
        /// which callers treat as a connection failure.
        /// </summary>
        private int GetStatus()
        {
            try
            {
                lock (client)
                {
                    return client.GetStatus(JobGuID);
                }
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Six states; the transitions made here are collected to uploaded to downloaded to
        /// finished, with stopped on failure.
        /// </summary>
        internal enum jobStatus
        {
            collected, stopped, uploaded, downloaded, finished, error
        }
    }
}
