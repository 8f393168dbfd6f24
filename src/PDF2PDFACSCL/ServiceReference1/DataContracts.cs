/*
 * Declares four WCF data contract classes (EngineSettings, JobEnumFilter, JobEnum and JobResult)
 * that DataContractSerializer maps to and from XML elements in a shared contract namespace. Each
 * class keeps every value in a private backing field, exposes it through a [DataMember] property,
 * and raises PropertyChanged from the setter only when the stored value actually changes. Each
 * class also keeps an ExtensionData slot, so elements this client does not know about survive a
 * read-then-write round trip. The classes share no state, and no call order is needed: any
 * property can be set or read at any time.
 */
namespace PDF2PDFACSCL.ServiceReference1 {
    
    
    /// <summary>
    /// Carries engine configuration as a data contract. The contract Name and Namespace, together
    /// with each property name, form the XML element names on the wire, so renaming any of them
    /// here breaks matching with the other side of the exchange. The class has no constructor, and
    /// DataContractSerializer does not run constructors or field initializers when it deserializes.
    /// A member missing from incoming XML therefore keeps its default: null for strings and arrays,
    /// 0 for ints and false for bools.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EngineSettings", Namespace="http://schemas.datacontract.org/2004/07/WebService.Core")]
    public class EngineSettings : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Marked NonSerialized so the [Serializable] formatter path skips it. Only the data
        /// contract path fills and writes it, through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets the [Serializable] formatter path accept older data that has no value
        /// for this field. The field is then left at its default instead of failing the load. The
        /// same holds for every field marked this way below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] AdditionalOutputField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConvertToImageOnFailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EngineNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileAttachmentsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ImageResolutionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] InputFormatsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] InputFormatsMTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LangProfField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocaleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxThreadsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] OutputFormatsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] OutputFormatsMTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ParalellProcessingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PdfaLevelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SettingsNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebCallbackField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZUGFeRDxmlField;
        
