#pragma warning disable 1591

namespace NorteDex.net.dravitix.www {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class EswitchJob {
        
        private long broadcastField;
        
        private broadcastStatus statusField;
        
        private bool nightRestrictField;
        
        private bool offPeakField;
        
        private bool priorityField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        /// <remarks/>
        public long Broadcast {
            get {
                return this.broadcastField;
            }
            set {
                this.broadcastField = value;
            }
        }
        
        /// <remarks/>
        public broadcastStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public bool NightRestrict {
            get {
                return this.nightRestrictField;
            }
            set {
                this.nightRestrictField = value;
            }
        }
        
        /// <remarks/>
        public bool OffPeak {
            get {
                return this.offPeakField;
            }
            set {
                this.offPeakField = value;
            }
        }
        
        /// <remarks/>
        public bool Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class EswitchOutboxRecord {
        
        private long autocodeField;
        
        private long broadcastField;
        
        private MessageFormat messageTypeField;
        
        private string toAddressField;
        
        private string fromAddressField;
        
        private string fileNameField;
        
        private System.DateTime dateField;
        
        private System.DateTime stopDateField;
        
        private System.DateTime sendDateField;
        
        private short statusField;
        
        private bool doneField;
        
        private short pagesField;
        
        private short pagesSentField;
        
        private short durationField;
        
        private short delayField;
        
        private short attemptsField;
        
        private short attemptCountField;
        
        private string remoteCSIDField;
        
        private short messagePartsField;
        
        private string supplierReferenceField;
        
        private string dravitixReferenceField;
        
        private byte[] fileContentsField;
        
        /// <remarks/>
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        /// <remarks/>
        public long Broadcast {
            get {
                return this.broadcastField;
            }
            set {
                this.broadcastField = value;
            }
        }
        
        /// <remarks/>
        public MessageFormat MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ToAddress {
            get {
                return this.toAddressField;
            }
            set {
                this.toAddressField = value;
            }
        }
        
        /// <remarks/>
        public string FromAddress {
            get {
                return this.fromAddressField;
            }
            set {
                this.fromAddressField = value;
            }
        }
        
        /// <remarks/>
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StopDate {
            get {
                return this.stopDateField;
            }
            set {
                this.stopDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        /// <remarks/>
        public short Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public bool Done {
            get {
                return this.doneField;
            }
            set {
                this.doneField = value;
            }
        }
        
        /// <remarks/>
        public short Pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }
        
        /// <remarks/>
        public short PagesSent {
            get {
                return this.pagesSentField;
            }
            set {
                this.pagesSentField = value;
            }
        }
        
        /// <remarks/>
        public short Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        public short Delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }
        
        /// <remarks/>
        public short Attempts {
            get {
                return this.attemptsField;
            }
            set {
                this.attemptsField = value;
            }
        }
        
        /// <remarks/>
        public short AttemptCount {
            get {
                return this.attemptCountField;
            }
            set {
                this.attemptCountField = value;
            }
        }
        
        /// <remarks/>
        public string RemoteCSID {
            get {
                return this.remoteCSIDField;
            }
            set {
                this.remoteCSIDField = value;
            }
        }
        
        /// <remarks/>
        public short MessageParts {
            get {
                return this.messagePartsField;
            }
            set {
                this.messagePartsField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierReference {
            get {
                return this.supplierReferenceField;
            }
            set {
                this.supplierReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string DravitixReference {
            get {
                return this.dravitixReferenceField;
            }
            set {
                this.dravitixReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileContents {
            get {
                return this.fileContentsField;
            }
            set {
                this.fileContentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class PullServiceDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private string nameField;
        
        private PullServiceTypes serviceTypeField;
        
        private string serviceAddressField;
        
        private string serviceUsernameField;
        
        private string servicePasswordField;
        
        private string folderPathField;
        
        private bool grabAllFilesField;
        
        private string serviceFilenameField;
        
        private string serviceFingerprintField;
        
        private bool disabledField;
        
        /// <remarks/>
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public PullServiceTypes ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceAddress {
            get {
                return this.serviceAddressField;
            }
            set {
                this.serviceAddressField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceUsername {
            get {
                return this.serviceUsernameField;
            }
            set {
                this.serviceUsernameField = value;
            }
        }
        
        /// <remarks/>
        public string ServicePassword {
            get {
                return this.servicePasswordField;
            }
            set {
                this.servicePasswordField = value;
            }
        }
        
        /// <remarks/>
        public string FolderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
            }
        }
        
        /// <remarks/>
        public bool GrabAllFiles {
            get {
                return this.grabAllFilesField;
            }
            set {
                this.grabAllFilesField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceFilename {
            get {
                return this.serviceFilenameField;
            }
            set {
                this.serviceFilenameField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceFingerprint {
            get {
                return this.serviceFingerprintField;
            }
            set {
                this.serviceFingerprintField = value;
            }
        }
        
        /// <remarks/>
        public bool Disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class UserDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private long countryCodeField;
        
        private string companyField;
        
        private string userIdField;
        
        private string passwordField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string phoneField;
        
        private string faxField;
        
        private string emailField;
        
        private string mobileField;
        
        private System.DateTime lastLoginField;
        
        private string nameField;
        
        private string notifyOptionsField;
        
        private string urlUploadSMSField;
        
        private bool administratorField;
        
        private bool managerField;
        
        private bool canBroadcastField;
        
        private bool canTextField;
        
        private bool canListsField;
        
        private bool canFaxField;
        
        private bool needAuthorisationField;
        
        private bool useProjectCodesField;
        
        private bool mustUseProjectCodesField;
        
        private bool disabledField;
        
        private string csidField;
        
        private long defaultMobileAddressField;
        
        private long defaultEmailAddressField;
        
        private string userTypeField;
        
        private bool faxNewPopupField;
        
        private short faxNewEmailField;
        
        private bool faxNewTextField;
        
        private bool faxSentPopupField;
        
        private bool faxSentEmailField;
        
        private bool faxFailPopupField;
        
        private bool faxFailEmailField;
        
        private bool faxAuthPopupField;
        
        private bool faxAuthEmailField;
        
        private bool textNewPopupField;
        
        private bool textNewEmailField;
        
        private bool textSentPopupField;
        
        private bool textSentEmailField;
        
        private bool textFailPopupField;
        
        private bool textFailEmailField;
        
        private bool textNewTextField;
        
        /// <remarks/>
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        /// <remarks/>
        public long CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastLogin {
            get {
                return this.lastLoginField;
            }
            set {
                this.lastLoginField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string NotifyOptions {
            get {
                return this.notifyOptionsField;
            }
            set {
                this.notifyOptionsField = value;
            }
        }
        
        /// <remarks/>
        public string UrlUploadSMS {
            get {
                return this.urlUploadSMSField;
            }
            set {
                this.urlUploadSMSField = value;
            }
        }
        
        /// <remarks/>
        public bool Administrator {
            get {
                return this.administratorField;
            }
            set {
                this.administratorField = value;
            }
        }
        
        /// <remarks/>
        public bool Manager {
            get {
                return this.managerField;
            }
            set {
                this.managerField = value;
            }
        }
        
        /// <remarks/>
        public bool CanBroadcast {
            get {
                return this.canBroadcastField;
            }
            set {
                this.canBroadcastField = value;
            }
        }
        
        /// <remarks/>
        public bool CanText {
            get {
                return this.canTextField;
            }
            set {
                this.canTextField = value;
            }
        }
        
        /// <remarks/>
        public bool CanLists {
            get {
                return this.canListsField;
            }
            set {
                this.canListsField = value;
            }
        }
        
        /// <remarks/>
        public bool CanFax {
            get {
                return this.canFaxField;
            }
            set {
                this.canFaxField = value;
            }
        }
        
        /// <remarks/>
        public bool NeedAuthorisation {
            get {
                return this.needAuthorisationField;
            }
            set {
                this.needAuthorisationField = value;
            }
        }
        
        /// <remarks/>
        public bool UseProjectCodes {
            get {
                return this.useProjectCodesField;
            }
            set {
                this.useProjectCodesField = value;
            }
        }
        
        /// <remarks/>
        public bool MustUseProjectCodes {
            get {
                return this.mustUseProjectCodesField;
            }
            set {
                this.mustUseProjectCodesField = value;
            }
        }
        
        /// <remarks/>
        public bool Disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        /// <remarks/>
        public string Csid {
            get {
                return this.csidField;
            }
            set {
                this.csidField = value;
            }
        }
        
        /// <remarks/>
        public long DefaultMobileAddress {
            get {
                return this.defaultMobileAddressField;
            }
            set {
                this.defaultMobileAddressField = value;
            }
        }
        
        /// <remarks/>
        public long DefaultEmailAddress {
            get {
                return this.defaultEmailAddressField;
            }
            set {
                this.defaultEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool FaxNewPopup {
            get {
                return this.faxNewPopupField;
            }
            set {
                this.faxNewPopupField = value;
            }
        }
        
        /// <remarks/>
        public short FaxNewEmail {
            get {
                return this.faxNewEmailField;
            }
            set {
                this.faxNewEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool FaxNewText {
            get {
                return this.faxNewTextField;
            }
            set {
                this.faxNewTextField = value;
            }
        }
        
        /// <remarks/>
        public bool FaxSentPopup {
            get {
                return this.faxSentPopupField;
            }
            set {
                this.faxSentPopupField = value;
            }
        }
        
        /// <remarks/>
        public bool FaxSentEmail {
            get {
                return this.faxSentEmailField;
            }
            set {
                this.faxSentEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool FaxFailPopup {
            get {
                return this.faxFailPopupField;
            }
            set {
                this.faxFailPopupField = value;
            }
        }
        
        /// <remarks/>
        public bool FaxFailEmail {
            get {
                return this.faxFailEmailField;
            }
            set {
                this.faxFailEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool FaxAuthPopup {
            get {
                return this.faxAuthPopupField;
            }
            set {
                this.faxAuthPopupField = value;
            }
        }
        
        /// <remarks/>
        public bool FaxAuthEmail {
            get {
                return this.faxAuthEmailField;
            }
            set {
                this.faxAuthEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool TextNewPopup {
            get {
                return this.textNewPopupField;
            }
            set {
                this.textNewPopupField = value;
            }
        }
        
        /// <remarks/>
        public bool TextNewEmail {
            get {
                return this.textNewEmailField;
            }
            set {
                this.textNewEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool TextSentPopup {
            get {
                return this.textSentPopupField;
            }
            set {
                this.textSentPopupField = value;
            }
        }
        
        /// <remarks/>
        public bool TextSentEmail {
            get {
                return this.textSentEmailField;
            }
            set {
                this.textSentEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool TextFailPopup {
            get {
                return this.textFailPopupField;
            }
            set {
                this.textFailPopupField = value;
            }
        }
        
        /// <remarks/>
        public bool TextFailEmail {
            get {
                return this.textFailEmailField;
            }
            set {
                this.textFailEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool TextNewText {
            get {
                return this.textNewTextField;
            }
            set {
                this.textNewTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class MessageTemplateDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private string nameField;
        
        private MessageTemplateFormat typeField;
        
        private string subjectField;
        
        private string messageField;
        
        private string fromNameField;
        
        private long userCodeField;
        
        private string userNameField;
        
        /// <remarks/>
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public MessageTemplateFormat Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string FromName {
            get {
                return this.fromNameField;
            }
            set {
                this.fromNameField = value;
            }
        }
        
        /// <remarks/>
        public long UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class MCLogDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private long userCodeField;
        
        private System.DateTime logDateField;
        
        private MessageFormat formatField;
        
        private long messageCodeField;
        
        private string actionCodeField;
        
        private bool notifyField;
        
        private bool notifiedField;
        
        private bool dotnetField;
        
        /// <remarks/>
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        /// <remarks/>
        public long UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LogDate {
            get {
                return this.logDateField;
            }
            set {
                this.logDateField = value;
            }
        }
        
        /// <remarks/>
        public MessageFormat Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        /// <remarks/>
        public long MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ActionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool Notify {
            get {
                return this.notifyField;
            }
            set {
                this.notifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Notified {
            get {
                return this.notifiedField;
            }
            set {
                this.notifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool Dotnet {
            get {
                return this.dotnetField;
            }
            set {
                this.dotnetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class DocumentDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private long userCodeField;
        
        private string nameField;
        
        private byte[] fileField;
        
        private System.DateTime dateCreatedField;
        
        private System.DateTime dateUpdatedField;
        
        private FileFormat fileFormatField;
        
        private int pagesField;
        
        private string userNameField;
        
        private long fileSizeField;
        
        /// <remarks/>
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        /// <remarks/>
        public long UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateUpdated {
            get {
                return this.dateUpdatedField;
            }
            set {
                this.dateUpdatedField = value;
            }
        }
        
        /// <remarks/>
        public FileFormat FileFormat {
            get {
                return this.fileFormatField;
            }
            set {
                this.fileFormatField = value;
            }
        }
        
        /// <remarks/>
        public int Pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public long FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class MessageJobDocs {
        
        private long autocodeField;
        
        private long jobCodeField;
        
        private DocumentDetails documentField;
        
        /// <remarks/>
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        /// <remarks/>
        public long JobCode {
            get {
                return this.jobCodeField;
            }
            set {
                this.jobCodeField = value;
            }
        }
        
        /// <remarks/>
        public DocumentDetails Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class MessageJobDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private long userCodeField;
        
        private MessageFormat messageTypeField;
        
        private string messageField;
        
        private string subjectField;
        
        private string fromAddressField;
        
        private string fromNameField;
        
        private System.DateTime dateAddedField;
        
        private System.DateTime dateToSendField;
        
        private System.DateTime dateQueuedField;
        
        private JobStatus statusField;
        
        private string submitErrorField;
        
        private short emailManagementLevelField;
        
        private bool emailManagementLinksField;
        
        private bool mergedMessageField;
        
        private FileFormat fileTypeField;
        
        private byte[] fileContentsField;
        
        private conversionState conversionStatusField;
        
        private long totalField;
        
        private long sentField;
        
        private long failedField;
        
        private long totalPendingField;
        
        private long totalCancelledField;
        
        private long totalBouncedField;
        
        private long totalReadField;
        
        private long totalRepliesField;
        
        private long totalClicksField;
        
        private long totalUnsubscribesField;
        
        private long totalDeliveredField;
        
        private long totalDeliveryFailedField;
        
        private long totalDeliveryTimeoutField;
        
        private string userNameField;
        
        private MessageJobDocs[] attachmentsField;
        
        /// <remarks/>
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        /// <remarks/>
        public long UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }
        
        /// <remarks/>
        public MessageFormat MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        public string FromAddress {
            get {
                return this.fromAddressField;
            }
            set {
                this.fromAddressField = value;
            }
        }
        
        /// <remarks/>
        public string FromName {
            get {
                return this.fromNameField;
            }
            set {
                this.fromNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateToSend {
            get {
                return this.dateToSendField;
            }
            set {
                this.dateToSendField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateQueued {
            get {
                return this.dateQueuedField;
            }
            set {
                this.dateQueuedField = value;
            }
        }
        
        /// <remarks/>
        public JobStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string SubmitError {
            get {
                return this.submitErrorField;
            }
            set {
                this.submitErrorField = value;
            }
        }
        
        /// <remarks/>
        public short EmailManagementLevel {
            get {
                return this.emailManagementLevelField;
            }
            set {
                this.emailManagementLevelField = value;
            }
        }
        
        /// <remarks/>
        public bool EmailManagementLinks {
            get {
                return this.emailManagementLinksField;
            }
            set {
                this.emailManagementLinksField = value;
            }
        }
        
        /// <remarks/>
        public bool MergedMessage {
            get {
                return this.mergedMessageField;
            }
            set {
                this.mergedMessageField = value;
            }
        }
        
        /// <remarks/>
        public FileFormat FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileContents {
            get {
                return this.fileContentsField;
            }
            set {
                this.fileContentsField = value;
            }
        }
        
        /// <remarks/>
        public conversionState ConversionStatus {
            get {
                return this.conversionStatusField;
            }
            set {
                this.conversionStatusField = value;
            }
        }
        
        /// <remarks/>
        public long Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        public long Sent {
            get {
                return this.sentField;
            }
            set {
                this.sentField = value;
            }
        }
        
        /// <remarks/>
        public long Failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        
        /// <remarks/>
        public long TotalPending {
            get {
                return this.totalPendingField;
            }
            set {
                this.totalPendingField = value;
            }
        }
        
        /// <remarks/>
        public long TotalCancelled {
            get {
                return this.totalCancelledField;
            }
            set {
                this.totalCancelledField = value;
            }
        }
        
        /// <remarks/>
        public long TotalBounced {
            get {
                return this.totalBouncedField;
            }
            set {
                this.totalBouncedField = value;
            }
        }
        
        /// <remarks/>
        public long TotalRead {
            get {
                return this.totalReadField;
            }
            set {
                this.totalReadField = value;
            }
        }
        
        /// <remarks/>
        public long TotalReplies {
            get {
                return this.totalRepliesField;
            }
            set {
                this.totalRepliesField = value;
            }
        }
        
        /// <remarks/>
        public long TotalClicks {
            get {
                return this.totalClicksField;
            }
            set {
                this.totalClicksField = value;
            }
        }
        
        /// <remarks/>
        public long TotalUnsubscribes {
            get {
                return this.totalUnsubscribesField;
            }
            set {
                this.totalUnsubscribesField = value;
            }
        }
        
        /// <remarks/>
        public long TotalDelivered {
            get {
                return this.totalDeliveredField;
            }
            set {
                this.totalDeliveredField = value;
            }
        }
        
        /// <remarks/>
        public long TotalDeliveryFailed {
            get {
                return this.totalDeliveryFailedField;
            }
            set {
                this.totalDeliveryFailedField = value;
            }
        }
        
        /// <remarks/>
        public long TotalDeliveryTimeout {
            get {
                return this.totalDeliveryTimeoutField;
            }
            set {
                this.totalDeliveryTimeoutField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public MessageJobDocs[] Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class ReportScheduleDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private long reportCodeField;
        
        private string emailToField;
        
        private frequency reportFrequencyField;
        
        private System.DateTime lastRunField;
        
        private bool disabledField;
        
        private string nameField;
        
        private string fileNameField;
        
        private reportFormat formatField;
        
        /// <remarks/>
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        /// <remarks/>
        public long ReportCode {
            get {
                return this.reportCodeField;
            }
            set {
                this.reportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EmailTo {
            get {
                return this.emailToField;
            }
            set {
                this.emailToField = value;
            }
        }
        
        /// <remarks/>
        public frequency ReportFrequency {
            get {
                return this.reportFrequencyField;
            }
            set {
                this.reportFrequencyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastRun {
            get {
                return this.lastRunField;
            }
            set {
                this.lastRunField = value;
            }
        }
        
        /// <remarks/>
        public bool Disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public reportFormat Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
    }
}

#pragma warning restore 1591
