using System.Xml.Serialization;

namespace NorteDex.net.dravitix.www {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DRAVITIX SystemSoap", Namespace="http://dravitix-tech.com/")]
    public partial class DRAVITIXSystem : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetModemListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChangedModemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetModemAsChangedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailToSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback reportsGetScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback reportsMarkRanOperationCompleted;
        
        private System.Threading.SendOrPostCallback reportsPopulateMessagesGraphingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlertsCustomerBalanceCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTaskRemindersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearGrabbedEmailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabEmailsToSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmailStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailJobAndDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckActiveJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCompleteJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUnqueuedJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJobLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetToBeNotifiedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLogNotifiedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersToBeNotifiedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPopOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSmsAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NightTimeCleanUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTaskReminders_dravitixOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendOverdueTaskReminders_dravitixOperationCompleted;
        
        private System.Threading.SendOrPostCallback DedupeSuppressionTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPullServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailToFaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabFaxesToSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnGrabFaxesToSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabFaxesToConvertOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnGrabFaxesToConvertOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabFaxJobsToConvertOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnGrabJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteNonMergeJobConversionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkJobWithConversionErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFaxConversionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFaxStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback EswitchUpdateFaxStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFaxMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback EswitchGetActiveJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EswitchGrabFaxesToSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback EswitchUnGrabFaxesToSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadSoftwareUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmCheckInOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmRegisterErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlarmStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimedOutAlarmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetErrorsAlarmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadGroupNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVoiceApplicationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVoiceInstructionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVoiceRecordingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVoiceTimeConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVoiceExtensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSystemVoiceRecordingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVoiceAppStates4GroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVoiceApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVoiceInstructions4AppOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVoiceRecordings4AppOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVoiceTimeConditions4AppOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVoiceExtensions4AppOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewVoiceMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearGrabbedSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabSMSToSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSMSStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSMSDlrStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMSDlrStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSmsMessageOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public DRAVITIXSystem() {
            this.Url = global::NorteDex.Properties.Settings.Default.NorteDex_net_dravitix_www_DRAVITIX_x0020_System;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetModemListCompletedEventHandler GetModemListCompleted;
        
        public event GetChangedModemsCompletedEventHandler GetChangedModemsCompleted;
        
        public event SetModemAsChangedCompletedEventHandler SetModemAsChangedCompleted;
        
        public event SendEmailToSMSCompletedEventHandler SendEmailToSMSCompleted;
        
        public event reportsGetScheduleCompletedEventHandler reportsGetScheduleCompleted;
        
        public event reportsMarkRanCompletedEventHandler reportsMarkRanCompleted;
        
        public event reportsPopulateMessagesGraphingCompletedEventHandler reportsPopulateMessagesGraphingCompleted;
        
        public event AlertsCustomerBalanceCheckCompletedEventHandler AlertsCustomerBalanceCheckCompleted;
        
        public event SendTaskRemindersCompletedEventHandler SendTaskRemindersCompleted;
        
        public event ClearGrabbedEmailsCompletedEventHandler ClearGrabbedEmailsCompleted;
        
        public event GrabEmailsToSendCompletedEventHandler GrabEmailsToSendCompleted;
        
        public event UpdateEmailStatusCompletedEventHandler UpdateEmailStatusCompleted;
        
        public event GetEmailJobAndDocsCompletedEventHandler GetEmailJobAndDocsCompleted;
        
        public event QueueJobsCompletedEventHandler QueueJobsCompleted;
        
        public event CheckActiveJobsCompletedEventHandler CheckActiveJobsCompleted;
        
        public event CheckCompleteJobsCompletedEventHandler CheckCompleteJobsCompleted;
        
        public event CheckUnqueuedJobsCompletedEventHandler CheckUnqueuedJobsCompleted;
    }
}
