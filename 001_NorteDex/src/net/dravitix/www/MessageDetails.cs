namespace NorteDex.net.dravitix.www
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public partial class MessageDetails {
        
        private long autocodeField;
        
        private long jobCodeField;
        
        private long customerCodeField;
        
        private long userCodeField;
        
        private long clientCodeField;
        
        private long directoryCodeField;
        
        private MessageFormat messageTypeField;
        
        private bool outboundField;
        
        private short clientMobileIndexField;
        
        private string descriptionField;
        
        private string toFaxField;
        
        private string fromFaxField;
        
        private string fileNameField;
        
        private FileFormat fileTypeField;
        
        private string fromMobileField;
        
        private string toMobileField;
        
        private string fromNumberField;
        
        private string toNumberField;
        
        private string messageField;
        
        private string subjectField;
        
        private System.DateTime dateField;
        
        private System.DateTime sendDateField;
        
        private SMSDLR status_dlrField;
        
        private short statusField;
        
        private bool doneField;
        
        private FinalPriceState finalPriceStatusField;
        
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
        
        private recordColour colourField;
        
        private byte[] fileContentsField;
        
        private string companyField;
        
        private string customerField;
        
        private string userIdField;
        
        private string userNameField;
        
        private string clientField;
        
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        public long JobCode {
            get {
                return this.jobCodeField;
            }
            set {
                this.jobCodeField = value;
            }
        }
        
        public long CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        public long UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }
        
        public long ClientCode {
            get {
                return this.clientCodeField;
            }
            set {
                this.clientCodeField = value;
            }
        }
        
        public long DirectoryCode {
            get {
                return this.directoryCodeField;
            }
            set {
                this.directoryCodeField = value;
            }
        }
        
        public MessageFormat MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        public bool Outbound {
            get {
                return this.outboundField;
            }
            set {
                this.outboundField = value;
            }
        }

        public short ClientMobileIndex {
            get {
                return this.clientMobileIndexField;
            }
            set {
                this.clientMobileIndexField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string ToFax {
            get {
                return this.toFaxField;
            }
            set {
                this.toFaxField = value;
            }
        }

        public string FromFax {
            get {
                return this.fromFaxField;
            }
            set {
                this.fromFaxField = value;
            }
        }

        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public FileFormat FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }

        public string FromMobile {
            get {
                return this.fromMobileField;
            }
            set {
                this.fromMobileField = value;
            }
        }

        public string ToMobile {
            get {
                return this.toMobileField;
            }
            set {
                this.toMobileField = value;
            }
        }

        public string FromNumber {
            get {
                return this.fromNumberField;
            }
            set {
                this.fromNumberField = value;
            }
        }

        public string ToNumber {
            get {
                return this.toNumberField;
            }
            set {
                this.toNumberField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }

        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }

        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        public System.DateTime SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }

        public SMSDLR Status_dlr {
            get {
                return this.status_dlrField;
            }
            set {
                this.status_dlrField = value;
            }
        }
        
        public short Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public bool Done {
            get {
                return this.doneField;
            }
            set {
                this.doneField = value;
            }
        }
        
        public FinalPriceState FinalPriceStatus {
            get {
                return this.finalPriceStatusField;
            }
            set {
                this.finalPriceStatusField = value;
            }
        }
        
        public short Pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }

        public short PagesSent {
            get {
                return this.pagesSentField;
            }
            set {
                this.pagesSentField = value;
            }
        }

        public short Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public short Delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }
        
        public short Attempts {
            get {
                return this.attemptsField;
            }
            set {
                this.attemptsField = value;
            }
        }
        
        public short AttemptCount {
            get {
                return this.attemptCountField;
            }
            set {
                this.attemptCountField = value;
            }
        }
        
        public string RemoteCSID {
            get {
                return this.remoteCSIDField;
            }
            set {
                this.remoteCSIDField = value;
            }
        }
        
        public short MessageParts {
            get {
                return this.messagePartsField;
            }
            set {
                this.messagePartsField = value;
            }
        }
        
        public string SupplierReference {
            get {
                return this.supplierReferenceField;
            }
            set {
                this.supplierReferenceField = value;
            }
        }
        
        public string DravitixReference {
            get {
                return this.dravitixReferenceField;
            }
            set {
                this.dravitixReferenceField = value;
            }
        }
        
        public recordColour Colour {
            get {
                return this.colourField;
            }
            set {
                this.colourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileContents {
            get {
                return this.fileContentsField;
            }
            set {
                this.fileContentsField = value;
            }
        }

        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }

        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }

        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }

        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
    }
}
