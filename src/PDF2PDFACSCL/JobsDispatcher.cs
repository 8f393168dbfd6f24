using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using Ionic.Zip;
using PDF2PDFACSCL.Properties;

namespace PDF2PDFACSCL
{
    /// <summary>
    /// Контейнер задач
    /// </summary>
    public class JobsDispatcher
    {
        /// <summary>
        /// Провека многостраничного PDF документа
        /// </summary>
        /// <param name="pathZip"></param>
        /// <returns></returns>
        public static bool IsMultiplePDF(string pathZip)
        {
            // Counting stops at the second PDF entry. A non-zip path, a missing file or an
            // unreadable archive gives false.
            int numPDF = 0;
            if (!String.IsNullOrWhiteSpace(pathZip) && Path.GetExtension(pathZip).ToLower() == ".zip" && File.Exists(pathZip))
            {
                try
                {
                    using (var zip = Ionic.Zip.ZipFile.Read(pathZip))
                    {
                        foreach (var file in zip)
                        {
                            if (Path.GetExtension(file.FileName).ToLower() == ".pdf")
                            {
                                numPDF++;
                            }
                            if (numPDF > 1)
                            {
                                return true;
                            }
                        }
                    }
                }
                catch (ZipException)
                {
                    // Повреждённый архив не читается: как архив без PDF
                }
            }
            return false;
        }

/// <summary>
        /// Получить имя файла из архива
        /// </summary>
        /// <param name="pathZip"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static string GetFileNameInZip(string pathZip,string defaultValue)
        {
            if (!String.IsNullOrWhiteSpace(pathZip) && Path.GetExtension(pathZip).ToLower() == ".zip" && File.Exists(pathZip))
            {
                try
                {
                    using (var zip = Ionic.Zip.ZipFile.Read(pathZip))
                    {
                        foreach (var file in zip)
                        {
                            if (Path.GetExtension(file.FileName).ToLower() == ".pdf")
                            {
                                string name = Path.GetFileName(file.FileName);
                                // Only the entry's file name is returned, without any folder
                                // inside the archive. A blank name falls back to defaultValue.
                                return String.IsNullOrWhiteSpace(name) ? defaultValue : name;
                            }
                        }
                    }
                }
                catch (ZipException)
                {
                    // Повреждённый архив не читается: как архив без PDF
                }
            }
            // A non-zip path, a missing file, an unreadable archive or one with no PDF entry all
            // return defaultValue.
            return defaultValue;
        }


        /// <summary>
        /// Коллекция заданий
        /// </summary>
        private Dictionary<String, Job> jobs = new Dictionary<string, Job>();
        /// <summary>
        /// Коллекция ошибок
        /// </summary>
        public List<ErrorRecord> errors = new List<ErrorRecord>();

        /// <summary>
        /// Фильтры для типов файлов
        /// </summary>
        private string[] filters = new string[] {
            "*.pdf", "*.zip" };

        /// <summary>
        /// Признак "требуется завершение процессорных потоков"
        /// </summary>
        public bool ShouldStop = false;

        /// <summary>
        /// Колличество потоков
        /// </summary>
        private int _numThreads;
        /// <summary>
        /// Таймаут для преобразования
        /// </summary>
        private int _ProcessingTimeout;
        /// <summary>
        /// Код завершения
        /// </summary>
        public int ExitStatusCode = 0;

        /// <summary>
        /// Колличество потоков
        /// </summary>
        public int numThreads
        {
            get
            {
                // Zero or negative values mean one worker thread.
                return _numThreads > 0 ? _numThreads : 1;
            }
            set
            {
                _numThreads = value;
            }
        }

        /// <summary>
        /// Таймаут для преобразования
        /// </summary>
        public int ProcessingTimeout
        {
            get
            {
                // Zero or negative values mean a 120 second timeout.
                return _ProcessingTimeout > 0 ? _ProcessingTimeout : 120;
            }
            set
            {
                _ProcessingTimeout = value;
            }
        }
        