        /// <summary>
        /// Part of IExtensibleDataObject. DataContractSerializer stores unrecognised incoming
        /// elements here and writes them back out on the next serialization. Unlike the other
        /// setters, this one raises no PropertyChanged, and Browsable(false) hides it from designer
        /// property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Array-valued members are compared by reference only. Changing an element in place, such
        /// as AdditionalOutput[0] = "x", raises no PropertyChanged, because the stored array
        /// reference stays the same. Only assigning a different array instance notifies listeners.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AdditionalOutput {
            get {
                return this.AdditionalOutputField;
            }
            set {
                // ReferenceEquals means assigning the same instance is a no-op. Assigning a new
                // array with identical contents still counts as a change and raises the event.
                if ((object.ReferenceEquals(this.AdditionalOutputField, value) != true)) {
                    this.AdditionalOutputField = value;
                    this.RaisePropertyChanged("AdditionalOutput");
                }
            }
        }
        
        /// <summary>
        /// Bool and int members compare by value through Equals. Setting ConvertToImageOnFail from
        /// false to false raises nothing, while false to true raises one
        /// PropertyChanged("ConvertToImageOnFail").
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConvertToImageOnFail {
            get {
                return this.ConvertToImageOnFailField;
            }
            set {
                if ((this.ConvertToImageOnFailField.Equals(value) != true)) {
                    this.ConvertToImageOnFailField = value;
                    this.RaisePropertyChanged("ConvertToImageOnFail");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                // Strings are also compared by reference, not by content. If Description holds
                // "abc" and a separately built string "abc" is assigned, the reference check sees
                // a different object and raises the event, even though the text is equal.
                // Assigning null when the field is already null raises nothing.
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EngineName {
            get {
                return this.EngineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EngineNameField, value) != true)) {
                    this.EngineNameField = value;
                    this.RaisePropertyChanged("EngineName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileAttachments {
            get {
                return this.FileAttachmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.FileAttachmentsField, value) != true)) {
                    this.FileAttachmentsField = value;
                    this.RaisePropertyChanged("FileAttachments");
                }
            }
        }
        
        /// <summary>
        /// Defaults to 0 when the element is absent from the incoming XML. The setter accepts any
        /// int, including zero or negative values, with no range check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ImageResolution {
            get {
                return this.ImageResolutionField;
            }
            set {
                if ((this.ImageResolutionField.Equals(value) != true)) {
                    this.ImageResolutionField = value;
                    this.RaisePropertyChanged("ImageResolution");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] InputFormats {
            get {
                return this.InputFormatsField;
            }
            set {
                if ((object.ReferenceEquals(this.InputFormatsField, value) != true)) {
                    this.InputFormatsField = value;
                    this.RaisePropertyChanged("InputFormats");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] InputFormatsMT {
            get {
                return this.InputFormatsMTField;
            }
            set {
                if ((object.ReferenceEquals(this.InputFormatsMTField, value) != true)) {
                    this.InputFormatsMTField = value;
                    this.RaisePropertyChanged("InputFormatsMT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LangProf {
            get {
                return this.LangProfField;
            }
            set {
                if ((object.ReferenceEquals(this.LangProfField, value) != true)) {
                    this.LangProfField = value;
                    this.RaisePropertyChanged("LangProf");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Locale {
            get {
                return this.LocaleField;
            }
            set {
                if ((object.ReferenceEquals(this.LocaleField, value) != true)) {
                    this.LocaleField = value;
                    this.RaisePropertyChanged("Locale");
                }
            }
        }
        
        /// <summary>
        /// Plain int with no bounds applied here. For example, setting 4 when it already holds 4 is
        /// silent, and changing it to 8 raises PropertyChanged("MaxThreads").
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxThreads {
            get {
                return this.MaxThreadsField;
            }
            set {
                if ((this.MaxThreadsField.Equals(value) != true)) {
                    this.MaxThreadsField = value;
                    this.RaisePropertyChanged("MaxThreads");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OutputFormats {
            get {
                return this.OutputFormatsField;
            }
            set {
                if ((object.ReferenceEquals(this.OutputFormatsField, value) != true)) {
                    this.OutputFormatsField = value;
                    this.RaisePropertyChanged("OutputFormats");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OutputFormatsMT {
            get {
                return this.OutputFormatsMTField;
            }
            set {
                if ((object.ReferenceEquals(this.OutputFormatsMTField, value) != true)) {
                    this.OutputFormatsMTField = value;
                    this.RaisePropertyChanged("OutputFormatsMT");
                }
            }
        }
        
        /// <summary>
        /// The wire element name comes from this property name exactly as spelled. Renaming the
        /// property changes the XML element name and stops values from matching those produced
        /// under the current name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParalellProcessing {
            get {
                return this.ParalellProcessingField;
            }
            set {
                if ((this.ParalellProcessingField.Equals(value) != true)) {
                    this.ParalellProcessingField = value;
                    this.RaisePropertyChanged("ParalellProcessing");
                }
            }
        }
        
        /// <summary>
        /// Int compared through Equals, with no validation of the value here. It reads as 0 when
        /// the service omits the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PdfaLevel {
            get {
                return this.PdfaLevelField;
            }
            set {
                if ((this.PdfaLevelField.Equals(value) != true)) {
                    this.PdfaLevelField = value;
                    this.RaisePropertyChanged("PdfaLevel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SettingsName {
            get {
                return this.SettingsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SettingsNameField, value) != true)) {
                    this.SettingsNameField = value;
                    this.RaisePropertyChanged("SettingsName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WebCallback {
            get {
                return this.WebCallbackField;
            }
            set {
                if ((object.ReferenceEquals(this.WebCallbackField, value) != true)) {
                    this.WebCallbackField = value;
                    this.RaisePropertyChanged("WebCallback");
                }
            }
        }
        
        /// <summary>
        /// Ends the members of this contract. Because no DataMember sets an Order,
        /// DataContractSerializer writes the members in alphabetical order of their names, and this
        /// one comes last.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZUGFeRDxml {
            get {
                return this.ZUGFeRDxmlField;
            }
            set {
                if ((object.ReferenceEquals(this.ZUGFeRDxmlField, value) != true)) {
                    this.ZUGFeRDxmlField = value;
                    this.RaisePropertyChanged("ZUGFeRDxml");
                }
            }
        }
        
        /// <summary>
        /// Raised by RaisePropertyChanged only after the new value has already been stored.
        /// Handlers that read the property therefore see the updated value.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared notification helper for all setters in this class. It is protected, so a derived
        /// class can raise the same event for its own members. The name it passes must match the
        /// property name for bindings to react.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copies the delegate to a local before the null check. If another thread removes the
            // last handler between the check and the call, the local copy still holds the earlier
            // handlers, so no NullReferenceException follows.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Carries filter values as a data contract in the same namespace as EngineSettings. It uses
    /// the same change-only notification pattern, with its own separate event and helper. Nothing
    /// in this class ties its members together. For example, PageSize and Status are independent
    /// ints, and no check links them to the date arrays.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="JobEnumFilter", Namespace="http://schemas.datacontract.org/2004/07/WebService.Core")]
    public class JobEnumFilter : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from [Serializable] formatting, as in the other contracts. Unknown elements are
        /// preserved only through the data contract path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// DateTime arrays are stored and sent exactly as assigned. This class does not check their
        /// length or order or whether they are null, so any meaning given to their elements lies
        /// outside this code.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime[] DateConvertedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime[] DateCreatedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EnumIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] SortColumnsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Reference comparison as for the other arrays. Replacing one DateTime inside the existing
        /// array raises no PropertyChanged("DateConverted").
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime[] DateConverted {
            get {
                return this.DateConvertedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateConvertedField, value) != true)) {
                    this.DateConvertedField = value;
                    this.RaisePropertyChanged("DateConverted");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime[] DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateCreatedField, value) != true)) {
                    this.DateCreatedField = value;
                    this.RaisePropertyChanged("DateCreated");
                }
            }
        }
        
        /// <summary>
        /// Value-compared int that reads 0 when absent from incoming XML. Setting the same number
        /// again raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EnumID {
            get {
                return this.EnumIDField;
            }
            set {
                if ((this.EnumIDField.Equals(value) != true)) {
                    this.EnumIDField = value;
                    this.RaisePropertyChanged("EnumID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelField, value) != true)) {
                    this.LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }
        
        /// <summary>
        /// This PageSize belongs only to JobEnumFilter. It shares a name with JobEnum.PageSize but
        /// is a separate field with its own notifications, and nothing here copies one to the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((this.PageSizeField.Equals(value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        /// <summary>
        /// String array passed through as given. An empty array and null are distinct values and
        /// are serialized differently, and the class does not turn one into the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SortColumns {
            get {
                return this.SortColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.SortColumnsField, value) != true)) {
                    this.SortColumnsField = value;
                    this.RaisePropertyChanged("SortColumns");
                }
            }
        }
        
        /// <summary>
        /// Plain int with no enumeration or range applied here. Every value, including 0 and
        /// negatives, is stored and sent unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        /// <summary>
        /// Belongs to this instance alone. Handlers attached to an EngineSettings or JobEnum object
        /// are not notified by changes here.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same pattern as the other contracts: a local copy of the delegate, then a null check,
        /// then invocation with this instance as sender.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Holds four int counters as a data contract. Every member is a value type, so each setter
    /// compares by value, and each member reads 0 if the element is missing from incoming XML.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="JobEnum", Namespace="http://schemas.datacontract.org/2004/07/WebService.Core")]
    public class JobEnum : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField on each counter lets older [Serializable] data without the field load,
        /// leaving the counter at 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int JobEnumIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PagesCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalJobsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Notifies only on a real change. Assigning 7 twice raises PropertyChanged("JobEnumID")
        /// once, on the first assignment, and only if the field did not already hold 7.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int JobEnumID {
            get {
                return this.JobEnumIDField;
            }
            set {
                if ((this.JobEnumIDField.Equals(value) != true)) {
                    this.JobEnumIDField = value;
                    this.RaisePropertyChanged("JobEnumID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((this.PageSizeField.Equals(value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        /// <summary>
        /// Stored as received with no arithmetic here. Any relation among PagesCount, PageSize and
        /// TotalJobs is not computed or enforced by this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PagesCount {
            get {
                return this.PagesCountField;
            }
            set {
                if ((this.PagesCountField.Equals(value) != true)) {
                    this.PagesCountField = value;
                    this.RaisePropertyChanged("PagesCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalJobs {
            get {
                return this.TotalJobsField;
            }
            set {
                if ((this.TotalJobsField.Equals(value) != true)) {
                    this.TotalJobsField = value;
                    this.RaisePropertyChanged("TotalJobs");
                }
            }
        }
        
        /// <summary>
        /// Separate from the events of the other contracts, even though the member names overlap.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises for whichever name the setter passes. A wrong string here would notify the wrong
        /// property while the field still updates.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Pairs a string JobGuid with an int PageCount as a data contract. It follows the same
    /// backing-field, change-notification and extension-data pattern as the classes above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="JobResult", Namespace="http://schemas.datacontract.org/2004/07/WebService.Core")]
    public class JobResult : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Holds the text form as a plain string. No parsing or format check happens here, so any
        /// string, including null or empty, is accepted and serialized unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobGuidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageCountField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// String compared by reference. Assigning an equal GUID text built separately still raises
        /// PropertyChanged("JobGuid"), and reassigning the identical instance does not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobGuid {
            get {
                return this.JobGuidField;
            }
            set {
                if ((object.ReferenceEquals(this.JobGuidField, value) != true)) {
                    this.JobGuidField = value;
                    this.RaisePropertyChanged("JobGuid");
                }
            }
        }
        
        /// <summary>
        /// Value-compared int that defaults to 0 when the element is absent. Zero is therefore
        /// indistinguishable from a missing value once deserialized.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PageCount {
            get {
                return this.PageCountField;
            }
            set {
                if ((this.PageCountField.Equals(value) != true)) {
                    this.PageCountField = value;
                    this.RaisePropertyChanged("PageCount");
                }
            }
        }
        
        /// <summary>
        /// Raised after the backing field has been updated, so handlers observe the new JobGuid or
        /// PageCount.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Thread-safe snapshot of the handler list, as in the other contracts. It prevents a race
        /// with a concurrent unsubscribe from turning into a null dereference.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
