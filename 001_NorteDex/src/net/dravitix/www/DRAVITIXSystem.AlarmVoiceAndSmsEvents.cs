namespace NorteDex.net.dravitix.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class DRAVITIXSystem : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private EswitchGrabFaxesToSendCompletedEventHandler au;
        
        private EswitchUnGrabFaxesToSendCompletedEventHandler av;
        
        private DownloadSoftwareUpdateCompletedEventHandler aw;
        
        private AlarmCheckInCompletedEventHandler ax;
        
        private AlarmRegisterErrorCompletedEventHandler ay;
        
        private GetAlarmStatusCompletedEventHandler az;
        
        private GetTimedOutAlarmsCompletedEventHandler ba;
        
        private GetErrorsAlarmsCompletedEventHandler bb;
        
        private LoadGroupNumbersCompletedEventHandler bc;
        
        private LoadVoiceApplicationsCompletedEventHandler bd;
        
        private LoadVoiceInstructionsCompletedEventHandler be;
        
        private LoadVoiceRecordingsCompletedEventHandler bf;
        
        private LoadVoiceTimeConditionsCompletedEventHandler bg;
        
        private LoadVoiceExtensionsCompletedEventHandler bh;
        
        private LoadSystemVoiceRecordingsCompletedEventHandler bi;
        
        private GetVoiceAppStates4GroupCompletedEventHandler bj;
        
        private LoadVoiceApplicationCompletedEventHandler bk;
        
        private LoadVoiceInstructions4AppCompletedEventHandler bl;
        
        private LoadVoiceRecordings4AppCompletedEventHandler bm;
        
        private LoadVoiceTimeConditions4AppCompletedEventHandler bn;
        
        private LoadVoiceExtensions4AppCompletedEventHandler bo;
        
        private NewVoiceMessageCompletedEventHandler bp;
        
        private ClearGrabbedSMSCompletedEventHandler bq;
        
        private GrabSMSToSendCompletedEventHandler br;
        
        private UpdateSMSStatusCompletedEventHandler bs;
        
        private UpdateSMSDlrStatusCompletedEventHandler bt;
        
        private GetSMSDlrStatusCompletedEventHandler bu;
        
        private NewSmsMessageCompletedEventHandler bv;
        
        /// <summary>
        /// Lock-free add or remove on a delegate field, so callers on different threads can
        /// subscribe and unsubscribe without a lock. T is constrained to class so it can go through
        /// Interlocked.CompareExchange; the casts through object are needed because a generic T
        /// cannot be converted to Delegate directly.
        /// </summary>
        private static void UpdateCompletedHandler<T>(ref T handlerField, T value, bool subscribe) where T : class {
            // The field is read once before the loop; after that, each retry reuses the value
            // CompareExchange returned, so the field is not read again.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Delegate.Combine and Delegate.Remove build a new invocation list and never
                // change the old one, so a thread that has already read the field keeps a stable
                // list. Combining with a null field gives the value itself, and removing the last
                // handler gives null, so an empty event is always a null field.
                Delegate updated = subscribe
                    ? Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // The new list is stored only if the field still holds the list it was built from.
                // If another thread changed the field in between, CompareExchange returns that
                // newer list, the loop runs again with it, and neither thread's change is lost.
                current = Interlocked.CompareExchange<T>(ref handlerField, (T)(object)updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event EswitchGrabFaxesToSendCompletedEventHandler EswitchGrabFaxesToSendCompleted {
            // Every event follows this pattern: its own backing field, and add or remove passing
            // true or false. A new event must use a field no other event uses, or two events would
            // share one invocation list.
            add { UpdateCompletedHandler(ref au, value, true); }
            // Removing a handler that was never added leaves the list as it was, since
            // Delegate.Remove returns the source list when it finds no match. If the same handler
            // was added twice, one remove takes out only its last occurrence.
            remove { UpdateCompletedHandler(ref au, value, false); }
        }
        
        /// <remarks/>
        public event EswitchUnGrabFaxesToSendCompletedEventHandler EswitchUnGrabFaxesToSendCompleted {
            add { UpdateCompletedHandler(ref av, value, true); }
            remove { UpdateCompletedHandler(ref av, value, false); }
        }
        
        /// <remarks/>
        public event DownloadSoftwareUpdateCompletedEventHandler DownloadSoftwareUpdateCompleted {
            add { UpdateCompletedHandler(ref aw, value, true); }
            remove { UpdateCompletedHandler(ref aw, value, false); }
        }
        
        /// <remarks/>
        public event AlarmCheckInCompletedEventHandler AlarmCheckInCompleted {
            add { UpdateCompletedHandler(ref ax, value, true); }
            remove { UpdateCompletedHandler(ref ax, value, false); }
        }
        
        /// <remarks/>
        public event AlarmRegisterErrorCompletedEventHandler AlarmRegisterErrorCompleted {
            add { UpdateCompletedHandler(ref ay, value, true); }
            remove { UpdateCompletedHandler(ref ay, value, false); }
        }
        
        /// <remarks/>
        public event GetAlarmStatusCompletedEventHandler GetAlarmStatusCompleted {
            add { UpdateCompletedHandler(ref az, value, true); }
            remove { UpdateCompletedHandler(ref az, value, false); }
        }
        
        /// <remarks/>
        public event GetTimedOutAlarmsCompletedEventHandler GetTimedOutAlarmsCompleted {
            add { UpdateCompletedHandler(ref ba, value, true); }
            remove { UpdateCompletedHandler(ref ba, value, false); }
        }
        
        /// <remarks/>
        public event GetErrorsAlarmsCompletedEventHandler GetErrorsAlarmsCompleted {
            add { UpdateCompletedHandler(ref bb, value, true); }
            remove { UpdateCompletedHandler(ref bb, value, false); }
        }
        
        /// <remarks/>
        public event LoadGroupNumbersCompletedEventHandler LoadGroupNumbersCompleted {
            add { UpdateCompletedHandler(ref bc, value, true); }
            remove { UpdateCompletedHandler(ref bc, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceApplicationsCompletedEventHandler LoadVoiceApplicationsCompleted {
            add { UpdateCompletedHandler(ref bd, value, true); }
            remove { UpdateCompletedHandler(ref bd, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceInstructionsCompletedEventHandler LoadVoiceInstructionsCompleted {
            add { UpdateCompletedHandler(ref be, value, true); }
            remove { UpdateCompletedHandler(ref be, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceRecordingsCompletedEventHandler LoadVoiceRecordingsCompleted {
            add { UpdateCompletedHandler(ref bf, value, true); }
            remove { UpdateCompletedHandler(ref bf, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceTimeConditionsCompletedEventHandler LoadVoiceTimeConditionsCompleted {
            add { UpdateCompletedHandler(ref bg, value, true); }
            remove { UpdateCompletedHandler(ref bg, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceExtensionsCompletedEventHandler LoadVoiceExtensionsCompleted {
            add { UpdateCompletedHandler(ref bh, value, true); }
            remove { UpdateCompletedHandler(ref bh, value, false); }
        }
        
        /// <remarks/>
        public event LoadSystemVoiceRecordingsCompletedEventHandler LoadSystemVoiceRecordingsCompleted {
            add { UpdateCompletedHandler(ref bi, value, true); }
            remove { UpdateCompletedHandler(ref bi, value, false); }
        }
        
        /// <remarks/>
        public event GetVoiceAppStates4GroupCompletedEventHandler GetVoiceAppStates4GroupCompleted {
            add { UpdateCompletedHandler(ref bj, value, true); }
            remove { UpdateCompletedHandler(ref bj, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceApplicationCompletedEventHandler LoadVoiceApplicationCompleted {
            add { UpdateCompletedHandler(ref bk, value, true); }
            remove { UpdateCompletedHandler(ref bk, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceInstructions4AppCompletedEventHandler LoadVoiceInstructions4AppCompleted {
            add { UpdateCompletedHandler(ref bl, value, true); }
            remove { UpdateCompletedHandler(ref bl, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceRecordings4AppCompletedEventHandler LoadVoiceRecordings4AppCompleted {
            add { UpdateCompletedHandler(ref bm, value, true); }
            remove { UpdateCompletedHandler(ref bm, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceTimeConditions4AppCompletedEventHandler LoadVoiceTimeConditions4AppCompleted {
            add { UpdateCompletedHandler(ref bn, value, true); }
            remove { UpdateCompletedHandler(ref bn, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceExtensions4AppCompletedEventHandler LoadVoiceExtensions4AppCompleted {
            add { UpdateCompletedHandler(ref bo, value, true); }
            remove { UpdateCompletedHandler(ref bo, value, false); }
        }
        
        /// <remarks/>
        public event NewVoiceMessageCompletedEventHandler NewVoiceMessageCompleted {
            add { UpdateCompletedHandler(ref bp, value, true); }
            remove { UpdateCompletedHandler(ref bp, value, false); }
        }
        
        /// <remarks/>
        public event ClearGrabbedSMSCompletedEventHandler ClearGrabbedSMSCompleted {
            add { UpdateCompletedHandler(ref bq, value, true); }
            remove { UpdateCompletedHandler(ref bq, value, false); }
        }
        
        /// <remarks/>
        public event GrabSMSToSendCompletedEventHandler GrabSMSToSendCompleted {
            add { UpdateCompletedHandler(ref br, value, true); }
            remove { UpdateCompletedHandler(ref br, value, false); }
        }
        
        /// <remarks/>
        public event UpdateSMSStatusCompletedEventHandler UpdateSMSStatusCompleted {
            add { UpdateCompletedHandler(ref bs, value, true); }
            remove { UpdateCompletedHandler(ref bs, value, false); }
        }
        
        /// <remarks/>
        public event UpdateSMSDlrStatusCompletedEventHandler UpdateSMSDlrStatusCompleted {
            add { UpdateCompletedHandler(ref bt, value, true); }
            remove { UpdateCompletedHandler(ref bt, value, false); }
        }
        
        /// <remarks/>
        public event GetSMSDlrStatusCompletedEventHandler GetSMSDlrStatusCompleted {
            add { UpdateCompletedHandler(ref bu, value, true); }
            remove { UpdateCompletedHandler(ref bu, value, false); }
        }
        
        /// <remarks/>
        public event NewSmsMessageCompletedEventHandler NewSmsMessageCompleted {
            add { UpdateCompletedHandler(ref bv, value, true); }
            remove { UpdateCompletedHandler(ref bv, value, false); }
        }
    }
}