        /// <summary>
        /// Клас для работы с WCF, информации о статусе задания
        /// </summary>
        private class JobStatusData
        {
            public String Status { get; set; }
            public String Error { get; set; }
        }

        //========Wcf==========
        #region Wcf async

        /// <summary>
        /// Добавить запись в лог
        /// </summary>
        /// <param name="typeMessage">Тип сообщения(Debug=0, Error=1, Warning=2, Info=3, FatalError=4)</param>
        /// <param name="errorKeyword">Ключевое слово ошибки</param>
        /// <param name="shortText">Краткий текст ошибки</param>
        /// <param name="inFile">Имя файла на вводе</param>
        /// <param name="profile">Используемый профиль</param>
        /// <param name="errorMessage">Текст сообщения об ошибке</param>
        /// <param name="action">Выполняемое действие при ошибке</param>
        /// <param name="endFolder">Путь к файлу после выполнения действия</param>
        private void AddRecordToLog(int typeMessage, string errorKeyword, string shortText, string inFile, string profile, string errorMessage, string action, string endFolder)
        {            
            // Records come from the worker threads and the monitor thread at once, so every write
            // to errors takes this lock.
            lock (errors)
            {                
                ErrorRecord err = new ErrorRecord();
                err.TypeMessage = typeMessage;
                err.DateTime = DateTime.Now.ToString();
                err.ErrorKeyword = errorKeyword;
                err.InFilePath = inFile;                
                err.Profile = profile;
                err.ShortText = shortText;
                err.ErrorMessage = errorMessage;
                err.Action = action;
                err.EndFolderPath = endFolder;
                errors.Add(err);
            }
        }

        /// <summary>
        /// Добавить ошибку
        /// </summary>
        /// <param name="job">Задание</param>
        /// <param name="addJobError">Добавить запись о неустранимой ошибке</param>
        private void AddError(Job job, bool addJobError)
        {
            if (addJobError)
            {
                var errorRecord = new ErrorRecord();
                errorRecord.TypeMessage = 1;
                errorRecord.DateTime = DateTime.Now.ToString();
                errorRecord.ErrorKeyword = "ERROR";

                errorRecord.InFilePath = job.InFile;
                errorRecord.ID = job.Id;
                errorRecord.Profile = job.Profile;
                errorRecord.ErrorMessage = job.Error;
                errorRecord.Action = "";
                errorRecord.EndFolderPath = "";

                // The job's own list is locked while the fatal record is added.
                lock (job.errors)
                {
                    job.errors.Add(errorRecord);
                }
            }

            // Each job record is copied into the shared list under the errors lock.
            foreach (var error in job.errors)
            {
                lock (errors)
                {
                    errors.Add(error);
                }
            }            
        }

        /// <summary>
        /// Запуск обработки заданий
        /// </summary>
        public void Start()
        {
            using (RegistryKey AppKey = Registry.CurrentUser.CreateSubKey(Resources.RegistryKey + Resources.AppName))
            {
                // The job counter resumes from the value saved by the previous run, starting at 1
                // when none is stored.
                ProcessId.Id = Convert.ToInt32(AppKey.GetValue("LastJobID", 1));
            }

            Thread testingConnection = new Thread(TestingConnection)
            {
                CurrentCulture = Thread.CurrentThread.CurrentCulture,
                CurrentUICulture = Thread.CurrentThread.CurrentUICulture
            };
            testingConnection.Start();

            // Начинем сбор данных о файлах
            CollectFiles();
            // The monitor thread ends only when ShouldStop is set, so this waits until the workers
            // have finished or the connection was lost.
            testingConnection.Join();
        }

        /// <summary>
        /// Протоколировать сетевое соединение
        /// </summary>
        private void TestingConnection()
        {
            while (true)
            {
                if (ShouldStop)
                    break;
                // A lost connection stops all worker loops at their next check and marks the run
                // as failed.
                if (IsConnect() == false)
                {
                    ShouldStop = true;
                    AddRecordToLog(1, "ERROR", "", "", "", Resources.ConnectionFailed, "", "");
                    ExitStatusCode = -1;
                    break;
                }
                // The server is checked about every 300 ms while work is running.
                Thread.Sleep(300);
            }
        }

