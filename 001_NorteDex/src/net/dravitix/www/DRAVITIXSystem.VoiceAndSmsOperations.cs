/*
 * Gives a SOAP client proxy the voice and SMS operations: each remote operation is exposed as a
 * blocking method, two asynchronous starters and a private completion handler. The blocking method
 * hands its arguments to the base class's Invoke, which serialises them into a SOAP request, waits
 * for the reply and returns the deserialised values as an object array whose first element is cast
 * to the declared return type. The asynchronous starters route the same arguments through
 * InvokeAsync with a lazily created SendOrPostCallback. That callback receives the base class's
 * InvokeCompletedEventArgs, copies its result, error, cancellation flag and user state into an
 * operation-specific event-args object and raises the matching completion event. The delegate
 * fields and event fields used here live in another part of this partial class, so each
 * operation's pieces must stay paired by name.
 */
namespace NorteDex.net.dravitix.www {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class DRAVITIXSystem : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the asynchronous group-numbers call, run through the callback
        /// that InvokeAsync was given; it repackages the base class's completion data into
        /// LoadGroupNumbersCompletedEventArgs so subscribers see a typed result.
        /// </summary>
        private void OnLoadGroupNumbersOperationCompleted(object arg) {
            // Reads the event's backing field directly; with no subscriber attached the reply,
            // including any error it carries, is dropped silently rather than thrown.
            if ((this.loadGroupNumbersCompleted != null)) {
                // The posted argument is the InvokeCompletedEventArgs built by the base class when
                // the call finished, so this cast matches what InvokeAsync hands back.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed in that order; a failed call
                // reaches subscribers through Error instead of as an exception on this thread.
                this.loadGroupNumbersCompleted(this, new LoadGroupNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and both namespaces must match the service's contract exactly; the
        /// wrapped, literal style puts handle and group as child elements inside one element named
        /// after the operation, so renaming a parameter changes the XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/LoadVoiceApplications", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceAppDetails[] LoadVoiceApplications(long handle, string group) {
            // Invoke blocks the calling thread until the reply arrives and finds this method's
            // SOAP attributes by the name string, so the string must equal the C# method name;
            // transport or SOAP faults surface here as exceptions.
            object[] results = this.Invoke("LoadVoiceApplications", new object[] {
                        handle,
                        group});
            // The first array element is the operation's return value; if the reply carries no
            // result element the deserialiser leaves it null, so callers should treat null as well
            // as an empty array as "nothing found".
            return ((VoiceAppDetails[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so the completion event cannot tell
        /// several concurrent calls of this operation apart.
        /// </summary>
        public void LoadVoiceApplicationsAsync(long handle, string group) {
            this.LoadVoiceApplicationsAsync(handle, group, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the userState object comes back unchanged in the
        /// completion arguments and lets a caller match replies to requests when several are
        /// outstanding.
        /// </summary>
        public void LoadVoiceApplicationsAsync(long handle, string group, object userState) {
            // The callback delegate is created on first use and then reused for every later call
            // on this proxy instance, so repeated calls allocate no new delegate.
            if ((this.LoadVoiceApplicationsOperationCompleted == null)) {
                this.LoadVoiceApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadVoiceApplicationsOperationCompleted);
            }
            // InvokeAsync returns at once; when the reply or failure arrives, the base class posts
            // the completion through the synchronization context captured at this point, so a UI
            // caller receives the event on its own thread.
            this.InvokeAsync("LoadVoiceApplications", new object[] {
                        handle,
                        group}, this.LoadVoiceApplicationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for every completed, failed or cancelled LoadVoiceApplications call started through
        /// the asynchronous overloads above.
        /// </summary>
        private void OnLoadVoiceApplicationsOperationCompleted(object arg) {
            if ((this.loadVoiceApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array is carried inside Results; subscribers should check Error and
                // Cancelled before using it, since a failed call still raises this event.
                this.loadVoiceApplicationsCompleted(this, new LoadVoiceApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal binding as the other group queries: the element names handle and
        /// group are part of the wire contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/LoadVoiceInstructions", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceInstrDetails[] LoadVoiceInstructions(long handle, string group) {
            // Blocking request keyed by the same handle and group strings used by the other
            // group-scoped loaders, so a caller can fetch applications, instructions and
            // recordings with one pair of values.
            object[] results = this.Invoke("LoadVoiceInstructions", new object[] {
                        handle,
                        group});
            // The cast fails with InvalidCastException if the deserialised value is of another
            // type; a null element passes through as a null array.
            return ((VoiceInstrDetails[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null user state.
        /// </summary>
        public void LoadVoiceInstructionsAsync(long handle, string group) {
            this.LoadVoiceInstructionsAsync(handle, group, null);
        }
        
        /// <summary>
        /// Asynchronous form; errors are not thrown here but delivered later through the completion
        /// event's Error property.
        /// </summary>
        public void LoadVoiceInstructionsAsync(long handle, string group, object userState) {
            // Lazy one-time creation of the completion delegate, shared by all later asynchronous
            // calls of this operation on the same proxy.
            if ((this.LoadVoiceInstructionsOperationCompleted == null)) {
                this.LoadVoiceInstructionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadVoiceInstructionsOperationCompleted);
            }
            this.InvokeAsync("LoadVoiceInstructions", new object[] {
                        handle,
                        group}, this.LoadVoiceInstructionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's generic completion data to the typed LoadVoiceInstructions
        /// event; nothing happens when no handler is attached.
        /// </summary>
        private void OnLoadVoiceInstructionsOperationCompleted(object arg) {
            if ((this.loadVoiceInstructionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadVoiceInstructionsCompleted(this, new LoadVoiceInstructionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the group recordings query; the returned element type is the same one used
        /// by the system-wide and per-application recording queries below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/LoadVoiceRecordings", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceRecordingDetails[] LoadVoiceRecordings(long handle, string group) {
            // Synchronous call: the thread waits for the full reply, so calling this on a UI
            // thread freezes it for the round trip.
            object[] results = this.Invoke("LoadVoiceRecordings", new object[] {
                        handle,
                        group});
            // Returns the first and only result value; the array may be null or empty when the
            // group has no entries on the server.
            return ((VoiceRecordingDetails[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that leaves the user state null.
        /// </summary>
        public void LoadVoiceRecordingsAsync(long handle, string group) {
            this.LoadVoiceRecordingsAsync(handle, group, null);
        }
        
        /// <summary>
        /// The user state object is not sent to the service; it is kept locally and handed back in
        /// the completion arguments.
        /// </summary>
        public void LoadVoiceRecordingsAsync(long handle, string group, object userState) {
            if ((this.LoadVoiceRecordingsOperationCompleted == null)) {
                this.LoadVoiceRecordingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadVoiceRecordingsOperationCompleted);
            }
            // Queues the request; the base class invokes the stored callback exactly once per
            // call, whether it succeeds, fails or is cancelled.
            this.InvokeAsync("LoadVoiceRecordings", new object[] {
                        handle,
                        group}, this.LoadVoiceRecordingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion arguments into LoadVoiceRecordingsCompletedEventArgs and
        /// raises the event for any subscribers.
        /// </summary>
        private void OnLoadVoiceRecordingsOperationCompleted(object arg) {
            if ((this.loadVoiceRecordingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadVoiceRecordingsCompleted(this, new LoadVoiceRecordingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire contract for the group time-condition query; namespaces and action must stay in
        /// step with the service description.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/LoadVoiceTimeConditions", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceTimeCondDetails[] LoadVoiceTimeConditions(long handle, string group) {
            // Sends handle and group in that order; the order of the array must match the method's
            // parameter list because the serializer maps them by position.
            object[] results = this.Invoke("LoadVoiceTimeConditions", new object[] {
                        handle,
                        group});
            // Unwraps the single return value into the typed array.
            return ((VoiceTimeCondDetails[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void LoadVoiceTimeConditionsAsync(long handle, string group) {
            this.LoadVoiceTimeConditionsAsync(handle, group, null);
        }
        
        /// <summary>
        /// Non-blocking variant; callers listen on the LoadVoiceTimeConditions completion event for
        /// the array.
        /// </summary>
        public void LoadVoiceTimeConditionsAsync(long handle, string group, object userState) {
            // Creates the callback only once; the same delegate instance serves every later call.
            if ((this.LoadVoiceTimeConditionsOperationCompleted == null)) {
                this.LoadVoiceTimeConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadVoiceTimeConditionsOperationCompleted);
            }
            this.InvokeAsync("LoadVoiceTimeConditions", new object[] {
                        handle,
                        group}, this.LoadVoiceTimeConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for time conditions; the event fires even on failure, with Error set.
        /// </summary>
        private void OnLoadVoiceTimeConditionsOperationCompleted(object arg) {
            if ((this.loadVoiceTimeConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadVoiceTimeConditionsCompleted(this, new LoadVoiceTimeConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the group extension query, following the same wrapped, literal style as its
        /// siblings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/LoadVoiceExtensions", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceExtensionDetails[] LoadVoiceExtensions(long handle, string group) {
            // Blocking call keyed by handle and group; exceptions from the transport or a SOAP
            // fault propagate to the caller.
            object[] results = this.Invoke("LoadVoiceExtensions", new object[] {
                        handle,
                        group});
            // First result element cast to the extension array type; null when the reply omits the
            // element.
            return ((VoiceExtensionDetails[])(results[0]));
        }
        
        /// <summary>
        /// Convenience form with no user state.
        /// </summary>
        public void LoadVoiceExtensionsAsync(long handle, string group) {
            this.LoadVoiceExtensionsAsync(handle, group, null);
        }
        
        /// <summary>
        /// Asynchronous start; the method returns before any network reply is received.
        /// </summary>
        public void LoadVoiceExtensionsAsync(long handle, string group, object userState) {
            // Lazy, once-per-instance delegate creation for this operation's completion.
            if ((this.LoadVoiceExtensionsOperationCompleted == null)) {
                this.LoadVoiceExtensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadVoiceExtensionsOperationCompleted);
            }
            this.InvokeAsync("LoadVoiceExtensions", new object[] {
                        handle,
                        group}, this.LoadVoiceExtensionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed extensions event from the base class's completion data when a handler
        /// is present.
        /// </summary>
        private void OnLoadVoiceExtensionsOperationCompleted(object arg) {
            if ((this.loadVoiceExtensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadVoiceExtensionsCompleted(this, new LoadVoiceExtensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the group query, this operation takes no group element in its request, only the
        /// handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/LoadSystemVoiceRecordings", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceRecordingDetails[] LoadSystemVoiceRecordings(long handle) {
            // The argument array has one entry because the method has one parameter; adding a
            // parameter requires updating this array and the async overloads together.
            object[] results = this.Invoke("LoadSystemVoiceRecordings", new object[] {
                        handle});
            // Uses the same recording element type as the group and per-application queries, so
            // one consumer type can handle all three results.
            return ((VoiceRecordingDetails[])(results[0]));
        }
        
        /// <summary>
        /// Single-argument shorthand with a null user state.
        /// </summary>
        public void LoadSystemVoiceRecordingsAsync(long handle) {
            this.LoadSystemVoiceRecordingsAsync(handle, null);
        }
        
        /// <summary>
        /// Asynchronous start for the system recordings query, with the caller's state object
        /// returned on completion.
        /// </summary>
        public void LoadSystemVoiceRecordingsAsync(long handle, object userState) {
            // The completion delegate is built on first use and kept for reuse.
            if ((this.LoadSystemVoiceRecordingsOperationCompleted == null)) {
                this.LoadSystemVoiceRecordingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSystemVoiceRecordingsOperationCompleted);
            }
            // Only the handle is queued, matching the one-parameter synchronous signature.
            this.InvokeAsync("LoadSystemVoiceRecordings", new object[] {
                        handle}, this.LoadSystemVoiceRecordingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into LoadSystemVoiceRecordingsCompletedEventArgs; skipped when no
        /// subscriber is attached.
        /// </summary>
        private void OnLoadSystemVoiceRecordingsOperationCompleted(object arg) {
            if ((this.loadSystemVoiceRecordingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadSystemVoiceRecordingsCompleted(this, new LoadSystemVoiceRecordingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name, including its digit, is part of the SOAP action and element names
        /// and must be kept exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/GetVoiceAppStates4Group", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceAppState[] GetVoiceAppStates4Group(long handle, string group) {
            // Blocking group-scoped state query, sent with the same handle and group pair as the
            // loaders above.
            object[] results = this.Invoke("GetVoiceAppStates4Group", new object[] {
                        handle,
                        group});
            // Returns the array of state objects from the first result slot, or null if absent.
            return ((VoiceAppState[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with null user state.
        /// </summary>
        public void GetVoiceAppStates4GroupAsync(long handle, string group) {
            this.GetVoiceAppStates4GroupAsync(handle, group, null);
        }
        
        /// <summary>
        /// Asynchronous form; the array arrives later through the matching completion event.
        /// </summary>
        public void GetVoiceAppStates4GroupAsync(long handle, string group, object userState) {
            // One-time creation of the callback delegate.
            if ((this.GetVoiceAppStates4GroupOperationCompleted == null)) {
                this.GetVoiceAppStates4GroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVoiceAppStates4GroupOperationCompleted);
            }
            this.InvokeAsync("GetVoiceAppStates4Group", new object[] {
                        handle,
                        group}, this.GetVoiceAppStates4GroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates base completion data into the typed state event; failures arrive via Error.
        /// </summary>
        private void OnGetVoiceAppStates4GroupOperationCompleted(object arg) {
            if ((this.getVoiceAppStates4GroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVoiceAppStates4GroupCompleted(this, new GetVoiceAppStates4GroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one application by its numeric code instead of a list by group; the reply is a
        /// single object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/LoadVoiceApplication", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceAppDetails LoadVoiceApplication(long handle, long applicationCode) {
            // The application code is sent as a long alongside the handle.
            object[] results = this.Invoke("LoadVoiceApplication", new object[] {
                        handle,
                        applicationCode});
            // Casts to a single object; a null value comes back when the reply holds no
            // application element.
            return ((VoiceAppDetails)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void LoadVoiceApplicationAsync(long handle, long applicationCode) {
            this.LoadVoiceApplicationAsync(handle, applicationCode, null);
        }
        
        /// <summary>
        /// Non-blocking single-application lookup.
        /// </summary>
        public void LoadVoiceApplicationAsync(long handle, long applicationCode, object userState) {
            // Delegate created lazily and shared by later calls.
            if ((this.LoadVoiceApplicationOperationCompleted == null)) {
                this.LoadVoiceApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadVoiceApplicationOperationCompleted);
            }
            // Queues handle and application code in parameter order.
            this.InvokeAsync("LoadVoiceApplication", new object[] {
                        handle,
                        applicationCode}, this.LoadVoiceApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the single-application event when a handler exists.
        /// </summary>
        private void OnLoadVoiceApplicationOperationCompleted(object arg) {
            if ((this.loadVoiceApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadVoiceApplicationCompleted(this, new LoadVoiceApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of the per-application queries: each mirrors a group query but is keyed by a
        /// numeric application code instead of a group string and returns the same element type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/LoadVoiceInstructions4App", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceInstrDetails[] LoadVoiceInstructions4App(long handle, long applicationCode) {
            // Blocking call; the application code replaces the group string of the group-scoped
            // variant.
            object[] results = this.Invoke("LoadVoiceInstructions4App", new object[] {
                        handle,
                        applicationCode});
            // Instruction array for the given application, taken from the first result slot.
            return ((VoiceInstrDetails[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with null user state.
        /// </summary>
        public void LoadVoiceInstructions4AppAsync(long handle, long applicationCode) {
            this.LoadVoiceInstructions4AppAsync(handle, applicationCode, null);
        }
        
        /// <summary>
        /// Asynchronous start; results arrive through the per-application instructions event.
        /// </summary>
        public void LoadVoiceInstructions4AppAsync(long handle, long applicationCode, object userState) {
            // Lazy delegate creation, once per proxy instance.
            if ((this.LoadVoiceInstructions4AppOperationCompleted == null)) {
                this.LoadVoiceInstructions4AppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadVoiceInstructions4AppOperationCompleted);
            }
            this.InvokeAsync("LoadVoiceInstructions4App", new object[] {
                        handle,
                        applicationCode}, this.LoadVoiceInstructions4AppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the per-application instruction query.
        /// </summary>
        private void OnLoadVoiceInstructions4AppOperationCompleted(object arg) {
            if ((this.loadVoiceInstructions4AppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadVoiceInstructions4AppCompleted(this, new LoadVoiceInstructions4AppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Per-application counterpart of the group recordings query, sharing its result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/LoadVoiceRecordings4App", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceRecordingDetails[] LoadVoiceRecordings4App(long handle, long applicationCode) {
            // Sends handle and application code; exceptions propagate to the synchronous caller.
            object[] results = this.Invoke("LoadVoiceRecordings4App", new object[] {
                        handle,
                        applicationCode});
            // Cast of the first result to the recording array.
            return ((VoiceRecordingDetails[])(results[0]));
        }
        
        public void LoadVoiceRecordings4AppAsync(long handle, long applicationCode) {
            this.LoadVoiceRecordings4AppAsync(handle, applicationCode, null);
        }
        
        /// <summary>
        /// Asynchronous form with caller-supplied state.
        /// </summary>
        public void LoadVoiceRecordings4AppAsync(long handle, long applicationCode, object userState) {
            // One-time callback creation.
            if ((this.LoadVoiceRecordings4AppOperationCompleted == null)) {
                this.LoadVoiceRecordings4AppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadVoiceRecordings4AppOperationCompleted);
            }
            this.InvokeAsync("LoadVoiceRecordings4App", new object[] {
                        handle,
                        applicationCode}, this.LoadVoiceRecordings4AppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the per-application recordings event when subscribed.
        /// </summary>
        private void OnLoadVoiceRecordings4AppOperationCompleted(object arg) {
            if ((this.loadVoiceRecordings4AppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadVoiceRecordings4AppCompleted(this, new LoadVoiceRecordings4AppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Per-application counterpart of the group time-condition query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/LoadVoiceTimeConditions4App", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceTimeCondDetails[] LoadVoiceTimeConditions4App(long handle, long applicationCode) {
            // Blocking call keyed by application code.
            object[] results = this.Invoke("LoadVoiceTimeConditions4App", new object[] {
                        handle,
                        applicationCode});
            // Returns the typed time-condition array from the first slot.
            return ((VoiceTimeCondDetails[])(results[0]));
        }
        
        public void LoadVoiceTimeConditions4AppAsync(long handle, long applicationCode) {
            this.LoadVoiceTimeConditions4AppAsync(handle, applicationCode, null);
        }
        
        /// <summary>
        /// Non-blocking variant of the per-application time-condition query.
        /// </summary>
        public void LoadVoiceTimeConditions4AppAsync(long handle, long applicationCode, object userState) {
            if ((this.LoadVoiceTimeConditions4AppOperationCompleted == null)) {
                this.LoadVoiceTimeConditions4AppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadVoiceTimeConditions4AppOperationCompleted);
            }
            this.InvokeAsync("LoadVoiceTimeConditions4App", new object[] {
                        handle,
                        applicationCode}, this.LoadVoiceTimeConditions4AppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the per-application time conditions.
        /// </summary>
        private void OnLoadVoiceTimeConditions4AppOperationCompleted(object arg) {
            if ((this.loadVoiceTimeConditions4AppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadVoiceTimeConditions4AppCompleted(this, new LoadVoiceTimeConditions4AppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Per-application counterpart of the group extension query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/LoadVoiceExtensions4App", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoiceExtensionDetails[] LoadVoiceExtensions4App(long handle, long applicationCode) {
            // Blocking call keyed by handle and application code.
            object[] results = this.Invoke("LoadVoiceExtensions4App", new object[] {
                        handle,
                        applicationCode});
            // First result cast to the extension array.
            return ((VoiceExtensionDetails[])(results[0]));
        }
        
        public void LoadVoiceExtensions4AppAsync(long handle, long applicationCode) {
            this.LoadVoiceExtensions4AppAsync(handle, applicationCode, null);
        }
        
        /// <summary>
        /// Asynchronous form with caller-supplied state.
        /// </summary>
        public void LoadVoiceExtensions4AppAsync(long handle, long applicationCode, object userState) {
            if ((this.LoadVoiceExtensions4AppOperationCompleted == null)) {
                this.LoadVoiceExtensions4AppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadVoiceExtensions4AppOperationCompleted);
            }
            this.InvokeAsync("LoadVoiceExtensions4App", new object[] {
                        handle,
                        applicationCode}, this.LoadVoiceExtensions4AppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the per-application extensions event when a handler is attached.
        /// </summary>
        private void OnLoadVoiceExtensions4AppOperationCompleted(object arg) {
            if ((this.loadVoiceExtensions4AppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadVoiceExtensions4AppCompleted(this, new LoadVoiceExtensions4AppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that takes no handle: the whole request is the serialised
        /// message object, and the reply is a response object rather than a plain value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/NewVoiceMessage", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dravitix_webservice_response NewVoiceMessage(MessageDetails msg) {
            // One-entry argument array carrying the message; its contents are serialised as the
            // request body.
            object[] results = this.Invoke("NewVoiceMessage", new object[] {
                        msg});
            // Returns the service's response object from the first result slot.
            return ((dravitix_webservice_response)(results[0]));
        }
        
        public void NewVoiceMessageAsync(MessageDetails msg) {
            this.NewVoiceMessageAsync(msg, null);
        }
        
        /// <summary>
        /// Asynchronous submission; the response object reaches subscribers through the completion
        /// event.
        /// </summary>
        public void NewVoiceMessageAsync(MessageDetails msg, object userState) {
            if ((this.NewVoiceMessageOperationCompleted == null)) {
                this.NewVoiceMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewVoiceMessageOperationCompleted);
            }
            this.InvokeAsync("NewVoiceMessage", new object[] {
                        msg}, this.NewVoiceMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for message submission, carrying the response object or the error.
        /// </summary>
        private void OnNewVoiceMessageOperationCompleted(object arg) {
            if ((this.newVoiceMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newVoiceMessageCompleted(this, new NewVoiceMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no return value: the reply has no result element, so the Invoke result is
        /// not read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/ClearGrabbedSMS", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearGrabbedSMS(long handle, short chassis) {
            // Blocking call; success is signalled only by the absence of an exception.
            this.Invoke("ClearGrabbedSMS", new object[] {
                        handle,
                        chassis});
        }
        
        /// <summary>
        /// Shorthand with null user state.
        /// </summary>
        public void ClearGrabbedSMSAsync(long handle, short chassis) {
            this.ClearGrabbedSMSAsync(handle, chassis, null);
        }
        
        /// <summary>
        /// Asynchronous form; completion carries only error, cancellation and state.
        /// </summary>
        public void ClearGrabbedSMSAsync(long handle, short chassis, object userState) {
            if ((this.ClearGrabbedSMSOperationCompleted == null)) {
                this.ClearGrabbedSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearGrabbedSMSOperationCompleted);
            }
            this.InvokeAsync("ClearGrabbedSMS", new object[] {
                        handle,
                        chassis}, this.ClearGrabbedSMSOperationCompleted, userState);
        }
        
        /// <summary>
        /// No typed result exists for this operation, so the handler builds a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnClearGrabbedSMSOperationCompleted(object arg) {
            if ((this.clearGrabbedSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is omitted because the operation returns nothing; subscribers check only
                // Error and Cancelled.
                this.clearGrabbedSMSCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same handle and chassis pair as the other SMS operations, plus an int limit
        /// sent to the service with them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/GrabSMSToSend", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageDetails[] GrabSMSToSend(long handle, short chassis, int limit) {
            // The argument array holds three entries in parameter order: handle, chassis, limit.
            object[] results = this.Invoke("GrabSMSToSend", new object[] {
                        handle,
                        chassis,
                        limit});
            // Returns the message array from the first result slot, or null when the reply has no
            // result element.
            return ((MessageDetails[])(results[0]));
        }
        
        public void GrabSMSToSendAsync(long handle, short chassis, int limit) {
            this.GrabSMSToSendAsync(handle, chassis, limit, null);
        }
        
        /// <summary>
        /// Asynchronous fetch; the messages arrive through the completion event's result.
        /// </summary>
        public void GrabSMSToSendAsync(long handle, short chassis, int limit, object userState) {
            if ((this.GrabSMSToSendOperationCompleted == null)) {
                this.GrabSMSToSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGrabSMSToSendOperationCompleted);
            }
            this.InvokeAsync("GrabSMSToSend", new object[] {
                        handle,
                        chassis,
                        limit}, this.GrabSMSToSendOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event carrying the fetched messages when a handler exists.
        /// </summary>
        private void OnGrabSMSToSendOperationCompleted(object arg) {
            if ((this.grabSMSToSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.grabSMSToSendCompleted(this, new GrabSMSToSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reports a message's status back with the same handle and chassis pair and returns a bool
        /// from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/UpdateSMSStatus", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSMSStatus(long handle, short chassis, MessageDetails msg) {
            // Blocking call; the message object is serialised as the third child element.
            object[] results = this.Invoke("UpdateSMSStatus", new object[] {
                        handle,
                        chassis,
                        msg});
            // The first result is unboxed to bool, so it must hold a boolean value; a null element
            // would make the unboxing throw.
            return ((bool)(results[0]));
        }
        
        public void UpdateSMSStatusAsync(long handle, short chassis, MessageDetails msg) {
            this.UpdateSMSStatusAsync(handle, chassis, msg, null);
        }
        
        /// <summary>
        /// Asynchronous status report; the bool arrives through the completion event.
        /// </summary>
        public void UpdateSMSStatusAsync(long handle, short chassis, MessageDetails msg, object userState) {
            if ((this.UpdateSMSStatusOperationCompleted == null)) {
                this.UpdateSMSStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSMSStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateSMSStatus", new object[] {
                        handle,
                        chassis,
                        msg}, this.UpdateSMSStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event wrapping the returned bool.
        /// </summary>
        private void OnUpdateSMSStatusOperationCompleted(object arg) {
            if ((this.updateSMSStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateSMSStatusCompleted(this, new UpdateSMSStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a delivery-report object for a message, keyed by handle and chassis, and returns a
        /// bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://voice-system.example/UpdateSMSDlrStatus", RequestNamespace="http://voice-system.example/", ResponseNamespace="http://voice-system.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSMSDlrStatus(long handle, short chassis, MessageDLR msgDlr) {
            // Three arguments in parameter order, the delivery-report object last.
            object[] results = this.Invoke("UpdateSMSDlrStatus", new object[] {
                        handle,
                        chassis,
                        msgDlr});
            // Unboxes the first result to bool, as in the status update above.
            return ((bool)(results[0]));
        }
        
        public void UpdateSMSDlrStatusAsync(long handle, short chassis, MessageDLR msgDlr) {
            this.UpdateSMSDlrStatusAsync(handle, chassis, msgDlr, null);
        }
        
        /// <summary>
        /// Asynchronous form of the delivery-report update.
        /// </summary>
        public void UpdateSMSDlrStatusAsync(long handle, short chassis, MessageDLR msgDlr, object userState) {
            if ((this.UpdateSMSDlrStatusOperationCompleted == null)) {
                this.UpdateSMSDlrStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSMSDlrStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateSMSDlrStatus", new object[] {
                        handle,
                        chassis,
                        msgDlr}, this.UpdateSMSDlrStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler: wraps the returned bool into its typed event args and raises
        /// the event when a subscriber is present.
        /// </summary>
        private void OnUpdateSMSDlrStatusOperationCompleted(object arg) {
            if ((this.updateSMSDlrStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateSMSDlrStatusCompleted(this, new UpdateSMSDlrStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
