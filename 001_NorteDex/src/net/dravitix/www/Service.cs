namespace NorteDex.net.dravitix.www {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DRAVITIXSystem : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/GetSMSDlrStatus", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SMSDLR GetSMSDlrStatus(long handle, string customReference) {
            object[] results = this.Invoke("GetSMSDlrStatus", new object[] {
                        handle,
                        customReference});
            return ((SMSDLR)(results[0]));
        }
        
        public void GetSMSDlrStatusAsync(long handle, string customReference) {
            this.GetSMSDlrStatusAsync(handle, customReference, null);
        }
        
        public void GetSMSDlrStatusAsync(long handle, string customReference, object userState) {
            if ((this.GetSMSDlrStatusOperationCompleted == null)) {
                this.GetSMSDlrStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSDlrStatusOperationCompleted);
            }
            this.InvokeAsync("GetSMSDlrStatus", new object[] {
                        handle,
                        customReference}, this.GetSMSDlrStatusOperationCompleted, userState);
        }
        
        private void OnGetSMSDlrStatusOperationCompleted(object arg) {
            if ((this.getSMSDlrStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSMSDlrStatusCompleted(this, new GetSMSDlrStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/NewSmsMessage", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dravitix_webservice_response NewSmsMessage(MessageDetails msg) {
            object[] results = this.Invoke("NewSmsMessage", new object[] {
                        msg});
            return ((dravitix_webservice_response)(results[0]));
        }
        
        public void NewSmsMessageAsync(MessageDetails msg) {
            this.NewSmsMessageAsync(msg, null);
        }
        
        public void NewSmsMessageAsync(MessageDetails msg, object userState) {
            if ((this.NewSmsMessageOperationCompleted == null)) {
                this.NewSmsMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSmsMessageOperationCompleted);
            }
            this.InvokeAsync("NewSmsMessage", new object[] {
                        msg}, this.NewSmsMessageOperationCompleted, userState);
        }
        
        private void OnNewSmsMessageOperationCompleted(object arg) {
            if ((this.newSmsMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newSmsMessageCompleted(this, new NewSmsMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri uri = new System.Uri(url);
            if (((uri.Port >= 1024) 
                        && (string.Compare(uri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public class GsmModemDetails {
        
        private long autocodeField;
        
        private short modemNumberField;
        
        private short chassisField;
        
        private string comPortField;
        
        private long speedField;
        
        private bool inboxUploadField;
        
        private bool urlUploadField;
        
        private string urlField;
        
        private bool disabledField;
        
        private string deviceTypeField;
        
        private string alarmMobileNumberField;
        
        private bool settingsRefreshField;
        
        private long simIDField;
        
        private string pinCodeField;
        
        private string simField;
        
        private string mobileNumberField;
        
        private string callForwardingNumberField;
        
        private long ownerCustomerCodeField;
        
        private string userCompanyField;
        
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        public short ModemNumber {
            get {
                return this.modemNumberField;
            }
            set {
                this.modemNumberField = value;
            }
        }

        public short Chassis {
            get {
                return this.chassisField;
            }
            set {
                this.chassisField = value;
            }
        }
        
        public string ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        public long Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        public bool InboxUpload {
            get {
                return this.inboxUploadField;
            }
            set {
                this.inboxUploadField = value;
            }
        }
        
        public bool UrlUpload {
            get {
                return this.urlUploadField;
            }
            set {
                this.urlUploadField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public bool Disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        public string DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }
        
        public string AlarmMobileNumber {
            get {
                return this.alarmMobileNumberField;
            }
            set {
                this.alarmMobileNumberField = value;
            }
        }
        
        public bool SettingsRefresh {
            get {
                return this.settingsRefreshField;
            }
            set {
                this.settingsRefreshField = value;
            }
        }
        
        public long SimID {
            get {
                return this.simIDField;
            }
            set {
                this.simIDField = value;
            }
        }
        
        public string PinCode {
            get {
                return this.pinCodeField;
            }
            set {
                this.pinCodeField = value;
            }
        }
        
        public string Sim {
            get {
                return this.simField;
            }
            set {
                this.simField = value;
            }
        }
        
        public string MobileNumber {
            get {
                return this.mobileNumberField;
            }
            set {
                this.mobileNumberField = value;
            }
        }
        
        public string CallForwardingNumber {
            get {
                return this.callForwardingNumberField;
            }
            set {
                this.callForwardingNumberField = value;
            }
        }
        
        public long OwnerCustomerCode {
            get {
                return this.ownerCustomerCodeField;
            }
            set {
                this.ownerCustomerCodeField = value;
            }
        }
        
        public string UserCompany {
            get {
                return this.userCompanyField;
            }
            set {
                this.userCompanyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public class MessageDLR {
        
        private string messageReferenceField;
        
        private string statusCodeField;
        
        private string submitDateField;
        
        private string doneDateField;
        
        private string toMobileField;
        
        private string fromMobileField;
        
        public string MessageReference {
            get {
                return this.messageReferenceField;
            }
            set {
                this.messageReferenceField = value;
            }
        }
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public string SubmitDate {
            get {
                return this.submitDateField;
            }
            set {
                this.submitDateField = value;
            }
        }
        
        public string DoneDate {
            get {
                return this.doneDateField;
            }
            set {
                this.doneDateField = value;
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
        
        public string FromMobile {
            get {
                return this.fromMobileField;
            }
            set {
                this.fromMobileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public class VoiceAppState {
        
        private long autocodeField;
        
        private System.DateTime modifiedTimeStampField;
        
        private short currentModeField;
        
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
            }
        }
        
        public System.DateTime ModifiedTimeStamp {
            get {
                return this.modifiedTimeStampField;
            }
            set {
                this.modifiedTimeStampField = value;
            }
        }
        
        public short CurrentMode {
            get {
                return this.currentModeField;
            }
            set {
                this.currentModeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public class VoiceExtensionDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private string extensionNumberField;
        
        private string extensionCodeField;
        
        private bool currentVerField;
        
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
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
        
        public string ExtensionNumber {
            get {
                return this.extensionNumberField;
            }
            set {
                this.extensionNumberField = value;
            }
        }
        
        public string ExtensionCode {
            get {
                return this.extensionCodeField;
            }
            set {
                this.extensionCodeField = value;
            }
        }
        
        public bool CurrentVer {
            get {
                return this.currentVerField;
            }
            set {
                this.currentVerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dravitix-tech.com/")]
    public class VoiceTimeCondDetails {
        
        private long autocodeField;
        
        private long customerCodeField;
        
        private long voiceAppCodeField;
        
        private long voiceInstrCodeField;
        
        private System.DateTime startTimeField;
        
        private System.DateTime endTimeField;
        
        private bool useDateRangeField;
        
        private string daysField;
        
        private short sortOrderField;
        
        private long gotoInstrCodeField;
        
        private string daysSummaryField;
        
        private bool dayMondayField;
        
        private bool dayTuesdayField;
        
        private bool dayWednesdayField;
        
        private bool dayThursdayField;
        
        private bool dayFridayField;
        
        private bool daySaturdayField;
        
        private bool daySundayField;
        
        private bool currentVerField;
        
        public long Autocode {
            get {
                return this.autocodeField;
            }
            set {
                this.autocodeField = value;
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
        
        public long VoiceAppCode {
            get {
                return this.voiceAppCodeField;
            }
            set {
                this.voiceAppCodeField = value;
            }
        }
        
        public long VoiceInstrCode {
            get {
                return this.voiceInstrCodeField;
            }
            set {
                this.voiceInstrCodeField = value;
            }
        }
        
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        public bool UseDateRange {
            get {
                return this.useDateRangeField;
            }
            set {
                this.useDateRangeField = value;
            }
        }
        
        public string Days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
            }
        }
        
        public short SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        public long GotoInstrCode {
            get {
                return this.gotoInstrCodeField;
            }
            set {
                this.gotoInstrCodeField = value;
            }
        }
        
        public string DaysSummary {
            get {
                return this.daysSummaryField;
            }
            set {
                this.daysSummaryField = value;
            }
        }
        
        public bool DayMonday {
            get {
                return this.dayMondayField;
            }
            set {
                this.dayMondayField = value;
            }
        }
        
        public bool DayTuesday {
            get {
                return this.dayTuesdayField;
            }
            set {
                this.dayTuesdayField = value;
            }
        }
        
        public bool DayWednesday {
            get {
                return this.dayWednesdayField;
            }
            set {
                this.dayWednesdayField = value;
            }
        }
        
        public bool DayThursday {
            get {
                return this.dayThursdayField;
            }
            set {
                this.dayThursdayField = value;
            }
        }
        
        public bool DayFriday {
            get {
                return this.dayFridayField;
            }
            set {
                this.dayFridayField = value;
            }
        }
        
        public bool DaySaturday {
            get {
                return this.daySaturdayField;
            }
            set {
                this.daySaturdayField = value;
            }
        }
        
        public bool DaySunday {
            get {
                return this.daySundayField;
            }
            set {
                this.daySundayField = value;
            }
        }
        
        public bool CurrentVer {
            get {
                return this.currentVerField;
            }
            set {
                this.currentVerField = value;
            }
        }
    }
}
