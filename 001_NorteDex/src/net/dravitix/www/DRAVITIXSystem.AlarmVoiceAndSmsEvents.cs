/*
 * Holds the completion-event plumbing of a SOAP HTTP client class. Each asynchronous operation
 * gets a private delegate field and a public event, and every event's add and remove accessors go
 * through one lock-free helper, UpdateCompletedHandler. Adding or removing a handler builds a new
 * combined or reduced invocation list from a snapshot of the field. It then publishes that list
 * with a compare-and-swap, retrying if another thread changed the field in between. The delegate
 * fields are the shared state, and handlers can be attached or detached from several threads at
 * once without a lock.
 */
namespace NorteDex.net.dravitix.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class DRAVITIXSystem : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each backing field below starts as null and holds the current invocation list for one
        /// event. It goes back to null when its last handler is removed, so any code that raises it
        /// must test for null first.
        /// </summary>
        private EswitchGrabFaxesToSendCompletedEventHandler eswitchGrabFaxesToSendCompleted;
        
        private EswitchUnGrabFaxesToSendCompletedEventHandler eswitchUnGrabFaxesToSendCompleted;
        
        private DownloadSoftwareUpdateCompletedEventHandler downloadSoftwareUpdateCompleted;
        
        private AlarmCheckInCompletedEventHandler alarmCheckInCompleted;
        
        private AlarmRegisterErrorCompletedEventHandler alarmRegisterErrorCompleted;
        
        private GetAlarmStatusCompletedEventHandler getAlarmStatusCompleted;
        
        private GetTimedOutAlarmsCompletedEventHandler getTimedOutAlarmsCompleted;
        
        private GetErrorsAlarmsCompletedEventHandler getErrorsAlarmsCompleted;
        
        /// <summary>
        /// A new operation needs both a field of its own handler type here and an event whose
        /// accessors pass that field. The generic helper infers T from the field and the value, so
        /// passing a field of a different delegate type fails to compile rather than at run time.
        /// </summary>
        private LoadGroupNumbersCompletedEventHandler loadGroupNumbersCompleted;
        
        private LoadVoiceApplicationsCompletedEventHandler loadVoiceApplicationsCompleted;
        
        private LoadVoiceInstructionsCompletedEventHandler loadVoiceInstructionsCompleted;
        
        private LoadVoiceRecordingsCompletedEventHandler loadVoiceRecordingsCompleted;
        
        private LoadVoiceTimeConditionsCompletedEventHandler loadVoiceTimeConditionsCompleted;
        
        private LoadVoiceExtensionsCompletedEventHandler loadVoiceExtensionsCompleted;
        
        private LoadSystemVoiceRecordingsCompletedEventHandler loadSystemVoiceRecordingsCompleted;
        
        private GetVoiceAppStates4GroupCompletedEventHandler getVoiceAppStates4GroupCompleted;
        
        private LoadVoiceApplicationCompletedEventHandler loadVoiceApplicationCompleted;
        
        private LoadVoiceInstructions4AppCompletedEventHandler loadVoiceInstructions4AppCompleted;
        
        private LoadVoiceRecordings4AppCompletedEventHandler loadVoiceRecordings4AppCompleted;
        
        private LoadVoiceTimeConditions4AppCompletedEventHandler loadVoiceTimeConditions4AppCompleted;
        
        private LoadVoiceExtensions4AppCompletedEventHandler loadVoiceExtensions4AppCompleted;
        
        private NewVoiceMessageCompletedEventHandler newVoiceMessageCompleted;
        
        /// <summary>
        /// These fields follow the same pattern as the ones above. Each must be used by exactly one
        /// event, or two events would share and overwrite one invocation list.
        /// </summary>
        private ClearGrabbedSMSCompletedEventHandler clearGrabbedSMSCompleted;
        
        private GrabSMSToSendCompletedEventHandler grabSMSToSendCompleted;
        
        private UpdateSMSStatusCompletedEventHandler updateSMSStatusCompleted;
        
        private UpdateSMSDlrStatusCompletedEventHandler updateSMSDlrStatusCompleted;
        
        private GetSMSDlrStatusCompletedEventHandler getSMSDlrStatusCompleted;
        
        private NewSmsMessageCompletedEventHandler newSmsMessageCompleted;
        
        /// <summary>
        /// Atomically adds or removes value in the delegate list stored in handlerField. T is
        /// constrained only to class, so each delegate is cast through object to Delegate for
        /// Combine or Remove, and the result is cast back to T. Every caller in this class passes a
        /// delegate-typed field, which keeps those casts valid.
        /// </summary>
        private static void UpdateCompletedHandler<T>(ref T handlerField, T value, bool subscribe) where T : class {
            // This snapshot of the field is what the new list is built from. The compare-and-swap
            // below publishes the new list only if the field still holds this same instance.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Delegate lists are immutable, so Combine and Remove return a new list and never
                // change previous in place. Combine(null, A) yields A and Combine(A, null) yields
                // A. Remove(A, A) yields null, and Remove(null, A) yields null. Removing a handler
                // that is not in the list returns the list unchanged.
                Delegate updated = subscribe
                    ? Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange writes updated only if the field still equals previous, and it
                // always returns the value it found. Example: thread one reads null and builds A,
                // while thread two has already stored B. The exchange returns B, B differs from
                // null, so the loop repeats with current = B and stores B+A.
                current = Interlocked.CompareExchange<T>(ref handlerField, (T)(object)updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event EswitchGrabFaxesToSendCompletedEventHandler EswitchGrabFaxesToSendCompleted {
            // Adding a null handler leaves the list as it is, because Combine(previous, null)
            // returns previous. The compare-and-swap then writes back the same reference.
            add { UpdateCompletedHandler(ref eswitchGrabFaxesToSendCompleted, value, true); }
            // Removing a handler that was never added does not throw. Remove returns the same
            // list, and the swap stores it again.
            remove { UpdateCompletedHandler(ref eswitchGrabFaxesToSendCompleted, value, false); }
        }
        
        /// <remarks/>
        public event EswitchUnGrabFaxesToSendCompletedEventHandler EswitchUnGrabFaxesToSendCompleted {
            add { UpdateCompletedHandler(ref eswitchUnGrabFaxesToSendCompleted, value, true); }
            remove { UpdateCompletedHandler(ref eswitchUnGrabFaxesToSendCompleted, value, false); }
        }
        
        /// <remarks/>
        public event DownloadSoftwareUpdateCompletedEventHandler DownloadSoftwareUpdateCompleted {
            add { UpdateCompletedHandler(ref downloadSoftwareUpdateCompleted, value, true); }
            remove { UpdateCompletedHandler(ref downloadSoftwareUpdateCompleted, value, false); }
        }
        
        /// <remarks/>
        public event AlarmCheckInCompletedEventHandler AlarmCheckInCompleted {
            // Adding the same handler twice puts it in the list twice, so it will run twice per
            // raise.
            add { UpdateCompletedHandler(ref alarmCheckInCompleted, value, true); }
            remove { UpdateCompletedHandler(ref alarmCheckInCompleted, value, false); }
        }
        
        /// <remarks/>
        public event AlarmRegisterErrorCompletedEventHandler AlarmRegisterErrorCompleted {
            add { UpdateCompletedHandler(ref alarmRegisterErrorCompleted, value, true); }
            remove { UpdateCompletedHandler(ref alarmRegisterErrorCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetAlarmStatusCompletedEventHandler GetAlarmStatusCompleted {
            add { UpdateCompletedHandler(ref getAlarmStatusCompleted, value, true); }
            remove { UpdateCompletedHandler(ref getAlarmStatusCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetTimedOutAlarmsCompletedEventHandler GetTimedOutAlarmsCompleted {
            add { UpdateCompletedHandler(ref getTimedOutAlarmsCompleted, value, true); }
            remove { UpdateCompletedHandler(ref getTimedOutAlarmsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetErrorsAlarmsCompletedEventHandler GetErrorsAlarmsCompleted {
            add { UpdateCompletedHandler(ref getErrorsAlarmsCompleted, value, true); }
            remove { UpdateCompletedHandler(ref getErrorsAlarmsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadGroupNumbersCompletedEventHandler LoadGroupNumbersCompleted {
            add { UpdateCompletedHandler(ref loadGroupNumbersCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadGroupNumbersCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceApplicationsCompletedEventHandler LoadVoiceApplicationsCompleted {
            add { UpdateCompletedHandler(ref loadVoiceApplicationsCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadVoiceApplicationsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceInstructionsCompletedEventHandler LoadVoiceInstructionsCompleted {
            // Remove drops only the last occurrence of a handler added more than once. It must be
            // removed once for each time it was added before it stops being invoked.
            add { UpdateCompletedHandler(ref loadVoiceInstructionsCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadVoiceInstructionsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceRecordingsCompletedEventHandler LoadVoiceRecordingsCompleted {
            add { UpdateCompletedHandler(ref loadVoiceRecordingsCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadVoiceRecordingsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceTimeConditionsCompletedEventHandler LoadVoiceTimeConditionsCompleted {
            add { UpdateCompletedHandler(ref loadVoiceTimeConditionsCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadVoiceTimeConditionsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceExtensionsCompletedEventHandler LoadVoiceExtensionsCompleted {
            add { UpdateCompletedHandler(ref loadVoiceExtensionsCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadVoiceExtensionsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadSystemVoiceRecordingsCompletedEventHandler LoadSystemVoiceRecordingsCompleted {
            add { UpdateCompletedHandler(ref loadSystemVoiceRecordingsCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadSystemVoiceRecordingsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetVoiceAppStates4GroupCompletedEventHandler GetVoiceAppStates4GroupCompleted {
            // Subscriptions on one field never contend with those on another, because each event
            // passes its own field by ref. A retry happens only when two threads change the same
            // event at once.
            add { UpdateCompletedHandler(ref getVoiceAppStates4GroupCompleted, value, true); }
            remove { UpdateCompletedHandler(ref getVoiceAppStates4GroupCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceApplicationCompletedEventHandler LoadVoiceApplicationCompleted {
            add { UpdateCompletedHandler(ref loadVoiceApplicationCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadVoiceApplicationCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceInstructions4AppCompletedEventHandler LoadVoiceInstructions4AppCompleted {
            add { UpdateCompletedHandler(ref loadVoiceInstructions4AppCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadVoiceInstructions4AppCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceRecordings4AppCompletedEventHandler LoadVoiceRecordings4AppCompleted {
            add { UpdateCompletedHandler(ref loadVoiceRecordings4AppCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadVoiceRecordings4AppCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceTimeConditions4AppCompletedEventHandler LoadVoiceTimeConditions4AppCompleted {
            add { UpdateCompletedHandler(ref loadVoiceTimeConditions4AppCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadVoiceTimeConditions4AppCompleted, value, false); }
        }
        
        /// <remarks/>
        public event LoadVoiceExtensions4AppCompletedEventHandler LoadVoiceExtensions4AppCompleted {
            add { UpdateCompletedHandler(ref loadVoiceExtensions4AppCompleted, value, true); }
            remove { UpdateCompletedHandler(ref loadVoiceExtensions4AppCompleted, value, false); }
        }
        
        /// <remarks/>
        public event NewVoiceMessageCompletedEventHandler NewVoiceMessageCompleted {
            // A handler list built from a combined delegate is removed as a unit only when it
            // appears in the same order in the current list. Otherwise Remove leaves the list
            // unchanged.
            add { UpdateCompletedHandler(ref newVoiceMessageCompleted, value, true); }
            remove { UpdateCompletedHandler(ref newVoiceMessageCompleted, value, false); }
        }
        
        /// <remarks/>
        public event ClearGrabbedSMSCompletedEventHandler ClearGrabbedSMSCompleted {
            add { UpdateCompletedHandler(ref clearGrabbedSMSCompleted, value, true); }
            remove { UpdateCompletedHandler(ref clearGrabbedSMSCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GrabSMSToSendCompletedEventHandler GrabSMSToSendCompleted {
            add { UpdateCompletedHandler(ref grabSMSToSendCompleted, value, true); }
            remove { UpdateCompletedHandler(ref grabSMSToSendCompleted, value, false); }
        }
        
        /// <remarks/>
        public event UpdateSMSStatusCompletedEventHandler UpdateSMSStatusCompleted {
            // Handlers are kept in the order they were added, since Combine appends value after
            // the existing entries of previous.
            add { UpdateCompletedHandler(ref updateSMSStatusCompleted, value, true); }
            remove { UpdateCompletedHandler(ref updateSMSStatusCompleted, value, false); }
        }
        
        /// <remarks/>
        public event UpdateSMSDlrStatusCompletedEventHandler UpdateSMSDlrStatusCompleted {
            add { UpdateCompletedHandler(ref updateSMSDlrStatusCompleted, value, true); }
            remove { UpdateCompletedHandler(ref updateSMSDlrStatusCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetSMSDlrStatusCompletedEventHandler GetSMSDlrStatusCompleted {
            add { UpdateCompletedHandler(ref getSMSDlrStatusCompleted, value, true); }
            remove { UpdateCompletedHandler(ref getSMSDlrStatusCompleted, value, false); }
        }
        
        /// <remarks/>
        public event NewSmsMessageCompletedEventHandler NewSmsMessageCompleted {
            // As with every event above, an add and a remove on this field from different threads
            // both take effect. Whichever swap loses rereads the field and reapplies its change to
            // the newer list.
            add { UpdateCompletedHandler(ref newSmsMessageCompleted, value, true); }
            remove { UpdateCompletedHandler(ref newSmsMessageCompleted, value, false); }
        }
    }
}