        /// <summary>
        /// Проверить доступность сетевого соединения
        /// </summary>
        /// <returns></returns>
        protected bool IsConnect()
        {
            try
            {
                // Locking the shared client keeps this check from overlapping other code that
                // locks the same client.
                lock (Job.client)
                {
                    Job.client.GetServerVersion();
                }

                return true;
            }
            catch
            {
                // Any exception from the call counts as no connection.
                return false;
            }
        }
        #endregion

        #region Methode
        /// <summary>
        /// Сбор данных о файлах на основе имеющихся фильтров
        /// </summary>
        private void CollectFiles()
        {
            Thread[] processThreads = new Thread[numThreads];
            for (int i = 0; i < numThreads; i++)
            {
                processThreads[i] = new Thread(ProcessJobs);
                // Worker threads take the caller's culture, so DateTime.Now.ToString() in log
                // records uses the same format on every thread.
                processThreads[i].CurrentCulture = Thread.CurrentThread.CurrentCulture;
                processThreads[i].CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
                processThreads[i].Start();
            }
            // The dispatcher checks every 500 ms until no worker thread is alive.
            while (true)
            {
                bool allFinished = true;
                for (int i = 0; i < numThreads; i++)
                {
                    if (processThreads[i].IsAlive)
                    {
                        allFinished = false;
                        break;
                    }
                }
                if (allFinished)
                    break;
                Thread.Sleep(500);
            }
                      

            // Записать настройку в реестр - номер последнего задания
            using (RegistryKey AppKey = Registry.CurrentUser.CreateSubKey(Resources.RegistryKey + Resources.AppName))
            {
                // The counter is saved only after every worker thread has ended.
                AppKey.SetValue("LastJobID", ProcessId.Id);
            }


        }

        private delegate string[] GetJobGuidsSyncDelegate();
        

        /// <summary>
        /// Получить массив идентификаторов выполняемых заданий
        /// </summary>
        /// <returns>Массив идентификаторов выполняемых заданий</returns>
        private string[] GetJobGuidsSync()
        {
            var guids = new List<string>();
            foreach (var j in jobs)
            {
                guids.Add(j.Value.JobGuID);
            }
            return guids.ToArray();
        }

