namespace NorteDex.net.dravitix.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class DRAVITIXSystem : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each field holds the whole invocation list for one completion event. It stays null until
        /// the first handler is added and goes back to null when the last one is removed, so
        /// anything that raises an event must check for null first.
        /// </summary>
        private AddJobLogCompletedEventHandler addJobLogCompleted;
        
        private GetToBeNotifiedCompletedEventHandler getToBeNotifiedCompleted;
        
        private SetLogNotifiedCompletedEventHandler setLogNotifiedCompleted;
        
        private GetTemplateCompletedEventHandler getTemplateCompleted;
        
        private GetMessageCompletedEventHandler getMessageCompleted;
        
        private GetUsersToBeNotifiedCompletedEventHandler getUsersToBeNotifiedCompleted;
        
        private AddPopCompletedEventHandler addPopCompleted;
        
        private SendSmsAlertCompletedEventHandler sendSmsAlertCompleted;
        
        private NightTimeCleanUpCompletedEventHandler nightTimeCleanUpCompleted;
        
        private SendTaskReminders_dravitixCompletedEventHandler sendTaskReminders_dravitixCompleted;
        
        private SendOverdueTaskReminders_dravitixCompletedEventHandler sendOverdueTaskReminders_dravitixCompleted;
        
        private DedupeSuppressionTablesCompletedEventHandler dedupeSuppressionTablesCompleted;
        
        private GetPullServicesCompletedEventHandler getPullServicesCompleted;
        
        private SendEmailToFaxCompletedEventHandler sendEmailToFaxCompleted;
        
        private GrabFaxesToSendCompletedEventHandler grabFaxesToSendCompleted;
        
        private UnGrabFaxesToSendCompletedEventHandler unGrabFaxesToSendCompleted;
        
        private GrabFaxesToConvertCompletedEventHandler grabFaxesToConvertCompleted;
        
        private UnGrabFaxesToConvertCompletedEventHandler unGrabFaxesToConvertCompleted;
        
        private GrabFaxJobsToConvertCompletedEventHandler grabFaxJobsToConvertCompleted;
        
        private UnGrabJobsCompletedEventHandler unGrabJobsCompleted;
        
        private CompleteNonMergeJobConversionCompletedEventHandler completeNonMergeJobConversionCompleted;
        
        private MarkJobWithConversionErrorCompletedEventHandler markJobWithConversionErrorCompleted;
        
        private UpdateFaxConversionCompletedEventHandler updateFaxConversionCompleted;
        
        private UpdateFaxStatusCompletedEventHandler updateFaxStatusCompleted;
        
        private EswitchUpdateFaxStatusCompletedEventHandler eswitchUpdateFaxStatusCompleted;
        
        private NewFaxMessageCompletedEventHandler newFaxMessageCompleted;
        
        private EswitchGetActiveJobsCompletedEventHandler eswitchGetActiveJobsCompleted;
        
        /// <remarks/>
        public event AddJobLogCompletedEventHandler AddJobLogCompleted {
            // This accessor builds a new list and assigns it to the field, so the field is never
            // changed in place.
            add {
                // Delegates are immutable, so Combine returns a new list rather than changing the
                // old one. Without the assignment the subscription would be lost. Combine(null, h)
                // returns h itself, and Combine with a null value returns the current list
                // unchanged.
                this.addJobLogCompleted = ((AddJobLogCompletedEventHandler)(System.Delegate.Combine(this.addJobLogCompleted, value)));
            }
            // Removing a handler that was never added is not an error; the field keeps its current
            // list.
            remove {
                // Remove drops only the last entry that matches on both target object and method.
                // If a handler was added twice, it runs twice per raise and needs two removals.
                // Removing the only entry leaves the field null.
                this.addJobLogCompleted = ((AddJobLogCompletedEventHandler)(System.Delegate.Remove(this.addJobLogCompleted, value)));
            }
        }
        /// <remarks/>
        public event GetToBeNotifiedCompletedEventHandler GetToBeNotifiedCompleted {
            add {
                // The cast is needed because Combine returns System.Delegate. Both operands here
                // have the same handler type, so the cast cannot fail.
                this.getToBeNotifiedCompleted = ((GetToBeNotifiedCompletedEventHandler)(System.Delegate.Combine(this.getToBeNotifiedCompleted, value)));
            }
            remove {
                // A handler bound to a different object instance does not match the one that was
                // added, so it is not removed by this call.
                this.getToBeNotifiedCompleted = ((GetToBeNotifiedCompletedEventHandler)(System.Delegate.Remove(this.getToBeNotifiedCompleted, value)));
            }
        }
        /// <remarks/>
        public event SetLogNotifiedCompletedEventHandler SetLogNotifiedCompleted {
            add {
                // While a handler is subscribed, this client keeps a reference to its target
                // object. That object stays reachable until the handler is removed or the client
                // itself becomes unreachable.
                this.setLogNotifiedCompleted = ((SetLogNotifiedCompletedEventHandler)(System.Delegate.Combine(this.setLogNotifiedCompleted, value)));
            }
            remove {
                this.setLogNotifiedCompleted = ((SetLogNotifiedCompletedEventHandler)(System.Delegate.Remove(this.setLogNotifiedCompleted, value)));
            }
        }
        /// <remarks/>
        public event GetTemplateCompletedEventHandler GetTemplateCompleted {
            add {
                // When the event is raised, handlers run in the order they were added.
                this.getTemplateCompleted = ((GetTemplateCompletedEventHandler)(System.Delegate.Combine(this.getTemplateCompleted, value)));
            }
            remove {
                this.getTemplateCompleted = ((GetTemplateCompletedEventHandler)(System.Delegate.Remove(this.getTemplateCompleted, value)));
            }
        }
        /// <remarks/>
        public event GetMessageCompletedEventHandler GetMessageCompleted {
            add {
                // Adding the same handler again does not replace the earlier entry; it adds a
                // second one.
                this.getMessageCompleted = ((GetMessageCompletedEventHandler)(System.Delegate.Combine(this.getMessageCompleted, value)));
            }
            remove {
                this.getMessageCompleted = ((GetMessageCompletedEventHandler)(System.Delegate.Remove(this.getMessageCompleted, value)));
            }
        }
        /// <remarks/>
        public event GetUsersToBeNotifiedCompletedEventHandler GetUsersToBeNotifiedCompleted {
            add {
                this.getUsersToBeNotifiedCompleted = ((GetUsersToBeNotifiedCompletedEventHandler)(System.Delegate.Combine(this.getUsersToBeNotifiedCompleted, value)));
            }
            remove {
                this.getUsersToBeNotifiedCompleted = ((GetUsersToBeNotifiedCompletedEventHandler)(System.Delegate.Remove(this.getUsersToBeNotifiedCompleted, value)));
            }
        }
        /// <remarks/>
        public event AddPopCompletedEventHandler AddPopCompleted {
            add {
                // Every event has its own field, so handlers for one operation never run for
                // another operation's completion.
                this.addPopCompleted = ((AddPopCompletedEventHandler)(System.Delegate.Combine(this.addPopCompleted, value)));
            }
            remove {
                this.addPopCompleted = ((AddPopCompletedEventHandler)(System.Delegate.Remove(this.addPopCompleted, value)));
            }
        }
        /// <remarks/>
        public event SendSmsAlertCompletedEventHandler SendSmsAlertCompleted {
            add {
                this.sendSmsAlertCompleted = ((SendSmsAlertCompletedEventHandler)(System.Delegate.Combine(this.sendSmsAlertCompleted, value)));
            }
            remove {
                this.sendSmsAlertCompleted = ((SendSmsAlertCompletedEventHandler)(System.Delegate.Remove(this.sendSmsAlertCompleted, value)));
            }
        }
        /// <remarks/>
        public event NightTimeCleanUpCompletedEventHandler NightTimeCleanUpCompleted {
            add {
                this.nightTimeCleanUpCompleted = ((NightTimeCleanUpCompletedEventHandler)(System.Delegate.Combine(this.nightTimeCleanUpCompleted, value)));
            }
            remove {
                this.nightTimeCleanUpCompleted = ((NightTimeCleanUpCompletedEventHandler)(System.Delegate.Remove(this.nightTimeCleanUpCompleted, value)));
            }
        }
        /// <remarks/>
        public event SendTaskReminders_dravitixCompletedEventHandler SendTaskReminders_dravitixCompleted {
            add {
                this.sendTaskReminders_dravitixCompleted = ((SendTaskReminders_dravitixCompletedEventHandler)(System.Delegate.Combine(this.sendTaskReminders_dravitixCompleted, value)));
            }
            remove {
                this.sendTaskReminders_dravitixCompleted = ((SendTaskReminders_dravitixCompletedEventHandler)(System.Delegate.Remove(this.sendTaskReminders_dravitixCompleted, value)));
            }
        }
        /// <remarks/>
        public event SendOverdueTaskReminders_dravitixCompletedEventHandler SendOverdueTaskReminders_dravitixCompleted {
            add {
                this.sendOverdueTaskReminders_dravitixCompleted = ((SendOverdueTaskReminders_dravitixCompletedEventHandler)(System.Delegate.Combine(this.sendOverdueTaskReminders_dravitixCompleted, value)));
            }
            remove {
                this.sendOverdueTaskReminders_dravitixCompleted = ((SendOverdueTaskReminders_dravitixCompletedEventHandler)(System.Delegate.Remove(this.sendOverdueTaskReminders_dravitixCompleted, value)));
            }
        }
        /// <remarks/>
        public event DedupeSuppressionTablesCompletedEventHandler DedupeSuppressionTablesCompleted {
            add {
                this.dedupeSuppressionTablesCompleted = ((DedupeSuppressionTablesCompletedEventHandler)(System.Delegate.Combine(this.dedupeSuppressionTablesCompleted, value)));
            }
            remove {
                this.dedupeSuppressionTablesCompleted = ((DedupeSuppressionTablesCompletedEventHandler)(System.Delegate.Remove(this.dedupeSuppressionTablesCompleted, value)));
            }
        }
        /// <remarks/>
        public event GetPullServicesCompletedEventHandler GetPullServicesCompleted {
            add {
                this.getPullServicesCompleted = ((GetPullServicesCompletedEventHandler)(System.Delegate.Combine(this.getPullServicesCompleted, value)));
            }
            remove {
                this.getPullServicesCompleted = ((GetPullServicesCompletedEventHandler)(System.Delegate.Remove(this.getPullServicesCompleted, value)));
            }
        }
        /// <remarks/>
        public event SendEmailToFaxCompletedEventHandler SendEmailToFaxCompleted {
            add {
                // Add and remove always go through the field named in each accessor. If the field
                // and event pair here are renamed, the two must stay matched.
                this.sendEmailToFaxCompleted = ((SendEmailToFaxCompletedEventHandler)(System.Delegate.Combine(this.sendEmailToFaxCompleted, value)));
            }
            remove {
                this.sendEmailToFaxCompleted = ((SendEmailToFaxCompletedEventHandler)(System.Delegate.Remove(this.sendEmailToFaxCompleted, value)));
            }
        }
        /// <remarks/>
        public event GrabFaxesToSendCompletedEventHandler GrabFaxesToSendCompleted {
            add {
                // The grab and ungrab events use separate fields. A handler added to
                // GrabFaxesToSendCompleted is not called when UnGrabFaxesToSendCompleted is
                // raised.
                this.grabFaxesToSendCompleted = ((GrabFaxesToSendCompletedEventHandler)(System.Delegate.Combine(this.grabFaxesToSendCompleted, value)));
            }
            remove {
                this.grabFaxesToSendCompleted = ((GrabFaxesToSendCompletedEventHandler)(System.Delegate.Remove(this.grabFaxesToSendCompleted, value)));
            }
        }
        /// <remarks/>
        public event UnGrabFaxesToSendCompletedEventHandler UnGrabFaxesToSendCompleted {
            add {
                this.unGrabFaxesToSendCompleted = ((UnGrabFaxesToSendCompletedEventHandler)(System.Delegate.Combine(this.unGrabFaxesToSendCompleted, value)));
            }
            remove {
                this.unGrabFaxesToSendCompleted = ((UnGrabFaxesToSendCompletedEventHandler)(System.Delegate.Remove(this.unGrabFaxesToSendCompleted, value)));
            }
        }
        /// <remarks/>
        public event GrabFaxesToConvertCompletedEventHandler GrabFaxesToConvertCompleted {
            add {
                this.grabFaxesToConvertCompleted = ((GrabFaxesToConvertCompletedEventHandler)(System.Delegate.Combine(this.grabFaxesToConvertCompleted, value)));
            }
            remove {
                this.grabFaxesToConvertCompleted = ((GrabFaxesToConvertCompletedEventHandler)(System.Delegate.Remove(this.grabFaxesToConvertCompleted, value)));
            }
        }
        /// <remarks/>
        public event UnGrabFaxesToConvertCompletedEventHandler UnGrabFaxesToConvertCompleted {
            add {
                this.unGrabFaxesToConvertCompleted = ((UnGrabFaxesToConvertCompletedEventHandler)(System.Delegate.Combine(this.unGrabFaxesToConvertCompleted, value)));
            }
            remove {
                this.unGrabFaxesToConvertCompleted = ((UnGrabFaxesToConvertCompletedEventHandler)(System.Delegate.Remove(this.unGrabFaxesToConvertCompleted, value)));
            }
        }
        /// <remarks/>
        public event GrabFaxJobsToConvertCompletedEventHandler GrabFaxJobsToConvertCompleted {
            add {
                this.grabFaxJobsToConvertCompleted = ((GrabFaxJobsToConvertCompletedEventHandler)(System.Delegate.Combine(this.grabFaxJobsToConvertCompleted, value)));
            }
            remove {
                this.grabFaxJobsToConvertCompleted = ((GrabFaxJobsToConvertCompletedEventHandler)(System.Delegate.Remove(this.grabFaxJobsToConvertCompleted, value)));
            }
        }
        /// <remarks/>
        public event UnGrabJobsCompletedEventHandler UnGrabJobsCompleted {
            add {
                this.unGrabJobsCompleted = ((UnGrabJobsCompletedEventHandler)(System.Delegate.Combine(this.unGrabJobsCompleted, value)));
            }
            remove {
                this.unGrabJobsCompleted = ((UnGrabJobsCompletedEventHandler)(System.Delegate.Remove(this.unGrabJobsCompleted, value)));
            }
        }
        /// <remarks/>
        public event CompleteNonMergeJobConversionCompletedEventHandler CompleteNonMergeJobConversionCompleted {
            add {
                // The same add and remove rules apply here. Subscribing with null changes nothing,
                // and unsubscribing with null changes nothing.
                this.completeNonMergeJobConversionCompleted = ((CompleteNonMergeJobConversionCompletedEventHandler)(System.Delegate.Combine(this.completeNonMergeJobConversionCompleted, value)));
            }
            remove {
                this.completeNonMergeJobConversionCompleted = ((CompleteNonMergeJobConversionCompletedEventHandler)(System.Delegate.Remove(this.completeNonMergeJobConversionCompleted, value)));
            }
        }
        /// <remarks/>
        public event MarkJobWithConversionErrorCompletedEventHandler MarkJobWithConversionErrorCompleted {
            add {
                this.markJobWithConversionErrorCompleted = ((MarkJobWithConversionErrorCompletedEventHandler)(System.Delegate.Combine(this.markJobWithConversionErrorCompleted, value)));
            }
            remove {
                this.markJobWithConversionErrorCompleted = ((MarkJobWithConversionErrorCompletedEventHandler)(System.Delegate.Remove(this.markJobWithConversionErrorCompleted, value)));
            }
        }
        /// <remarks/>
        public event UpdateFaxConversionCompletedEventHandler UpdateFaxConversionCompleted {
            add {
                this.updateFaxConversionCompleted = ((UpdateFaxConversionCompletedEventHandler)(System.Delegate.Combine(this.updateFaxConversionCompleted, value)));
            }
            remove {
                this.updateFaxConversionCompleted = ((UpdateFaxConversionCompletedEventHandler)(System.Delegate.Remove(this.updateFaxConversionCompleted, value)));
            }
        }
        /// <remarks/>
        public event UpdateFaxStatusCompletedEventHandler UpdateFaxStatusCompleted {
            add {
                this.updateFaxStatusCompleted = ((UpdateFaxStatusCompletedEventHandler)(System.Delegate.Combine(this.updateFaxStatusCompleted, value)));
            }
            remove {
                this.updateFaxStatusCompleted = ((UpdateFaxStatusCompletedEventHandler)(System.Delegate.Remove(this.updateFaxStatusCompleted, value)));
            }
        }
        /// <remarks/>
        public event EswitchUpdateFaxStatusCompletedEventHandler EswitchUpdateFaxStatusCompleted {
            add {
                this.eswitchUpdateFaxStatusCompleted = ((EswitchUpdateFaxStatusCompletedEventHandler)(System.Delegate.Combine(this.eswitchUpdateFaxStatusCompleted, value)));
            }
            remove {
                this.eswitchUpdateFaxStatusCompleted = ((EswitchUpdateFaxStatusCompletedEventHandler)(System.Delegate.Remove(this.eswitchUpdateFaxStatusCompleted, value)));
            }
        }
        /// <remarks/>
        public event NewFaxMessageCompletedEventHandler NewFaxMessageCompleted {
            add {
                this.newFaxMessageCompleted = ((NewFaxMessageCompletedEventHandler)(System.Delegate.Combine(this.newFaxMessageCompleted, value)));
            }
            remove {
                this.newFaxMessageCompleted = ((NewFaxMessageCompletedEventHandler)(System.Delegate.Remove(this.newFaxMessageCompleted, value)));
            }
        }
        /// <remarks/>
        public event EswitchGetActiveJobsCompletedEventHandler EswitchGetActiveJobsCompleted {
            add {
                // This is the last event in the set. A new operation needs its own private field
                // and a matching event pair that follows the same Combine and Remove pattern.
                this.eswitchGetActiveJobsCompleted = ((EswitchGetActiveJobsCompletedEventHandler)(System.Delegate.Combine(this.eswitchGetActiveJobsCompleted, value)));
            }
            remove {
                this.eswitchGetActiveJobsCompleted = ((EswitchGetActiveJobsCompletedEventHandler)(System.Delegate.Remove(this.eswitchGetActiveJobsCompleted, value)));
            }
        }
    }
}
