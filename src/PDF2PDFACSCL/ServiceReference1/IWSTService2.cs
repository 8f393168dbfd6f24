namespace PDF2PDFACSCL.ServiceReference1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IWSTService2")]
    public interface IWSTService2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJob", ReplyAction="http://tempuri.org/IWSTService2/UploadJobResponse")]
        PDF2PDFACSCL.ServiceReference1.JobResult UploadJob(string ext, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/UploadJob", ReplyAction="http://tempuri.org/IWSTService2/UploadJobResponse")]
        System.IAsyncResult BeginUploadJob(string ext, byte[] data, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult EndUploadJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/Auth", ReplyAction="http://tempuri.org/IWSTService2/AuthResponse")]
        string Auth(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/Auth", ReplyAction="http://tempuri.org/IWSTService2/AuthResponse")]
        System.IAsyncResult BeginAuth(string userName, string password, System.AsyncCallback callback, object asyncState);
        
        string EndAuth(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx", ReplyAction="http://tempuri.org/IWSTService2/UploadJobExResponse")]
        PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx(string ext, string settingsName, int maxPage, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/UploadJobEx", ReplyAction="http://tempuri.org/IWSTService2/UploadJobExResponse")]
        System.IAsyncResult BeginUploadJobEx(string ext, string settingsName, int maxPage, byte[] data, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult EndUploadJobEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx2", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx2Response")]
        PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx2(string ext, string settingsName, int maxPage, string outExts, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/UploadJobEx2", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx2Response")]
        System.IAsyncResult BeginUploadJobEx2(string ext, string settingsName, int maxPage, string outExts, byte[] data, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult EndUploadJobEx2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx3", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx3Response")]
        PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx3(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/UploadJobEx3", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx3Response")]
        System.IAsyncResult BeginUploadJobEx3(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult EndUploadJobEx3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx4", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx4Response")]
        PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx4(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/UploadJobEx4", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx4Response")]
        System.IAsyncResult BeginUploadJobEx4(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult EndUploadJobEx4(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx5", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx5Response")]
        PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx5(string ext, string settingsName, int maxPage, string outExts, string label, int priority, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/UploadJobEx5", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx5Response")]
        System.IAsyncResult BeginUploadJobEx5(string ext, string settingsName, int maxPage, string outExts, string label, int priority, byte[] data, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult EndUploadJobEx5(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx7", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx7Response")]
        PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx7(string ext, string settingsName, int maxPage, string outExts, string label, bool returnPDF, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/UploadJobEx7", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx7Response")]
        System.IAsyncResult BeginUploadJobEx7(string ext, string settingsName, int maxPage, string outExts, string label, bool returnPDF, byte[] data, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult EndUploadJobEx7(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetNrOfPages", ReplyAction="http://tempuri.org/IWSTService2/GetNrOfPagesResponse")]
        int GetNrOfPages(string jobID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetNrOfPages", ReplyAction="http://tempuri.org/IWSTService2/GetNrOfPagesResponse")]
        System.IAsyncResult BeginGetNrOfPages(string jobID, System.AsyncCallback callback, object asyncState);
        
        int EndGetNrOfPages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetStatus", ReplyAction="http://tempuri.org/IWSTService2/GetStatusResponse")]
        int GetStatus(string jobID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetStatus", ReplyAction="http://tempuri.org/IWSTService2/GetStatusResponse")]
        System.IAsyncResult BeginGetStatus(string jobID, System.AsyncCallback callback, object asyncState);
        
        int EndGetStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetJob", ReplyAction="http://tempuri.org/IWSTService2/GetJobResponse")]
        PDF2PDFACSCL.ServiceReference1.JobResult GetJob(string jobID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetJob", ReplyAction="http://tempuri.org/IWSTService2/GetJobResponse")]
        System.IAsyncResult BeginGetJob(string jobID, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult EndGetJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetOwnJobs", ReplyAction="http://tempuri.org/IWSTService2/GetOwnJobsResponse")]
        PDF2PDFACSCL.ServiceReference1.JobResult[] GetOwnJobs(int status);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetOwnJobs", ReplyAction="http://tempuri.org/IWSTService2/GetOwnJobsResponse")]
        System.IAsyncResult BeginGetOwnJobs(int status, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult[] EndGetOwnJobs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetAllJobs", ReplyAction="http://tempuri.org/IWSTService2/GetAllJobsResponse")]
        PDF2PDFACSCL.ServiceReference1.JobResult[] GetAllJobs(int status);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetAllJobs", ReplyAction="http://tempuri.org/IWSTService2/GetAllJobsResponse")]
        System.IAsyncResult BeginGetAllJobs(int status, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult[] EndGetAllJobs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetResultCount", ReplyAction="http://tempuri.org/IWSTService2/GetResultCountResponse")]
        int GetResultCount(string jobID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetResultCount", ReplyAction="http://tempuri.org/IWSTService2/GetResultCountResponse")]
        System.IAsyncResult BeginGetResultCount(string jobID, System.AsyncCallback callback, object asyncState);
        
        int EndGetResultCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetResultExt", ReplyAction="http://tempuri.org/IWSTService2/GetResultExtResponse")]
        string GetResultExt(string jobID, int index);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetResultExt", ReplyAction="http://tempuri.org/IWSTService2/GetResultExtResponse")]
        System.IAsyncResult BeginGetResultExt(string jobID, int index, System.AsyncCallback callback, object asyncState);
        
        string EndGetResultExt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetResultMimeType", ReplyAction="http://tempuri.org/IWSTService2/GetResultMimeTypeResponse")]
        string GetResultMimeType(string jobID, int index);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetResultMimeType", ReplyAction="http://tempuri.org/IWSTService2/GetResultMimeTypeResponse")]
        System.IAsyncResult BeginGetResultMimeType(string jobID, int index, System.AsyncCallback callback, object asyncState);
        
        string EndGetResultMimeType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DownloadResult", ReplyAction="http://tempuri.org/IWSTService2/DownloadResultResponse")]
        byte[] DownloadResult(string jobID, int index, bool removeFile);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/DownloadResult", ReplyAction="http://tempuri.org/IWSTService2/DownloadResultResponse")]
        System.IAsyncResult BeginDownloadResult(string jobID, int index, bool removeFile, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDownloadResult(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DownloadResultByLabel", ReplyAction="http://tempuri.org/IWSTService2/DownloadResultByLabelResponse")]
        byte[] DownloadResultByLabel(string jobID, string label, bool removeFile);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IWSTService2/DownloadResultByLabel", ReplyAction = "http://tempuri.org/IWSTService2/DownloadResultByLabelResponse")]
        System.IAsyncResult BeginDownloadResultByLabel(string jobID, string label, bool removeFile, System.AsyncCallback callback, object asyncState);

        byte[] EndDownloadResultByLabel(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/RemoveJob", ReplyAction="http://tempuri.org/IWSTService2/RemoveJobResponse")]
        void RemoveJob(string jobID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/RemoveJob", ReplyAction="http://tempuri.org/IWSTService2/RemoveJobResponse")]
        System.IAsyncResult BeginRemoveJob(string jobID, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetSettingsCollection", ReplyAction="http://tempuri.org/IWSTService2/GetSettingsCollectionResponse")]
        PDF2PDFACSCL.ServiceReference1.EngineSettings[] GetSettingsCollection();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetSettingsCollection", ReplyAction="http://tempuri.org/IWSTService2/GetSettingsCollectionResponse")]
        System.IAsyncResult BeginGetSettingsCollection(System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.EngineSettings[] EndGetSettingsCollection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetAvailablePages", ReplyAction="http://tempuri.org/IWSTService2/GetAvailablePagesResponse")]
        int GetAvailablePages();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetAvailablePages", ReplyAction="http://tempuri.org/IWSTService2/GetAvailablePagesResponse")]
        System.IAsyncResult BeginGetAvailablePages(System.AsyncCallback callback, object asyncState);
        
        int EndGetAvailablePages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetNrOfPagesInQueue", ReplyAction="http://tempuri.org/IWSTService2/GetNrOfPagesInQueueResponse")]
        int GetNrOfPagesInQueue();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetNrOfPagesInQueue", ReplyAction="http://tempuri.org/IWSTService2/GetNrOfPagesInQueueResponse")]
        System.IAsyncResult BeginGetNrOfPagesInQueue(System.AsyncCallback callback, object asyncState);
        
        int EndGetNrOfPagesInQueue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetNrOfDocumentsInQueue", ReplyAction="http://tempuri.org/IWSTService2/GetNrOfDocumentsInQueueResponse")]
        int GetNrOfDocumentsInQueue();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetNrOfDocumentsInQueue", ReplyAction="http://tempuri.org/IWSTService2/GetNrOfDocumentsInQueueResponse")]
        System.IAsyncResult BeginGetNrOfDocumentsInQueue(System.AsyncCallback callback, object asyncState);
        
        int EndGetNrOfDocumentsInQueue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetAvgSecPerPage", ReplyAction="http://tempuri.org/IWSTService2/GetAvgSecPerPageResponse")]
        int GetAvgSecPerPage();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetAvgSecPerPage", ReplyAction="http://tempuri.org/IWSTService2/GetAvgSecPerPageResponse")]
        System.IAsyncResult BeginGetAvgSecPerPage(System.AsyncCallback callback, object asyncState);
        
        int EndGetAvgSecPerPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/CancelJob", ReplyAction="http://tempuri.org/IWSTService2/CancelJobResponse")]
        string CancelJob(string jobID);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IWSTService2/CancelJob", ReplyAction = "http://tempuri.org/IWSTService2/CancelJobResponse")]
        System.IAsyncResult BeginCancelJob(string jobID, System.AsyncCallback callback, object asyncState);
        
        string EndCancelJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetServerVersion", ReplyAction="http://tempuri.org/IWSTService2/GetServerVersionResponse")]
        string GetServerVersion();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetServerVersion", ReplyAction="http://tempuri.org/IWSTService2/GetServerVersionResponse")]
        System.IAsyncResult BeginGetServerVersion(System.AsyncCallback callback, object asyncState);
        
        string EndGetServerVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetServerHash", ReplyAction="http://tempuri.org/IWSTService2/GetServerHashResponse")]
        int GetServerHash();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/GetServerHash", ReplyAction="http://tempuri.org/IWSTService2/GetServerHashResponse")]
        System.IAsyncResult BeginGetServerHash(System.AsyncCallback callback, object asyncState);
        
        int EndGetServerHash(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DeleteAllJobs", ReplyAction="http://tempuri.org/IWSTService2/DeleteAllJobsResponse")]
        int DeleteAllJobs();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/DeleteAllJobs", ReplyAction="http://tempuri.org/IWSTService2/DeleteAllJobsResponse")]
        System.IAsyncResult BeginDeleteAllJobs(System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAllJobs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/EnumJobs", ReplyAction="http://tempuri.org/IWSTService2/EnumJobsResponse")]
        PDF2PDFACSCL.ServiceReference1.JobEnum EnumJobs(PDF2PDFACSCL.ServiceReference1.JobEnumFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/EnumJobs", ReplyAction="http://tempuri.org/IWSTService2/EnumJobsResponse")]
        System.IAsyncResult BeginEnumJobs(PDF2PDFACSCL.ServiceReference1.JobEnumFilter filter, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobEnum EndEnumJobs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/EnumJobsGetPage", ReplyAction="http://tempuri.org/IWSTService2/EnumJobsGetPageResponse")]
        PDF2PDFACSCL.ServiceReference1.JobResult[] EnumJobsGetPage(int enumID, int pageIndex);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/EnumJobsGetPage", ReplyAction="http://tempuri.org/IWSTService2/EnumJobsGetPageResponse")]
        System.IAsyncResult BeginEnumJobsGetPage(int enumID, int pageIndex, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult[] EndEnumJobsGetPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DeleteJobs", ReplyAction="http://tempuri.org/IWSTService2/DeleteJobsResponse")]
        int DeleteJobs(int days);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/DeleteJobs", ReplyAction="http://tempuri.org/IWSTService2/DeleteJobsResponse")]
        System.IAsyncResult BeginDeleteJobs(int days, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteJobs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/EnumProfiles", ReplyAction="http://tempuri.org/IWSTService2/EnumProfilesResponse")]
        string[] EnumProfiles();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/EnumProfiles", ReplyAction="http://tempuri.org/IWSTService2/EnumProfilesResponse")]
        System.IAsyncResult BeginEnumProfiles(System.AsyncCallback callback, object asyncState);
        
        string[] EndEnumProfiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DownloadProfile", ReplyAction="http://tempuri.org/IWSTService2/DownloadProfileResponse")]
        byte[] DownloadProfile(string profileName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/DownloadProfile", ReplyAction="http://tempuri.org/IWSTService2/DownloadProfileResponse")]
        System.IAsyncResult BeginDownloadProfile(string profileName, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDownloadProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadProfile", ReplyAction="http://tempuri.org/IWSTService2/UploadProfileResponse")]
        void UploadProfile(string profileName, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/UploadProfile", ReplyAction="http://tempuri.org/IWSTService2/UploadProfileResponse")]
        System.IAsyncResult BeginUploadProfile(string profileName, byte[] data, System.AsyncCallback callback, object asyncState);
        
        void EndUploadProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DeleteProfile", ReplyAction="http://tempuri.org/IWSTService2/DeleteProfileResponse")]
        bool DeleteProfile(string profileName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/DeleteProfile", ReplyAction="http://tempuri.org/IWSTService2/DeleteProfileResponse")]
        System.IAsyncResult BeginDeleteProfile(string profileName, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteProfile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/EnumPdfExportSettings", ReplyAction="http://tempuri.org/IWSTService2/EnumPdfExportSettingsResponse")]
        string[] EnumPdfExportSettings();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IWSTService2/EnumPdfExportSettings", ReplyAction = "http://tempuri.org/IWSTService2/EnumPdfExportSettingsResponse")]
        System.IAsyncResult BeginEnumPdfExportSettings(System.AsyncCallback callback, object asyncState);
        
        string[] EndEnumPdfExportSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DownloadPdfExportSettings", ReplyAction="http://tempuri.org/IWSTService2/DownloadPdfExportSettingsResponse")]
        byte[] DownloadPdfExportSettings(string profileName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/DownloadPdfExportSettings", ReplyAction="http://tempuri.org/IWSTService2/DownloadPdfExportSettingsResponse")]
        System.IAsyncResult BeginDownloadPdfExportSettings(string profileName, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDownloadPdfExportSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadPdfExportSettings", ReplyAction="http://tempuri.org/IWSTService2/UploadPdfExportSettingsResponse")]
        void UploadPdfExportSettings(string profileName, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/UploadPdfExportSettings", ReplyAction="http://tempuri.org/IWSTService2/UploadPdfExportSettingsResponse")]
        System.IAsyncResult BeginUploadPdfExportSettings(string profileName, byte[] data, System.AsyncCallback callback, object asyncState);
        
        void EndUploadPdfExportSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DeletePdfExportSettings", ReplyAction="http://tempuri.org/IWSTService2/DeletePdfExportSettingsResponse")]
        bool DeletePdfExportSettings(string profileName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/DeletePdfExportSettings", ReplyAction="http://tempuri.org/IWSTService2/DeletePdfExportSettingsResponse")]
        System.IAsyncResult BeginDeletePdfExportSettings(string profileName, System.AsyncCallback callback, object asyncState);
        
        bool EndDeletePdfExportSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx8", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx8Response")]
        PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx8(string ext, string settingsName, string gfiName, int maxPage, string outExts, string label, int priority, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWSTService2/UploadJobEx8", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx8Response")]
        System.IAsyncResult BeginUploadJobEx8(string ext, string settingsName, string gfiName, int maxPage, string outExts, string label, int priority, byte[] data, System.AsyncCallback callback, object asyncState);
        
        PDF2PDFACSCL.ServiceReference1.JobResult EndUploadJobEx8(System.IAsyncResult result);
    }
}
