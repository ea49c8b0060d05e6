namespace NorteDex.net.dravitix.www {
    public partial class DRAVITIXSystem : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The first string is the SOAPAction header, and the two namespaces qualify the request
        /// and response wrapper elements. All three must match the service's definition exactly, or
        /// the server will not route or read the message. Wrapped style puts the arguments inside
        /// one element named after the operation. Literal sends them as plain schema-typed XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/GrabFaxJobsToConvert", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageJobDetails[] GrabFaxJobsToConvert(long handle, short site, int limit) {
            // Invoke finds this method by the name string through reflection. It serializes the
            // array against the method's parameters by position. So the string must equal the C#
            // method name, and the array must list the arguments in signature order.
            object[] results = this.Invoke("GrabFaxJobsToConvert", new object[] {
                        handle,
                        site,
                        limit});
            // The return value is the first element of results. A SOAP fault or a transport
            // failure comes out of Invoke as an exception, never as a value here.
            return ((MessageJobDetails[])(results[0]));
        }
        
        public void GrabFaxJobsToConvertAsync(long handle, short site, int limit) {
            // The short overload passes null as userState. A handler cannot tell calls made this
            // way from each other.
            this.GrabFaxJobsToConvertAsync(handle, site, limit, null);
        }
        
        public void GrabFaxJobsToConvertAsync(long handle, short site, int limit, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls
            // reuse it instead of allocating a new one each time.
            if ((this.GrabFaxJobsToConvertOperationCompleted == null)) {
                this.GrabFaxJobsToConvertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGrabFaxJobsToConvertOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the synchronization
            // context captured at this call, so a call started on a UI thread completes on that
            // thread. A non-null userState identifies the call for CancelAsync and must not be
            // reused while that call is still pending.
            this.InvokeAsync("GrabFaxJobsToConvert", new object[] {
                        handle,
                        site,
                        limit}, this.GrabFaxJobsToConvertOperationCompleted, userState);
        }
        
        private void OnGrabFaxJobsToConvertOperationCompleted(object arg) {
            // If no handler is attached when the call finishes, the result and any error are
            // discarded without being observed.
            if ((this.grabFaxJobsToConvertCompleted != null)) {
                // The cast holds because this method is passed only as the completion callback to
                // InvokeAsync, which hands it an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors from an asynchronous call arrive in Error instead of being thrown.
                // Results, Cancelled and UserState are passed through unchanged to the typed
                // arguments.
                this.grabFaxJobsToConvertCompleted(this, new GrabFaxJobsToConvertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UnGrabJobs takes an array of the same MessageJobDetails type that GrabFaxJobsToConvert
        /// returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/UnGrabJobs", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnGrabJobs(long handle, short site, MessageJobDetails[] jobs) {
            object[] results = this.Invoke("UnGrabJobs", new object[] {
                        handle,
                        site,
                        jobs});
            // This is an unboxing cast, not a conversion. The first element must be a boxed bool.
            return ((bool)(results[0]));
        }
        
        public void UnGrabJobsAsync(long handle, short site, MessageJobDetails[] jobs) {
            this.UnGrabJobsAsync(handle, site, jobs, null);
        }
        
        public void UnGrabJobsAsync(long handle, short site, MessageJobDetails[] jobs, object userState) {
            if ((this.UnGrabJobsOperationCompleted == null)) {
                this.UnGrabJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnGrabJobsOperationCompleted);
            }
            // InvokeAsync resolves the synchronous UnGrabJobs by this name and uses its
            // attributes. The Async form works only while that method keeps this exact name and
            // parameter list.
            this.InvokeAsync("UnGrabJobs", new object[] {
                        handle,
                        site,
                        jobs}, this.UnGrabJobsOperationCompleted, userState);
        }
        
        private void OnUnGrabJobsOperationCompleted(object arg) {
            if ((this.unGrabJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unGrabJobsCompleted(this, new UnGrabJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/CompleteNonMergeJobConversion", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CompleteNonMergeJobConversion(long handle, short site, MessageJobDetails job, short pages) {
            // The job object is sent together with handle, site and pages. Keep this order: it
            // binds job to the third parameter and pages to the fourth.
            object[] results = this.Invoke("CompleteNonMergeJobConversion", new object[] {
                        handle,
                        site,
                        job,
                        pages});
            return ((bool)(results[0]));
        }
        
        public void CompleteNonMergeJobConversionAsync(long handle, short site, MessageJobDetails job, short pages) {
            this.CompleteNonMergeJobConversionAsync(handle, site, job, pages, null);
        }
        
        public void CompleteNonMergeJobConversionAsync(long handle, short site, MessageJobDetails job, short pages, object userState) {
            if ((this.CompleteNonMergeJobConversionOperationCompleted == null)) {
                this.CompleteNonMergeJobConversionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteNonMergeJobConversionOperationCompleted);
            }
            this.InvokeAsync("CompleteNonMergeJobConversion", new object[] {
                        handle,
                        site,
                        job,
                        pages}, this.CompleteNonMergeJobConversionOperationCompleted, userState);
        }
        
        private void OnCompleteNonMergeJobConversionOperationCompleted(object arg) {
            if ((this.completeNonMergeJobConversionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.completeNonMergeJobConversionCompleted(this, new CompleteNonMergeJobConversionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/MarkJobWithConversionError", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MarkJobWithConversionError(long handle, short site, MessageJobDetails job) {
            object[] results = this.Invoke("MarkJobWithConversionError", new object[] {
                        handle,
                        site,
                        job});
            return ((bool)(results[0]));
        }
        
        public void MarkJobWithConversionErrorAsync(long handle, short site, MessageJobDetails job) {
            this.MarkJobWithConversionErrorAsync(handle, site, job, null);
        }
        
        public void MarkJobWithConversionErrorAsync(long handle, short site, MessageJobDetails job, object userState) {
            if ((this.MarkJobWithConversionErrorOperationCompleted == null)) {
                this.MarkJobWithConversionErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkJobWithConversionErrorOperationCompleted);
            }
            this.InvokeAsync("MarkJobWithConversionError", new object[] {
                        handle,
                        site,
                        job}, this.MarkJobWithConversionErrorOperationCompleted, userState);
        }
        
        private void OnMarkJobWithConversionErrorOperationCompleted(object arg) {
            if ((this.markJobWithConversionErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markJobWithConversionErrorCompleted(this, new MarkJobWithConversionErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateFaxConversion and UpdateFaxStatus take the same argument types and differ only in
        /// operation name and SOAPAction. Copying one into the other without changing every string
        /// would still compile but would call the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/UpdateFaxConversion", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFaxConversion(long handle, short site, MessageDetails msg) {
            object[] results = this.Invoke("UpdateFaxConversion", new object[] {
                        handle,
                        site,
                        msg});
            return ((bool)(results[0]));
        }
        
        public void UpdateFaxConversionAsync(long handle, short site, MessageDetails msg) {
            this.UpdateFaxConversionAsync(handle, site, msg, null);
        }
        
        public void UpdateFaxConversionAsync(long handle, short site, MessageDetails msg, object userState) {
            if ((this.UpdateFaxConversionOperationCompleted == null)) {
                this.UpdateFaxConversionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFaxConversionOperationCompleted);
            }
            this.InvokeAsync("UpdateFaxConversion", new object[] {
                        handle,
                        site,
                        msg}, this.UpdateFaxConversionOperationCompleted, userState);
        }
        
        private void OnUpdateFaxConversionOperationCompleted(object arg) {
            if ((this.updateFaxConversionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateFaxConversionCompleted(this, new UpdateFaxConversionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/UpdateFaxStatus", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFaxStatus(long handle, short site, MessageDetails msg) {
            object[] results = this.Invoke("UpdateFaxStatus", new object[] {
                        handle,
                        site,
                        msg});
            return ((bool)(results[0]));
        }
        
        public void UpdateFaxStatusAsync(long handle, short site, MessageDetails msg) {
            this.UpdateFaxStatusAsync(handle, site, msg, null);
        }
        
        public void UpdateFaxStatusAsync(long handle, short site, MessageDetails msg, object userState) {
            if ((this.UpdateFaxStatusOperationCompleted == null)) {
                this.UpdateFaxStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFaxStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateFaxStatus", new object[] {
                        handle,
                        site,
                        msg}, this.UpdateFaxStatusOperationCompleted, userState);
        }
        
        private void OnUpdateFaxStatusOperationCompleted(object arg) {
            if ((this.updateFaxStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateFaxStatusCompleted(this, new UpdateFaxStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/EswitchUpdateFaxStatus", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EswitchUpdateFaxStatus(long handle, short site, EswitchOutboxRecord msg) {
            // Same shape as UpdateFaxStatus but with an EswitchOutboxRecord, under its own
            // operation name and SOAPAction.
            object[] results = this.Invoke("EswitchUpdateFaxStatus", new object[] {
                        handle,
                        site,
                        msg});
            return ((bool)(results[0]));
        }
        
        public void EswitchUpdateFaxStatusAsync(long handle, short site, EswitchOutboxRecord msg) {
            this.EswitchUpdateFaxStatusAsync(handle, site, msg, null);
        }
        
        public void EswitchUpdateFaxStatusAsync(long handle, short site, EswitchOutboxRecord msg, object userState) {
            if ((this.EswitchUpdateFaxStatusOperationCompleted == null)) {
                this.EswitchUpdateFaxStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEswitchUpdateFaxStatusOperationCompleted);
            }
            this.InvokeAsync("EswitchUpdateFaxStatus", new object[] {
                        handle,
                        site,
                        msg}, this.EswitchUpdateFaxStatusOperationCompleted, userState);
        }
        
        private void OnEswitchUpdateFaxStatusOperationCompleted(object arg) {
            if ((this.eswitchUpdateFaxStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eswitchUpdateFaxStatusCompleted(this, new EswitchUpdateFaxStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/NewFaxMessage", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dravitix_webservice_response NewFaxMessage(MessageDetails msg) {
            object[] results = this.Invoke("NewFaxMessage", new object[] {
                        msg});
            return ((dravitix_webservice_response)(results[0]));
        }
        
        public void NewFaxMessageAsync(MessageDetails msg) {
            this.NewFaxMessageAsync(msg, null);
        }
        
        public void NewFaxMessageAsync(MessageDetails msg, object userState) {
            if ((this.NewFaxMessageOperationCompleted == null)) {
                this.NewFaxMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFaxMessageOperationCompleted);
            }
            this.InvokeAsync("NewFaxMessage", new object[] {
                        msg}, this.NewFaxMessageOperationCompleted, userState);
        }
        
        private void OnNewFaxMessageOperationCompleted(object arg) {
            if ((this.newFaxMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newFaxMessageCompleted(this, new NewFaxMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/EswitchGetActiveJobs", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EswitchJob[] EswitchGetActiveJobs(long handle, short site) {
            // Only handle and site are sent. The array has two elements to match the two
            // parameters.
            object[] results = this.Invoke("EswitchGetActiveJobs", new object[] {
                        handle,
                        site});
            return ((EswitchJob[])(results[0]));
        }
        
        public void EswitchGetActiveJobsAsync(long handle, short site) {
            this.EswitchGetActiveJobsAsync(handle, site, null);
        }
        
        public void EswitchGetActiveJobsAsync(long handle, short site, object userState) {
            if ((this.EswitchGetActiveJobsOperationCompleted == null)) {
                this.EswitchGetActiveJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEswitchGetActiveJobsOperationCompleted);
            }
            this.InvokeAsync("EswitchGetActiveJobs", new object[] {
                        handle,
                        site}, this.EswitchGetActiveJobsOperationCompleted, userState);
        }
        
        private void OnEswitchGetActiveJobsOperationCompleted(object arg) {
            if ((this.eswitchGetActiveJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eswitchGetActiveJobsCompleted(this, new EswitchGetActiveJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/EswitchGrabFaxesToSend", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EswitchOutboxRecord[] EswitchGrabFaxesToSend(long handle, short site, long broadcast, int limit) {
            object[] results = this.Invoke("EswitchGrabFaxesToSend", new object[] {
                        handle,
                        site,
                        broadcast,
                        limit});
            return ((EswitchOutboxRecord[])(results[0]));
        }
        
        public void EswitchGrabFaxesToSendAsync(long handle, short site, long broadcast, int limit) {
            this.EswitchGrabFaxesToSendAsync(handle, site, broadcast, limit, null);
        }
        
        public void EswitchGrabFaxesToSendAsync(long handle, short site, long broadcast, int limit, object userState) {
            if ((this.EswitchGrabFaxesToSendOperationCompleted == null)) {
                this.EswitchGrabFaxesToSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEswitchGrabFaxesToSendOperationCompleted);
            }
            this.InvokeAsync("EswitchGrabFaxesToSend", new object[] {
                        handle,
                        site,
                        broadcast,
                        limit}, this.EswitchGrabFaxesToSendOperationCompleted, userState);
        }
        
        private void OnEswitchGrabFaxesToSendOperationCompleted(object arg) {
            if ((this.eswitchGrabFaxesToSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eswitchGrabFaxesToSendCompleted(this, new EswitchGrabFaxesToSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/EswitchUnGrabFaxesToSend", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EswitchUnGrabFaxesToSend(long handle, short site, EswitchOutboxRecord[] faxes) {
            object[] results = this.Invoke("EswitchUnGrabFaxesToSend", new object[] {
                        handle,
                        site,
                        faxes});
            return ((bool)(results[0]));
        }
        
        public void EswitchUnGrabFaxesToSendAsync(long handle, short site, EswitchOutboxRecord[] faxes) {
            this.EswitchUnGrabFaxesToSendAsync(handle, site, faxes, null);
        }
        
        public void EswitchUnGrabFaxesToSendAsync(long handle, short site, EswitchOutboxRecord[] faxes, object userState) {
            if ((this.EswitchUnGrabFaxesToSendOperationCompleted == null)) {
                this.EswitchUnGrabFaxesToSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEswitchUnGrabFaxesToSendOperationCompleted);
            }
            this.InvokeAsync("EswitchUnGrabFaxesToSend", new object[] {
                        handle,
                        site,
                        faxes}, this.EswitchUnGrabFaxesToSendOperationCompleted, userState);
        }
        
        private void OnEswitchUnGrabFaxesToSendOperationCompleted(object arg) {
            if ((this.eswitchUnGrabFaxesToSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eswitchUnGrabFaxesToSendCompleted(this, new EswitchUnGrabFaxesToSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/DownloadSoftwareUpdate", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FilePackage[] DownloadSoftwareUpdate(string package) {
            // The package name is the only argument and is sent as given.
            object[] results = this.Invoke("DownloadSoftwareUpdate", new object[] {
                        package});
            return ((FilePackage[])(results[0]));
        }
        
        public void DownloadSoftwareUpdateAsync(string package) {
            this.DownloadSoftwareUpdateAsync(package, null);
        }
        
        public void DownloadSoftwareUpdateAsync(string package, object userState) {
            if ((this.DownloadSoftwareUpdateOperationCompleted == null)) {
                this.DownloadSoftwareUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadSoftwareUpdateOperationCompleted);
            }
            this.InvokeAsync("DownloadSoftwareUpdate", new object[] {
                        package}, this.DownloadSoftwareUpdateOperationCompleted, userState);
        }
        
        private void OnDownloadSoftwareUpdateOperationCompleted(object arg) {
            if ((this.downloadSoftwareUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.downloadSoftwareUpdateCompleted(this, new DownloadSoftwareUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/AlarmCheckIn", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AlarmCheckIn(string alarmID) {
            object[] results = this.Invoke("AlarmCheckIn", new object[] {
                        alarmID});
            return ((bool)(results[0]));
        }
        
        public void AlarmCheckInAsync(string alarmID) {
            this.AlarmCheckInAsync(alarmID, null);
        }
        
        public void AlarmCheckInAsync(string alarmID, object userState) {
            if ((this.AlarmCheckInOperationCompleted == null)) {
                this.AlarmCheckInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlarmCheckInOperationCompleted);
            }
            this.InvokeAsync("AlarmCheckIn", new object[] {
                        alarmID}, this.AlarmCheckInOperationCompleted, userState);
        }
        
        private void OnAlarmCheckInOperationCompleted(object arg) {
            if ((this.alarmCheckInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.alarmCheckInCompleted(this, new AlarmCheckInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/AlarmRegisterError", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AlarmRegisterError(string alarmID, string errorDescription) {
            object[] results = this.Invoke("AlarmRegisterError", new object[] {
                        alarmID,
                        errorDescription});
            return ((bool)(results[0]));
        }
        
        public void AlarmRegisterErrorAsync(string alarmID, string errorDescription) {
            this.AlarmRegisterErrorAsync(alarmID, errorDescription, null);
        }
        
        public void AlarmRegisterErrorAsync(string alarmID, string errorDescription, object userState) {
            if ((this.AlarmRegisterErrorOperationCompleted == null)) {
                this.AlarmRegisterErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlarmRegisterErrorOperationCompleted);
            }
            this.InvokeAsync("AlarmRegisterError", new object[] {
                        alarmID,
                        errorDescription}, this.AlarmRegisterErrorOperationCompleted, userState);
        }
        
        private void OnAlarmRegisterErrorOperationCompleted(object arg) {
            if ((this.alarmRegisterErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.alarmRegisterErrorCompleted(this, new AlarmRegisterErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/GetAlarmStatus", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public alarmStatus GetAlarmStatus(string alarmClass) {
            object[] results = this.Invoke("GetAlarmStatus", new object[] {
                        alarmClass});
            return ((alarmStatus)(results[0]));
        }
        
        public void GetAlarmStatusAsync(string alarmClass) {
            this.GetAlarmStatusAsync(alarmClass, null);
        }
        
        public void GetAlarmStatusAsync(string alarmClass, object userState) {
            if ((this.GetAlarmStatusOperationCompleted == null)) {
                this.GetAlarmStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmStatusOperationCompleted);
            }
            this.InvokeAsync("GetAlarmStatus", new object[] {
                        alarmClass}, this.GetAlarmStatusOperationCompleted, userState);
        }
        
        private void OnGetAlarmStatusOperationCompleted(object arg) {
            if ((this.getAlarmStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlarmStatusCompleted(this, new GetAlarmStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/GetTimedOutAlarms", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AlarmSystem[] GetTimedOutAlarms() {
            // The operation takes no arguments, so the array is empty. Its length must stay equal
            // to the method's parameter count, which here is zero.
            object[] results = this.Invoke("GetTimedOutAlarms", new object[0]);
            return ((AlarmSystem[])(results[0]));
        }
        
        public void GetTimedOutAlarmsAsync() {
            this.GetTimedOutAlarmsAsync(null);
        }
        
        public void GetTimedOutAlarmsAsync(object userState) {
            if ((this.GetTimedOutAlarmsOperationCompleted == null)) {
                this.GetTimedOutAlarmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimedOutAlarmsOperationCompleted);
            }
            // With no request data, the userState passed in is the only part of this call that
            // comes back to the handler besides the result.
            this.InvokeAsync("GetTimedOutAlarms", new object[0], this.GetTimedOutAlarmsOperationCompleted, userState);
        }
        
        private void OnGetTimedOutAlarmsOperationCompleted(object arg) {
            if ((this.getTimedOutAlarmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTimedOutAlarmsCompleted(this, new GetTimedOutAlarmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/GetErrorsAlarms", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AlarmSystem[] GetErrorsAlarms() {
            object[] results = this.Invoke("GetErrorsAlarms", new object[0]);
            return ((AlarmSystem[])(results[0]));
        }
        
        public void GetErrorsAlarmsAsync() {
            this.GetErrorsAlarmsAsync(null);
        }
        
        public void GetErrorsAlarmsAsync(object userState) {
            if ((this.GetErrorsAlarmsOperationCompleted == null)) {
                this.GetErrorsAlarmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetErrorsAlarmsOperationCompleted);
            }
            this.InvokeAsync("GetErrorsAlarms", new object[0], this.GetErrorsAlarmsOperationCompleted, userState);
        }
        
        private void OnGetErrorsAlarmsOperationCompleted(object arg) {
            if ((this.getErrorsAlarmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getErrorsAlarmsCompleted(this, new GetErrorsAlarmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dravitix-tech.com/LoadGroupNumbers", RequestNamespace="http://dravitix-tech.com/", ResponseNamespace="http://dravitix-tech.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceNumberBasicDetails[] LoadGroupNumbers(long handle, string group) {
            // handle is bound first and group second, matching the signature order.
            object[] results = this.Invoke("LoadGroupNumbers", new object[] {
                        handle,
                        group});
            return ((ServiceNumberBasicDetails[])(results[0]));
        }

        public void LoadGroupNumbersAsync(long handle, string group) {
            this.LoadGroupNumbersAsync(handle, group, null);
        }

        public void LoadGroupNumbersAsync(long handle, string group, object userState) {
            if ((this.LoadGroupNumbersOperationCompleted == null)) {
                this.LoadGroupNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadGroupNumbersOperationCompleted);
            }
            // Bound by position like the synchronous call: handle, then group.
            this.InvokeAsync("LoadGroupNumbers", new object[] {
                        handle,
                        group}, this.LoadGroupNumbersOperationCompleted, userState);
        }
    }
}