        /// <summary>
        /// Создать одно или несколько заданий
        /// </summary>
        /// <param name="sourceFilePath">Путь к входному документу, текстовый файл со списком путей или путь с фильтром "*","?"</param>
        /// <param name="zugferdXMLpath">Путь электронного документа в формате ZUGFeRD</param>
        /// <param name="destinationFilePath">Путь для сохранения PDF/A документа</param>
        /// <param name="PDFAprofile">Выбранный профиль PDF/A</param>
        /// <param name="processSubfolders">Обработать вложенные каталоги</param>
        /// <param name="delInFile">Удалить исходный файл после обработки</param>
        /// <param name="skipLockedFile">Пропустить заблокированный файл</param>
        public void CreateJobs(string sourceFilePath, string zugferdXMLpath, string destinationFilePath, string PDFAprofile, bool processSubfolders, bool delInFile, bool skipLockedFile)
        {

            #region Переменные
            string inPath = sourceFilePath;

            string outPath = destinationFilePath;

            // Each job gets one attempt, with 5 seconds between attempts.
            int maxAttemptsIn = 1;
            int waitingTimeIn = 5;
            #endregion

            //Буфер на всякий случай
            List<Job> TempListFiles = new List<Job>();

            #region Подготовка загрузки файлов в задания

            string ext = string.Empty;

            try
            {
                // If GetExtension throws, ext stays empty and the failure is logged.
                ext = Path.GetExtension(inPath);
            }
            catch
            {
                AddRecordToLog(1, "ERROR", "", "", PDFAprofile, Resources.ParameterSRC, "", "");
                ExitStatusCode = -1;
            }

            // An empty extension means a folder, and ".*" means a wildcard pattern. Both go to
            // AddJobs together with explicit .pdf and .zip inputs. The comparison ignores case.
            if (ext.ToUpper() == "" || ext.ToUpper() == ".PDF" || ext.ToUpper() == ".ZIP" || ext == ".*")
            {
                AddJobs(ref TempListFiles, ext, inPath, zugferdXMLpath, outPath, processSubfolders, maxAttemptsIn, waitingTimeIn, PDFAprofile, delInFile, skipLockedFile);
                //одиночные задачи;
            }
            else if (ext.ToUpper() == ".TXT")
            {
                if (File.Exists(inPath))
                {
                    try
                    {
                        foreach (var line in File.ReadLines(inPath))
                        {
                            if (!String.IsNullOrWhiteSpace(line))
                            {
                                if (line.Contains(";"))
                                {
                                    // A line reads "input;output". Empty fields are removed, and
                                    // when there is no second field the output is left empty, so
                                    // it is derived from the input.
                                    string[] data = line.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                    inPath = data[0];
                                    outPath = (data.Length > 1) ? data[1] : "";
                                    ext = Path.GetExtension(inPath);
                                    AddJobs(ref TempListFiles, ext, inPath, zugferdXMLpath, outPath, processSubfolders, maxAttemptsIn, waitingTimeIn, PDFAprofile, delInFile, skipLockedFile);
                                }
                                else //если не содержит ;
                                {
                                    ext = Path.GetExtension(line);
                                    // A line without ";" has no output path, so the output is
                                    // placed next to the input.
                                    AddJobs(ref TempListFiles, ext, line, zugferdXMLpath, "", processSubfolders, maxAttemptsIn, waitingTimeIn, PDFAprofile, delInFile, skipLockedFile);
                                }
                            }
                        }
                    }
                    catch { AddRecordToLog(1, "ERROR", "", "", PDFAprofile, Resources.ParameterSRC, "", ""); ExitStatusCode = -1; }
                }
                else
                {
                    AddRecordToLog(1, "ERROR", "", inPath, PDFAprofile, Resources.FileNotExist, "", "");
                    ExitStatusCode = -1;
                }
            }

            else
            {
                AddRecordToLog(1, "ERROR", "", inPath, PDFAprofile, Resources.ParameterSRC, "", "");
                ExitStatusCode = -1;
            }
            #endregion
            #region Добавление в коллекцию обработки

            // Jobs are keyed by input path, so the same file reached twice (for example by "*.pdf"
            // and by name) stays a single job. The later entry's settings are dropped, and the
            // existing job is reset to collected with its attempts cleared.
            foreach (var item in TempListFiles)
            {
                lock (jobs)
                {
                    try
                    {
                        jobs.Add(item.InFile, item);
                    }
                    catch (ArgumentException)
                    {
                        //Перефильтрация, например zip и pdf, при условии, что InFile одинаковые, то они не отработают
                        jobs[item.InFile].Error = "";
                        jobs[item.InFile].CountAttempts = 0;
                        jobs[item.InFile].Status = Job.jobStatus.collected;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Добавить задания в коллекцию
        /// </summary>
        /// <param name="TempListFiles">Коллекция заданий</param>
        /// <param name="ext">Расширение входного документа</param>
        /// <param name="inPath">Путь к входному документу</param>
        /// <param name="zugferdXMLpath">Путь к электронному документу в формате ZUGFeRD</param>
        /// <param name="outPath">outPath Путь к выходному документу</param>
        /// <param name="processSubfolders">Обработать вложенные каталоги</param>
        /// <param name="maxAttempts">Максимальное количество попыток</param>
        /// <param name="waitingTime">Время ожидания в секундах</param>
        /// <param name="profile">Профиль PDF/A</param>
        /// <param name="delInFile">Удалить входной файл</param>
        /// <param name="skipLockedFile">Приостановить обработку заблокированного файла</param>
        private void AddJobs(ref List<Job> TempListFiles, string ext, string inPath, string zugferdXMLpath, string outPath, bool processSubfolders, int maxAttempts, int waitingTime, string profile, bool delInFile, bool skipLockedFile)
        {
            string newFileName = string.Empty;
            bool isWildcard = false; //wildcard-доски

            //Проверка вайлдкарда ?,*
            if (inPath.Contains("*") || inPath.Contains("?")) { isWildcard = true; }
            //Одиночные файлы, явно задан формат
            if ((ext.ToUpper() == ".PDF" || ext.ToUpper() == ".ZIP")&&!isWildcard)
            {
                if (String.IsNullOrWhiteSpace(outPath))
                {
                    if (ext.ToUpper() == ".ZIP")
                    {
                        //Если код конвертирует zip в pdf
                        outPath = Path.Combine(Path.GetDirectoryName(inPath), GetFileNameInZip(inPath, Path.GetFileNameWithoutExtension(inPath) + ".pdf"));
                    }
                    else
                        outPath = inPath.Replace(Path.GetExtension(inPath).ToLower(), ".pdf");
                }
                else
                {
                    // Any output that does not end in ".pdf" or the literal ".{origext}" is
                    // treated as a folder. The file name is appended: the first PDF in the
                    // archive, or else the input's own file name. For example, out "D:\out" with
                    // in "C:\in\a.pdf" gives "D:\out\a.pdf".
                    if (Path.GetExtension(outPath).ToLower() != ".pdf" && Path.GetExtension(outPath).ToLower() != ".{origext}")
                    {
                        outPath = Path.Combine(outPath, GetFileNameInZip(inPath, Path.GetFileName(inPath)));
                    }

                    // A fixed file name is passed to the job only when the output names one
                    // concrete file and the input is not an archive holding several PDFs.
                    if (!outPath.Contains("*") && !outPath.Contains("?") && !IsMultiplePDF(inPath))
                    {
                        newFileName = Path.GetFileName(outPath);
                    }
                }

                // A pattern in the output keeps its folder and takes the input's file name.
                if (outPath.Contains("*") || outPath.Contains("?"))
                {
                    outPath = Path.Combine(Path.GetDirectoryName(outPath), Path.GetFileName(inPath));
                }

                // A sibling "<name>.lock" file, for example "a.pdf.lock", skips the input at
                // collection time and logs it.
                if (!File.Exists(Path.Combine(Path.GetDirectoryName(inPath), Path.GetFileName(inPath) + ".lock")))
                {
                    Job tmpJob = new Job(inPath, zugferdXMLpath, outPath, profile, maxAttempts, waitingTime, ProcessingTimeout, delInFile, skipLockedFile, newFileName);
                    try
                    {
                        TempListFiles.Add(tmpJob);
                    }
                    catch { /*Если такая задача уже в списке, то пропустить*/ }
                }
                else
                    AddRecordToLog(1, "ERROR", Resources.LockIsExist, inPath, profile, "", Resources.FileIsSkipped, "");
            }
            else if (ext.ToUpper() == "" | isWildcard) // Не указан конкретный файл или формат, добавление всех поддерживаемых форматов.
            {
                // An output with an extension is split into a target folder and a fixed file name
                // for every job found.
                if (!String.IsNullOrWhiteSpace(Path.GetExtension(outPath)))
                {
                    newFileName = Path.GetFileName(outPath);
                    outPath = Path.GetDirectoryName(outPath);
                }


                string[] searchFilters = filters;
                if (isWildcard)
                {
                    // With a wildcard, the file-name part of the input is the search pattern and
                    // its folder part is the search root.
                    searchFilters = new string[] { Path.GetFileName(inPath) };
                }
                foreach (string filt in searchFilters)
                {
                    AddFilesToList(ref TempListFiles, inPath, zugferdXMLpath, outPath, processSubfolders, maxAttempts, waitingTime, profile, filt, delInFile, skipLockedFile, isWildcard, newFileName);
                }
            }


        }

        /// <summary>
        /// Добавить файлы в обработчик
        /// </summary>
        /// <param name="List">Коллекция заданий</param>
        /// <param name="inFolder">Входная папка</param>
        /// <param name="zugferdXMLpath">Путь к электронному документу в формате ZUGFeRD</param>
        /// <param name="outFolder">Выходная папка</param>
        /// <param name="subfolders">Обработать вложенные каталоги</param>
        /// <param name="maxAttempts">Максимальное количество попыток</param>
        /// <param name="waitingTime">Время ожидания в секундах</param>
        /// <param name="profile">Профиль PDF/A</param>
        /// <param name="filter">Расширение фильтра входных документов</param>
        /// <param name="delInFile">Удалить входной файл</param>
        /// <param name="skipLockedFile">Приостановить обработку заблокированного файла</param>
        /// <param name="isWildcard">Поддержка вайлдкарды</param>
        private void AddFilesToList(ref List<Job> List, string inFolder, string zugferdXMLpath, string outFolder, bool subfolders, int maxAttempts, int waitingTime,
            string profile, string filter, bool delInFile, bool skipLockedFile, bool isWildcard, string newFileName)
        {
            string[] files = null;

            try
            {
                // Если установлен признак подкаталогов  - добавление файлов в корневой каталог и во вложенные папки, иначе файлы только в корневом каталоге
                files = Directory.GetFiles(isWildcard ? Path.GetDirectoryName(inFolder) : inFolder, filter, subfolders ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);
                
            }
            catch
            {
                AddRecordToLog(1, "ERROR", "", inFolder, profile, Resources.FolderNotExist, "", "");
                ExitStatusCode = -1;
            }
            if (files != null)
            {
                foreach (string file in files)
                {
                    string changeOutFolder = outFolder;
                    if (String.IsNullOrWhiteSpace(outFolder))
                    {
                        changeOutFolder = Path.GetDirectoryName(file);
                    }
                    else if (subfolders)
                    {
                        // This keeps the subfolder layout by swapping the input root for the
                        // output root. For example, in "C:\in", out "D:\out" and file
                        // "C:\in\sub\a.zip" give "D:\out\sub".
                        changeOutFolder = Path.GetDirectoryName(file.Replace(isWildcard ? Path.GetDirectoryName(inFolder) : inFolder, outFolder));
                    }
                    string pdfFile = Path.GetFileNameWithoutExtension(file) + ".pdf";

                    // An archive with several PDFs keeps the archive's base name plus ".pdf".
                    // Otherwise the name of its first PDF is used.
                    if (Path.GetExtension(file).ToLower() == ".zip" && !IsMultiplePDF(file))
                    {
                        pdfFile = GetFileNameInZip(file, pdfFile);
                    }
                    //Проверка на заблокированость
                    if (!File.Exists(Path.Combine(Path.GetDirectoryName(file), Path.GetFileName(file) + ".lock")))
                    {
                        //Подготовка структуры для задачи
                        Job tmpJob = new Job(file, zugferdXMLpath, Path.Combine(changeOutFolder, pdfFile), profile, maxAttempts, waitingTime, ProcessingTimeout, delInFile, skipLockedFile, newFileName);
                        try
                        {
                            List.Add(tmpJob);
                        }
                        catch { /*Если такая задача уже в списке, то пропустить*/ }
                    }
                    else
                        AddRecordToLog(1, "ERROR", Resources.LockIsExist, file, profile, "", Resources.FileIsSkipped, "");

                }
            }
        }

        /// <summary>
        /// Получить следующее задание
        /// </summary>        
        internal Job GetNextJob()
        {
            lock (jobs)
            {
                foreach (Job job in jobs.Values)
                {                    
                    // A job is eligible only when no thread holds it, it has attempts left, and it
                    // is either on its first attempt or its retry time has come. With one attempt
                    // allowed, this reduces to CountAttempts == 0.
                    if (!job.Working && (((job.CountAttempts > 0 && job.AllowedStartTime <= DateTime.Now) || (job.CountAttempts == 0)) && job.CountAttempts < job.MaxAttempts))
                    {
                        // Files that already had a ".lock" file at collection time were skipped
                        // there. This branch covers a lock file that appeared later. The job is
                        // handed out only once Job.IsLocked reports the file free; otherwise it is
                        // left for a later scan.
                        if (File.Exists(Path.Combine(Path.GetDirectoryName(job.InFile), Path.GetFileName(job.InFile) + ".lock")))
                        {
                            if (!Job.IsLocked(job.InFile))
                            {
                                // The Id is taken from ProcessId.Id the first time the job is
                                // picked and is kept on retries.
                                if (job.Id == 0) { job.Id = ProcessId.Id; }
                                // Working is set while the jobs lock is held, so two worker
                                // threads can never pick the same job.
                                job.Working = true;
                                return job; //Файл разлочен
                            }
                            continue; //Файл еще заблокирован
                        }
                        if (job.Id == 0) { job.Id = ProcessId.Id; }
                        job.Working = true;
                        return job; //Файл никогда не блокировался
                    }
                }
            }
            return null; //разлоченных файлов нет
        }

        /// <summary>
        /// Удалить задание из списка
        /// </summary>
        internal void RemoveJob(Job job)
        {
            lock (jobs)
            {
                jobs.Remove(job.InFile);
            }
        }
        #endregion
        /// <summary>
        /// Обработка заданий
        /// </summary>
        private void ProcessJobs()
        {
            while (true)
            {
                if (ShouldStop)
                    break;

                Job tmpJob = GetNextJob();
                if (tmpJob == null)
                {
                    // An empty result while jobs remain means the others are being worked on or
                    // waiting for their retry time. This thread keeps polling until the collection
                    // is empty.
                    if (jobs.Count != 0)
                        continue;
                    // Once no jobs are left, ShouldStop ends every worker loop and also the
                    // connection monitor, which lets Start return.
                    ShouldStop = true;
                    return;
                }

                tmpJob.ProcessOneStep();

                if (tmpJob.Status == Job.jobStatus.stopped)
                {
                    ExitStatusCode = -1;
                }

                if (tmpJob.Status == Job.jobStatus.stopped || tmpJob.Status == Job.jobStatus.finished)
                {
                    // -1, записанный другим потоком, не затирается: атомарно меняется только код 0
                    if (tmpJob.ExitStatusCode == -1)
                        ExitStatusCode = -1;
                    else
                        Interlocked.CompareExchange(ref ExitStatusCode, tmpJob.ExitStatusCode, 0);
                    // A stopped job adds a fatal record built from job.Error. A finished job only
                    // passes on the records it collected itself.
                    AddError(tmpJob, tmpJob.Status == Job.jobStatus.stopped);
                    RemoveJob(tmpJob);
                }
                else
                {
                    // Attempts are used up without reaching stopped or finished. The run is marked
                    // failed, and a record is added only when the job carries error text.
                    if (tmpJob.CountAttempts >= tmpJob.MaxAttempts)
                    {
                        ExitStatusCode = -1;
                        if (!String.IsNullOrWhiteSpace(tmpJob.Error))
                        {
                            AddError(tmpJob, true);
                        }
                        RemoveJob(tmpJob);
                    }
                    else if (tmpJob.CountAttempts < tmpJob.MaxAttempts)
                    {
                        //Изменение времени задания
                        lock (jobs)
                        {
                            // The next attempt is allowed no sooner than WaitingTime seconds from
                            // now. For example, with waitingTime 5, a step ending at 12:00:00
                            // allows a retry at 12:00:05.
                            jobs[tmpJob.InFile].AllowedStartTime = DateTime.Now.AddSeconds(tmpJob.WaitingTime);
                            jobs[tmpJob.InFile].CountAttempts = tmpJob.CountAttempts;
                        }
                        // Working is cleared only after AllowedStartTime is updated. Clearing it
                        // first would let another thread take the job again using the old start
                        // time.
                        tmpJob.Working = false;
                    }
                    tmpJob = null;
                }
            }
        }
    }
}
