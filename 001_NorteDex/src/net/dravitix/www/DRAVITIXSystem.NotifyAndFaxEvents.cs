namespace NorteDex.net.dravitix.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class DRAVITIXSystem : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AddJobLogCompletedEventHandler s;
        
        private GetToBeNotifiedCompletedEventHandler t;
        
        private SetLogNotifiedCompletedEventHandler u;
        
        private GetTemplateCompletedEventHandler v;
        
        private GetMessageCompletedEventHandler w;
        
        private GetUsersToBeNotifiedCompletedEventHandler x;
        
        private AddPopCompletedEventHandler y;
        
        private SendSmsAlertCompletedEventHandler z;
        
        private NightTimeCleanUpCompletedEventHandler aa;
        
        private SendTaskReminders_dravitixCompletedEventHandler ab;
        
        private SendOverdueTaskReminders_dravitixCompletedEventHandler ac;
        
        private DedupeSuppressionTablesCompletedEventHandler ad;
        
        private GetPullServicesCompletedEventHandler ae;
        
        private SendEmailToFaxCompletedEventHandler af;
        
        private GrabFaxesToSendCompletedEventHandler ag;
        
        private UnGrabFaxesToSendCompletedEventHandler ah;
        
        private GrabFaxesToConvertCompletedEventHandler ai;
        
        private UnGrabFaxesToConvertCompletedEventHandler aj;
        
        private GrabFaxJobsToConvertCompletedEventHandler ak;
        
        private UnGrabJobsCompletedEventHandler al;
        
        private CompleteNonMergeJobConversionCompletedEventHandler am;
        
        private MarkJobWithConversionErrorCompletedEventHandler an;
        
        private UpdateFaxConversionCompletedEventHandler ao;
        
        private UpdateFaxStatusCompletedEventHandler ap;
        
        private EswitchUpdateFaxStatusCompletedEventHandler aq;
        
        private NewFaxMessageCompletedEventHandler ar;
        
        private EswitchGetActiveJobsCompletedEventHandler at;
        
        /// <remarks/>
        public event AddJobLogCompletedEventHandler AddJobLogCompleted {
            add {
                this.s = ((AddJobLogCompletedEventHandler)(System.Delegate.Combine(this.s, value)));
            }
            remove {
                this.s = ((AddJobLogCompletedEventHandler)(System.Delegate.Remove(this.s, value)));
            }
        }
        /// <remarks/>
        public event GetToBeNotifiedCompletedEventHandler GetToBeNotifiedCompleted {
            add {
                this.t = ((GetToBeNotifiedCompletedEventHandler)(System.Delegate.Combine(this.t, value)));
            }
            remove {
                this.t = ((GetToBeNotifiedCompletedEventHandler)(System.Delegate.Remove(this.t, value)));
            }
        }
        /// <remarks/>
        public event SetLogNotifiedCompletedEventHandler SetLogNotifiedCompleted {
            add {
                this.u = ((SetLogNotifiedCompletedEventHandler)(System.Delegate.Combine(this.u, value)));
            }
            remove {
                this.u = ((SetLogNotifiedCompletedEventHandler)(System.Delegate.Remove(this.u, value)));
            }
        }
        /// <remarks/>
        public event GetTemplateCompletedEventHandler GetTemplateCompleted {
            add {
                this.v = ((GetTemplateCompletedEventHandler)(System.Delegate.Combine(this.v, value)));
            }
            remove {
                this.v = ((GetTemplateCompletedEventHandler)(System.Delegate.Remove(this.v, value)));
            }
        }
        /// <remarks/>
        public event GetMessageCompletedEventHandler GetMessageCompleted {
            add {
                this.w = ((GetMessageCompletedEventHandler)(System.Delegate.Combine(this.w, value)));
            }
            remove {
                this.w = ((GetMessageCompletedEventHandler)(System.Delegate.Remove(this.w, value)));
            }
        }
        /// <remarks/>
        public event GetUsersToBeNotifiedCompletedEventHandler GetUsersToBeNotifiedCompleted {
            add {
                this.x = ((GetUsersToBeNotifiedCompletedEventHandler)(System.Delegate.Combine(this.x, value)));
            }
            remove {
                this.x = ((GetUsersToBeNotifiedCompletedEventHandler)(System.Delegate.Remove(this.x, value)));
            }
        }
        /// <remarks/>
        public event AddPopCompletedEventHandler AddPopCompleted {
            add {
                this.y = ((AddPopCompletedEventHandler)(System.Delegate.Combine(this.y, value)));
            }
            remove {
                this.y = ((AddPopCompletedEventHandler)(System.Delegate.Remove(this.y, value)));
            }
        }
        /// <remarks/>
        public event SendSmsAlertCompletedEventHandler SendSmsAlertCompleted {
            add {
                this.z = ((SendSmsAlertCompletedEventHandler)(System.Delegate.Combine(this.z, value)));
            }
            remove {
                this.z = ((SendSmsAlertCompletedEventHandler)(System.Delegate.Remove(this.z, value)));
            }
        }
        /// <remarks/>
        public event NightTimeCleanUpCompletedEventHandler NightTimeCleanUpCompleted {
            add {
                this.aa = ((NightTimeCleanUpCompletedEventHandler)(System.Delegate.Combine(this.aa, value)));
            }
            remove {
                this.aa = ((NightTimeCleanUpCompletedEventHandler)(System.Delegate.Remove(this.aa, value)));
            }
        }
        /// <remarks/>
        public event SendTaskReminders_dravitixCompletedEventHandler SendTaskReminders_dravitixCompleted {
            add {
                this.ab = ((SendTaskReminders_dravitixCompletedEventHandler)(System.Delegate.Combine(this.ab, value)));
            }
            remove {
                this.ab = ((SendTaskReminders_dravitixCompletedEventHandler)(System.Delegate.Remove(this.ab, value)));
            }
        }
        /// <remarks/>
        public event SendOverdueTaskReminders_dravitixCompletedEventHandler SendOverdueTaskReminders_dravitixCompleted {
            add {
                this.ac = ((SendOverdueTaskReminders_dravitixCompletedEventHandler)(System.Delegate.Combine(this.ac, value)));
            }
            remove {
                this.ac = ((SendOverdueTaskReminders_dravitixCompletedEventHandler)(System.Delegate.Remove(this.ac, value)));
            }
        }
        /// <remarks/>
        public event DedupeSuppressionTablesCompletedEventHandler DedupeSuppressionTablesCompleted {
            add {
                this.ad = ((DedupeSuppressionTablesCompletedEventHandler)(System.Delegate.Combine(this.ad, value)));
            }
            remove {
                this.ad = ((DedupeSuppressionTablesCompletedEventHandler)(System.Delegate.Remove(this.ad, value)));
            }
        }
        /// <remarks/>
        public event GetPullServicesCompletedEventHandler GetPullServicesCompleted {
            add {
                this.ae = ((GetPullServicesCompletedEventHandler)(System.Delegate.Combine(this.ae, value)));
            }
            remove {
                this.ae = ((GetPullServicesCompletedEventHandler)(System.Delegate.Remove(this.ae, value)));
            }
        }
        /// <remarks/>
        public event SendEmailToFaxCompletedEventHandler SendEmailToFaxCompleted {
            add {
                this.af = ((SendEmailToFaxCompletedEventHandler)(System.Delegate.Combine(this.af, value)));
            }
            remove {
                this.af = ((SendEmailToFaxCompletedEventHandler)(System.Delegate.Remove(this.af, value)));
            }
        }
        /// <remarks/>
        public event GrabFaxesToSendCompletedEventHandler GrabFaxesToSendCompleted {
            add {
                this.ag = ((GrabFaxesToSendCompletedEventHandler)(System.Delegate.Combine(this.ag, value)));
            }
            remove {
                this.ag = ((GrabFaxesToSendCompletedEventHandler)(System.Delegate.Remove(this.ag, value)));
            }
        }
        /// <remarks/>
        public event UnGrabFaxesToSendCompletedEventHandler UnGrabFaxesToSendCompleted {
            add {
                this.ah = ((UnGrabFaxesToSendCompletedEventHandler)(System.Delegate.Combine(this.ah, value)));
            }
            remove {
                this.ah = ((UnGrabFaxesToSendCompletedEventHandler)(System.Delegate.Remove(this.ah, value)));
            }
        }
        /// <remarks/>
        public event GrabFaxesToConvertCompletedEventHandler GrabFaxesToConvertCompleted {
            add {
                this.ai = ((GrabFaxesToConvertCompletedEventHandler)(System.Delegate.Combine(this.ai, value)));
            }
            remove {
                this.ai = ((GrabFaxesToConvertCompletedEventHandler)(System.Delegate.Remove(this.ai, value)));
            }
        }
        /// <remarks/>
        public event UnGrabFaxesToConvertCompletedEventHandler UnGrabFaxesToConvertCompleted {
            add {
                this.aj = ((UnGrabFaxesToConvertCompletedEventHandler)(System.Delegate.Combine(this.aj, value)));
            }
            remove {
                this.aj = ((UnGrabFaxesToConvertCompletedEventHandler)(System.Delegate.Remove(this.aj, value)));
            }
        }
        /// <remarks/>
        public event GrabFaxJobsToConvertCompletedEventHandler GrabFaxJobsToConvertCompleted {
            add {
                this.ak = ((GrabFaxJobsToConvertCompletedEventHandler)(System.Delegate.Combine(this.ak, value)));
            }
            remove {
                this.ak = ((GrabFaxJobsToConvertCompletedEventHandler)(System.Delegate.Remove(this.ak, value)));
            }
        }
        /// <remarks/>
        public event UnGrabJobsCompletedEventHandler UnGrabJobsCompleted {
            add {
                this.al = ((UnGrabJobsCompletedEventHandler)(System.Delegate.Combine(this.al, value)));
            }
            remove {
                this.al = ((UnGrabJobsCompletedEventHandler)(System.Delegate.Remove(this.al, value)));
            }
        }
        /// <remarks/>
        public event CompleteNonMergeJobConversionCompletedEventHandler CompleteNonMergeJobConversionCompleted {
            add {
                this.am = ((CompleteNonMergeJobConversionCompletedEventHandler)(System.Delegate.Combine(this.am, value)));
            }
            remove {
                this.am = ((CompleteNonMergeJobConversionCompletedEventHandler)(System.Delegate.Remove(this.am, value)));
            }
        }
        /// <remarks/>
        public event MarkJobWithConversionErrorCompletedEventHandler MarkJobWithConversionErrorCompleted {
            add {
                this.an = ((MarkJobWithConversionErrorCompletedEventHandler)(System.Delegate.Combine(this.an, value)));
            }
            remove {
                this.an = ((MarkJobWithConversionErrorCompletedEventHandler)(System.Delegate.Remove(this.an, value)));
            }
        }
        /// <remarks/>
        public event UpdateFaxConversionCompletedEventHandler UpdateFaxConversionCompleted {
            add {
                this.ao = ((UpdateFaxConversionCompletedEventHandler)(System.Delegate.Combine(this.ao, value)));
            }
            remove {
                this.ao = ((UpdateFaxConversionCompletedEventHandler)(System.Delegate.Remove(this.ao, value)));
            }
        }
        /// <remarks/>
        public event UpdateFaxStatusCompletedEventHandler UpdateFaxStatusCompleted {
            add {
                this.ap = ((UpdateFaxStatusCompletedEventHandler)(System.Delegate.Combine(this.ap, value)));
            }
            remove {
                this.ap = ((UpdateFaxStatusCompletedEventHandler)(System.Delegate.Remove(this.ap, value)));
            }
        }
        /// <remarks/>
        public event EswitchUpdateFaxStatusCompletedEventHandler EswitchUpdateFaxStatusCompleted {
            add {
                this.aq = ((EswitchUpdateFaxStatusCompletedEventHandler)(System.Delegate.Combine(this.aq, value)));
            }
            remove {
                this.aq = ((EswitchUpdateFaxStatusCompletedEventHandler)(System.Delegate.Remove(this.aq, value)));
            }
        }
        /// <remarks/>
        public event NewFaxMessageCompletedEventHandler NewFaxMessageCompleted {
            add {
                this.ar = ((NewFaxMessageCompletedEventHandler)(System.Delegate.Combine(this.ar, value)));
            }
            remove {
                this.ar = ((NewFaxMessageCompletedEventHandler)(System.Delegate.Remove(this.ar, value)));
            }
        }
        /// <remarks/>
        public event EswitchGetActiveJobsCompletedEventHandler EswitchGetActiveJobsCompleted {
            add {
                this.at = ((EswitchGetActiveJobsCompletedEventHandler)(System.Delegate.Combine(this.at, value)));
            }
            remove {
                this.at = ((EswitchGetActiveJobsCompletedEventHandler)(System.Delegate.Remove(this.at, value)));
            }
        }
    }
}
