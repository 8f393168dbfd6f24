namespace PDF2PDFACSCL.ServiceReference2 {
    using System;
    using PDF2PDFACSCL.ServiceReference1;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference2.IWSTService2")]
    public interface IWSTService2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJob", ReplyAction="http://tempuri.org/IWSTService2/UploadJobResponse")]
        JobResult UploadJob(string ext, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/Auth", ReplyAction="http://tempuri.org/IWSTService2/AuthResponse")]
        string Auth(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx", ReplyAction="http://tempuri.org/IWSTService2/UploadJobExResponse")]
        JobResult UploadJobEx(string ext, string settingsName, int maxPage, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx2", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx2Response")]
        JobResult UploadJobEx2(string ext, string settingsName, int maxPage, string outExts, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx3", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx3Response")]
        JobResult UploadJobEx3(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx4", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx4Response")]
        JobResult UploadJobEx4(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx5", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx5Response")]
        JobResult UploadJobEx5(string ext, string settingsName, int maxPage, string outExts, string label, int priority, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx7", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx7Response")]
        JobResult UploadJobEx7(string ext, string settingsName, int maxPage, string outExts, string label, bool returnPDF, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetNrOfPages", ReplyAction="http://tempuri.org/IWSTService2/GetNrOfPagesResponse")]
        int GetNrOfPages(string jobID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetStatus", ReplyAction="http://tempuri.org/IWSTService2/GetStatusResponse")]
        int GetStatus(string jobID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetJob", ReplyAction="http://tempuri.org/IWSTService2/GetJobResponse")]
        JobResult GetJob(string jobID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetOwnJobs", ReplyAction="http://tempuri.org/IWSTService2/GetOwnJobsResponse")]
        JobResult[] GetOwnJobs(int status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetAllJobs", ReplyAction="http://tempuri.org/IWSTService2/GetAllJobsResponse")]
        JobResult[] GetAllJobs(int status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetResultCount", ReplyAction="http://tempuri.org/IWSTService2/GetResultCountResponse")]
        int GetResultCount(string jobID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetResultExt", ReplyAction="http://tempuri.org/IWSTService2/GetResultExtResponse")]
        string GetResultExt(string jobID, int index);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IWSTService2/GetResultMimeType", ReplyAction = "http://tempuri.org/IWSTService2/GetResultMimeTypeResponse")]
        string GetResultMimeType(string jobID, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DownloadResult", ReplyAction="http://tempuri.org/IWSTService2/DownloadResultResponse")]
        byte[] DownloadResult(string jobID, int index, bool removeFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DownloadResultByLabel", ReplyAction="http://tempuri.org/IWSTService2/DownloadResultByLabelResponse")]
        byte[] DownloadResultByLabel(string jobID, string label, bool removeFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/RemoveJob", ReplyAction="http://tempuri.org/IWSTService2/RemoveJobResponse")]
        void RemoveJob(string jobID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetSettingsCollection", ReplyAction="http://tempuri.org/IWSTService2/GetSettingsCollectionResponse")]
        EngineSettings[] GetSettingsCollection();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetAvailablePages", ReplyAction="http://tempuri.org/IWSTService2/GetAvailablePagesResponse")]
        int GetAvailablePages();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetNrOfPagesInQueue", ReplyAction="http://tempuri.org/IWSTService2/GetNrOfPagesInQueueResponse")]
        int GetNrOfPagesInQueue();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetNrOfDocumentsInQueue", ReplyAction="http://tempuri.org/IWSTService2/GetNrOfDocumentsInQueueResponse")]
        int GetNrOfDocumentsInQueue();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetAvgSecPerPage", ReplyAction="http://tempuri.org/IWSTService2/GetAvgSecPerPageResponse")]
        int GetAvgSecPerPage();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/CancelJob", ReplyAction="http://tempuri.org/IWSTService2/CancelJobResponse")]
        string CancelJob(string jobID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetServerVersion", ReplyAction="http://tempuri.org/IWSTService2/GetServerVersionResponse")]
        string GetServerVersion();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/GetServerHash", ReplyAction="http://tempuri.org/IWSTService2/GetServerHashResponse")]
        int GetServerHash();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DeleteAllJobs", ReplyAction="http://tempuri.org/IWSTService2/DeleteAllJobsResponse")]
        int DeleteAllJobs();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/EnumJobs", ReplyAction="http://tempuri.org/IWSTService2/EnumJobsResponse")]
        JobEnum EnumJobs(JobEnumFilter filter);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/EnumJobsGetPage", ReplyAction="http://tempuri.org/IWSTService2/EnumJobsGetPageResponse")]
        JobResult[] EnumJobsGetPage(int enumID, int pageIndex);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DeleteJobs", ReplyAction="http://tempuri.org/IWSTService2/DeleteJobsResponse")]
        int DeleteJobs(int days);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/EnumProfiles", ReplyAction="http://tempuri.org/IWSTService2/EnumProfilesResponse")]
        string[] EnumProfiles();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DownloadProfile", ReplyAction="http://tempuri.org/IWSTService2/DownloadProfileResponse")]
        byte[] DownloadProfile(string profileName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadProfile", ReplyAction="http://tempuri.org/IWSTService2/UploadProfileResponse")]
        void UploadProfile(string profileName, byte[] data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DeleteProfile", ReplyAction="http://tempuri.org/IWSTService2/DeleteProfileResponse")]
        bool DeleteProfile(string profileName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/EnumPdfExportSettings", ReplyAction="http://tempuri.org/IWSTService2/EnumPdfExportSettingsResponse")]
        string[] EnumPdfExportSettings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DownloadPdfExportSettings", ReplyAction="http://tempuri.org/IWSTService2/DownloadPdfExportSettingsResponse")]
        byte[] DownloadPdfExportSettings(string profileName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadPdfExportSettings", ReplyAction="http://tempuri.org/IWSTService2/UploadPdfExportSettingsResponse")]
        void UploadPdfExportSettings(string profileName, byte[] data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/DeletePdfExportSettings", ReplyAction="http://tempuri.org/IWSTService2/DeletePdfExportSettingsResponse")]
        bool DeletePdfExportSettings(string profileName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSTService2/UploadJobEx8", ReplyAction="http://tempuri.org/IWSTService2/UploadJobEx8Response")]
        JobResult UploadJobEx8(string ext, string settingsName, string gfiName, int maxPage, string outExts, string label, int priority, byte[] data);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IWSTService2Channel : PDF2PDFACSCL.ServiceReference2.IWSTService2, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WSTService2Client : System.ServiceModel.ClientBase<PDF2PDFACSCL.ServiceReference2.IWSTService2>, PDF2PDFACSCL.ServiceReference2.IWSTService2 {
        
        public WSTService2Client() {
        }
        
        public WSTService2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WSTService2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSTService2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSTService2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PDF2PDFACSCL.ServiceReference1.JobResult UploadJob(string ext, byte[] data) {
            return base.Channel.UploadJob(ext, data);
        }
        
        public string Auth(string userName, string password) {
            return base.Channel.Auth(userName, password);
        }
        
        public PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx(string ext, string settingsName, int maxPage, byte[] data) {
            return base.Channel.UploadJobEx(ext, settingsName, maxPage, data);
        }
        
        public PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx2(string ext, string settingsName, int maxPage, string outExts, byte[] data) {
            return base.Channel.UploadJobEx2(ext, settingsName, maxPage, outExts, data);
        }
        
        public PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx3(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data) {
            return base.Channel.UploadJobEx3(ext, settingsName, maxPage, outExts, label, data);
        }
        
        public PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx4(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data) {
            return base.Channel.UploadJobEx4(ext, settingsName, maxPage, outExts, label, data);
        }

        public PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx5(string ext, string settingsName, int maxPage, string outExts, string label, int priority, byte[] data) {
            return base.Channel.UploadJobEx5(ext, settingsName, maxPage, outExts, label, priority, data);
        }
        
        public PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx7(string ext, string settingsName, int maxPage, string outExts, string label, bool returnPDF, byte[] data) {
            return base.Channel.UploadJobEx7(ext, settingsName, maxPage, outExts, label, returnPDF, data);
        }

        public PDF2PDFACSCL.ServiceReference1.JobResult UploadJobEx8(string ext, string settingsName, string gfiName, int maxPage, string outExts, string label, int priority, byte[] data) {
            return base.Channel.UploadJobEx8(ext, settingsName, gfiName, maxPage, outExts, label, priority, data);
        }

        public int GetNrOfPages(string jobID) {
            return base.Channel.GetNrOfPages(jobID);
        }
        
        public int GetStatus(string jobID) {
            return base.Channel.GetStatus(jobID);
        }
        
        public PDF2PDFACSCL.ServiceReference1.JobResult GetJob(string jobID) {
            return base.Channel.GetJob(jobID);
        }
        
        public PDF2PDFACSCL.ServiceReference1.JobResult[] GetOwnJobs(int status) {
            return base.Channel.GetOwnJobs(status);
        }
        
        public PDF2PDFACSCL.ServiceReference1.JobResult[] GetAllJobs(int status) {
            return base.Channel.GetAllJobs(status);
        }
        
        public int GetResultCount(string jobID) {
            return base.Channel.GetResultCount(jobID);
        }
        
        public string GetResultExt(string jobID, int index) {
            return base.Channel.GetResultExt(jobID, index);
        }

        public string GetResultMimeType(string jobID, int index) {
            return base.Channel.GetResultMimeType(jobID, index);
        }

        public byte[] DownloadResult(string jobID, int index, bool removeFile) {
            return base.Channel.DownloadResult(jobID, index, removeFile);
        }
        
        public byte[] DownloadResultByLabel(string jobID, string label, bool removeFile) {
            return base.Channel.DownloadResultByLabel(jobID, label, removeFile);
        }
        
        public void RemoveJob(string jobID) {
            base.Channel.RemoveJob(jobID);
        }
        
        public EngineSettings[] GetSettingsCollection() {
            return base.Channel.GetSettingsCollection();
        }

        public int GetAvailablePages() {
            return base.Channel.GetAvailablePages();
        }

        public int GetNrOfPagesInQueue() {
            return base.Channel.GetNrOfPagesInQueue();
        }

        public int GetNrOfDocumentsInQueue() {
            return base.Channel.GetNrOfDocumentsInQueue();
        }

        public int GetAvgSecPerPage() {
            return base.Channel.GetAvgSecPerPage();
        }

        public string CancelJob(string jobID) {
            return base.Channel.CancelJob(jobID);
        }

        public string GetServerVersion() {
            return base.Channel.GetServerVersion();
        }

        public int GetServerHash() {
            return base.Channel.GetServerHash();
        }

        public int DeleteAllJobs() {
            return base.Channel.DeleteAllJobs();
        }

        public PDF2PDFACSCL.ServiceReference1.JobEnum EnumJobs(PDF2PDFACSCL.ServiceReference1.JobEnumFilter filter) {
            return base.Channel.EnumJobs(filter);
        }

        public PDF2PDFACSCL.ServiceReference1.JobResult[] EnumJobsGetPage(int enumID, int pageIndex) {
            return base.Channel.EnumJobsGetPage(enumID, pageIndex);
        }

        public int DeleteJobs(int days) {
            return base.Channel.DeleteJobs(days);
        }

        public string[] EnumProfiles() {
            return base.Channel.EnumProfiles();
        }

        public byte[] DownloadProfile(string profileName) {
            return base.Channel.DownloadProfile(profileName);
        }

        public void UploadProfile(string profileName, byte[] data) {
            base.Channel.UploadProfile(profileName, data);
        }

        public bool DeleteProfile(string profileName) {
            return base.Channel.DeleteProfile(profileName);
        }

        public string[] EnumPdfExportSettings() {
            return base.Channel.EnumPdfExportSettings();
        }

        public byte[] DownloadPdfExportSettings(string profileName) {
            return base.Channel.DownloadPdfExportSettings(profileName);
        }

        public void UploadPdfExportSettings(string profileName, byte[] data) {
            base.Channel.UploadPdfExportSettings(profileName, data);
        }

        public bool DeletePdfExportSettings(string profileName) {
            return base.Channel.DeletePdfExportSettings(profileName);
        }
    }
}
