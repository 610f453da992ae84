/*
 * Wraps one remote SOAP service in typed C# calls over HTTP, using the SoapHttpClientProtocol base
 * class. Each remote operation has three parts: a blocking method that calls Invoke and unpacks
 * the returned object array, a pair of Async methods that pass the same arguments to InvokeAsync,
 * and a private callback that turns the raw completion into a typed event argument and raises the
 * matching Completed event. Each callback delegate is created on first use and cached in a
 * per-operation field. Every request sends the integer Handle first, and most replies carry an
 * integer status plus out values.
 */
namespace briveRen.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IWeldetro_Web_Serviceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the alarm-status request without blocking. The values are sent as Handle, KField,
        /// KFieldContent, and InvokeAsync maps array positions, not names, onto the operation's
        /// parameters. userState is returned unchanged in the completion arguments and is the value
        /// CancelAsync takes to pick out this call.
        /// </summary>
        public void GetAlarmStatusforKFieldAsync(int Handle, int KField, string KFieldContent, object userState) {
            // Creates the delegate on the first asynchronous call only and reuses it afterwards.
            // One field serves every pending call of this operation on this client instance.
            if ((this.GetAlarmStatusforKFieldOperationCompleted == null)) {
                this.GetAlarmStatusforKFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmStatusforKFieldOperationCompleted);
            }
            // The string must equal the name of the C# method carrying this operation's SOAP
            // attributes, because the base class finds the message description by that name.
            // Renaming the method without changing the literal fails at run time, not at compile
            // time.
            this.InvokeAsync("GetAlarmStatusforKField", new object[] {
                        Handle,
                        KField,
                        KFieldContent}, this.GetAlarmStatusforKFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous call ends, whether it succeeded, failed or was cancelled, on
        /// the synchronization context captured when InvokeAsync started it.
        /// </summary>
        private void OnGetAlarmStatusforKFieldOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so code using the
            // Async methods must subscribe to the event before starting the call.
            if ((this.GetAlarmStatusforKFieldCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so the cast holds
                // for callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received. A failure
                // reaches the subscriber inside the event argument instead of being thrown on this
                // thread.
                this.GetAlarmStatusforKFieldCompleted(this, new GetAlarmStatusforKFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks the call as RPC-style SOAP: the action URI is sent as the SOAP action, and the
        /// request and response elements are qualified by the given namespace. The return attribute
        /// maps the integer return value to the element named Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateReportingJob", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int CreateReportingJob(int Handle, out int ReportingHandle) {
            // Invoke blocks until the reply arrives. A SOAP fault or transport error is thrown
            // from this line, so the method never returns a partly filled out value.
            object[] results = this.Invoke("CreateReportingJob", new object[] {
                        Handle});
            // The reply array holds the return value first, then each out parameter in declaration
            // order, so index 1 is ReportingHandle. Unboxing throws if that element is null or is
            // not an int.
            ReportingHandle = ((int)(results[1]));
            // Index 0 is the Result element. The meaning of its value is set by the service; this
            // client only passes it on.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completion event carries no caller state, and a call
        /// started here cannot be told apart from other pending calls by its state object.
        /// </summary>
        public void CreateReportingJobAsync(int Handle) {
            this.CreateReportingJobAsync(Handle, null);
        }
        
        /// <summary>
        /// Sends only Handle. An asynchronous call cannot fill an out parameter, so ReportingHandle
        /// comes back later at index 1 of the Results array in the completion event.
        /// </summary>
        public void CreateReportingJobAsync(int Handle, object userState) {
            if ((this.CreateReportingJobOperationCompleted == null)) {
                this.CreateReportingJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReportingJobOperationCompleted);
            }
            // The single-element array must match the parameter list of CreateReportingJob, which
            // has only Handle as an input.
            this.InvokeAsync("CreateReportingJob", new object[] {
                        Handle}, this.CreateReportingJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateReportingJob. It forwards the whole Results array, with the
        /// return value at 0 and the job handle at 1, to the typed argument class.
        /// </summary>
        private void OnCreateReportingJobOperationCompleted(object arg) {
            // If no handler is attached to CreateReportingJobCompleted, the result and any error
            // are dropped without notice.
            if ((this.CreateReportingJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateReportingJobCompleted(this, new CreateReportingJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FreeReportingJob sends two integers and reads back only the status. The code uses index
        /// 0 alone because the signature declares no out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeReportingJob", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int FreeReportingJob(int Handle, int ReportingHandle) {
            // Both values are int, so swapping Handle and ReportingHandle here would still compile
            // and serialize. Only keeping the order of the signature keeps the request correct.
            object[] results = this.Invoke("FreeReportingJob", new object[] {
                        Handle,
                        ReportingHandle});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload that supplies a null userState.
        /// </summary>
        public void FreeReportingJobAsync(int Handle, int ReportingHandle) {
            this.FreeReportingJobAsync(Handle, ReportingHandle, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other Async methods. The two handles travel in
        /// signature order, and only a status comes back in the event.
        /// </summary>
        public void FreeReportingJobAsync(int Handle, int ReportingHandle, object userState) {
            if ((this.FreeReportingJobOperationCompleted == null)) {
                this.FreeReportingJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFreeReportingJobOperationCompleted);
            }
            this.InvokeAsync("FreeReportingJob", new object[] {
                        Handle,
                        ReportingHandle}, this.FreeReportingJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for FreeReportingJob. It raises FreeReportingJobCompleted only when a
        /// subscriber is attached.
        /// </summary>
        private void OnFreeReportingJobOperationCompleted(object arg) {
            if ((this.FreeReportingJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FreeReportingJobCompleted(this, new FreeReportingJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only Handle and gets back four values: the status plus JobId, JobName and JobState
        /// as out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstReportingJobName", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstReportingJobName(int Handle, out int JobId, out string JobName, out int JobState) {
            // The request holds nothing but Handle, so any choice of which job to return is made
            // by the service, not by this client.
            object[] results = this.Invoke("GetFirstReportingJobName", new object[] {
                        Handle});
            // Out values are read by position after Result at index 0. For a four-element reply
            // {status, id, name, state}, JobId comes from index 1, JobName from 2 and JobState
            // from 3.
            JobId = ((int)(results[1]));
            // A string element is cast by reference, so a missing or nil JobName becomes null
            // instead of throwing, unlike the int unboxing on the lines around it.
            JobName = ((string)(results[2]));
            JobState = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetFirstReportingJobNameAsync(int Handle) {
            this.GetFirstReportingJobNameAsync(Handle, null);
        }
        
        /// <summary>
        /// Sends the same one-element request as the blocking version. JobId, JobName and JobState
        /// reach subscribers only through the Results array of the event argument.
        /// </summary>
        public void GetFirstReportingJobNameAsync(int Handle, object userState) {
            if ((this.GetFirstReportingJobNameOperationCompleted == null)) {
                this.GetFirstReportingJobNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstReportingJobNameOperationCompleted);
            }
            this.InvokeAsync("GetFirstReportingJobName", new object[] {
                        Handle}, this.GetFirstReportingJobNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetFirstReportingJobName. It wraps the raw result array in the
        /// operation's own argument type.
        /// </summary>
        private void OnGetFirstReportingJobNameOperationCompleted(object arg) {
            if ((this.GetFirstReportingJobNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstReportingJobNameCompleted(this, new GetFirstReportingJobNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from GetFirstReportingJobName only in the operation name. The request again
        /// carries just Handle, so no position in a sequence of jobs is held or sent by this
        /// client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextReportingJobName", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextReportingJobName(int Handle, out int JobId, out string JobName, out int JobState) {
            // The reply layout is the same as in GetFirstReportingJobName: status at 0, then id,
            // name and state at 1 to 3.
            object[] results = this.Invoke("GetNextReportingJobName", new object[] {
                        Handle});
            JobId = ((int)(results[1]));
            JobName = ((string)(results[2]));
            JobState = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void GetNextReportingJobNameAsync(int Handle) {
            this.GetNextReportingJobNameAsync(Handle, null);
        }
        
        /// <summary>
        /// The cached callback field is separate from the one used by GetFirstReportingJobName, so
        /// both operations can be pending at once without sharing a handler.
        /// </summary>
        public void GetNextReportingJobNameAsync(int Handle, object userState) {
            if ((this.GetNextReportingJobNameOperationCompleted == null)) {
                this.GetNextReportingJobNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextReportingJobNameOperationCompleted);
            }
            this.InvokeAsync("GetNextReportingJobName", new object[] {
                        Handle}, this.GetNextReportingJobNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNextReportingJobNameCompleted with the forwarded results, error, cancel flag
        /// and user state.
        /// </summary>
        private void OnGetNextReportingJobNameOperationCompleted(object arg) {
            if ((this.GetNextReportingJobNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextReportingJobNameCompleted(this, new GetNextReportingJobNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a job name and reads back a job handle at index 1 after the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportingJob", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int LoadReportingJob(int Handle, string JobName, out int JobHandle) {
            // The string JobName follows Handle, matching the signature. A null JobName is sent as
            // given, because this method does no checking.
            object[] results = this.Invoke("LoadReportingJob", new object[] {
                        Handle,
                        JobName});
            JobHandle = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void LoadReportingJobAsync(int Handle, string JobName) {
            this.LoadReportingJobAsync(Handle, JobName, null);
        }
        
        /// <summary>
        /// Starts LoadReportingJob asynchronously. The resulting JobHandle is available only from
        /// the completion event's Results.
        /// </summary>
        public void LoadReportingJobAsync(int Handle, string JobName, object userState) {
            if ((this.LoadReportingJobOperationCompleted == null)) {
                this.LoadReportingJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadReportingJobOperationCompleted);
            }
            this.InvokeAsync("LoadReportingJob", new object[] {
                        Handle,
                        JobName}, this.LoadReportingJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadReportingJob, following the same subscriber check as every
        /// other operation.
        /// </summary>
        private void OnLoadReportingJobOperationCompleted(object arg) {
            if ((this.LoadReportingJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadReportingJobCompleted(this, new LoadReportingJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a job up by integer id instead of by name, and returns both the name and a handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportingJobByID", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int LoadReportingJobByID(int Handle, int JobId, out string JobName, out int JobHandle) {
            object[] results = this.Invoke("LoadReportingJobByID", new object[] {
                        Handle,
                        JobId});
            // The out order here is JobName at 1 and JobHandle at 2, unlike LoadReportingJob,
            // where JobHandle sits at index 1. Code that reads Results directly must use the index
            // for this operation.
            JobName = ((string)(results[1]));
            JobHandle = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void LoadReportingJobByIDAsync(int Handle, int JobId) {
            this.LoadReportingJobByIDAsync(Handle, JobId, null);
        }
        
        /// <summary>
        /// Sends Handle and JobId. Both are int, so their order in the array is not checked by the
        /// compiler.
        /// </summary>
        public void LoadReportingJobByIDAsync(int Handle, int JobId, object userState) {
            if ((this.LoadReportingJobByIDOperationCompleted == null)) {
                this.LoadReportingJobByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadReportingJobByIDOperationCompleted);
            }
            this.InvokeAsync("LoadReportingJobByID", new object[] {
                        Handle,
                        JobId}, this.LoadReportingJobByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadReportingJobByID.
        /// </summary>
        private void OnLoadReportingJobByIDOperationCompleted(object arg) {
            if ((this.LoadReportingJobByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadReportingJobByIDCompleted(this, new LoadReportingJobByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns its data as text in ReportingJobInfoXml. This client does not parse the string;
        /// it only passes it through.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportingJobProperties", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetReportingJobProperties(int Handle, int JobHandle, out string ReportingJobInfoXml) {
            object[] results = this.Invoke("GetReportingJobProperties", new object[] {
                        Handle,
                        JobHandle});
            // Index 1 holds the text. A null element gives a null string rather than an exception.
            ReportingJobInfoXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void GetReportingJobPropertiesAsync(int Handle, int JobHandle) {
            this.GetReportingJobPropertiesAsync(Handle, JobHandle, null);
        }
        
        /// <summary>
        /// Starts the properties request. The text result is read from the event's Results array,
        /// not from an out parameter.
        /// </summary>
        public void GetReportingJobPropertiesAsync(int Handle, int JobHandle, object userState) {
            if ((this.GetReportingJobPropertiesOperationCompleted == null)) {
                this.GetReportingJobPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportingJobPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetReportingJobProperties", new object[] {
                        Handle,
                        JobHandle}, this.GetReportingJobPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetReportingJobProperties.
        /// </summary>
        private void OnGetReportingJobPropertiesOperationCompleted(object arg) {
            if ((this.GetReportingJobPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportingJobPropertiesCompleted(this, new GetReportingJobPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a property key and a text value with the two handles, and receives only a status.
        /// The string goes out as given, without parsing or checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetReportingJobProperties", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SetReportingJobProperties(int Handle, int JobHandle, int PropertyKey, string ReportingJobInfoXml) {
            // Three of the four values are int, so the array must keep the exact order Handle,
            // JobHandle, PropertyKey for the service to read them correctly.
            object[] results = this.Invoke("SetReportingJobProperties", new object[] {
                        Handle,
                        JobHandle,
                        PropertyKey,
                        ReportingJobInfoXml});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void SetReportingJobPropertiesAsync(int Handle, int JobHandle, int PropertyKey, string ReportingJobInfoXml) {
            this.SetReportingJobPropertiesAsync(Handle, JobHandle, PropertyKey, ReportingJobInfoXml, null);
        }
        
        /// <summary>
        /// Sends the same four values asynchronously. The status arrives in the completion event.
        /// </summary>
        public void SetReportingJobPropertiesAsync(int Handle, int JobHandle, int PropertyKey, string ReportingJobInfoXml, object userState) {
            if ((this.SetReportingJobPropertiesOperationCompleted == null)) {
                this.SetReportingJobPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetReportingJobPropertiesOperationCompleted);
            }
            this.InvokeAsync("SetReportingJobProperties", new object[] {
                        Handle,
                        JobHandle,
                        PropertyKey,
                        ReportingJobInfoXml}, this.SetReportingJobPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SetReportingJobProperties.
        /// </summary>
        private void OnSetReportingJobPropertiesOperationCompleted(object arg) {
            if ((this.SetReportingJobPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetReportingJobPropertiesCompleted(this, new SetReportingJobPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes its arguments as Handle, JobName, JobHandle, so the name comes before the job
        /// handle, unlike the calls that begin Handle, JobHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveReportingJob", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SaveReportingJob(int Handle, string JobName, int JobHandle) {
            // The array order must follow this signature exactly, not the pattern of the
            // neighbouring calls.
            object[] results = this.Invoke("SaveReportingJob", new object[] {
                        Handle,
                        JobName,
                        JobHandle});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void SaveReportingJobAsync(int Handle, string JobName, int JobHandle) {
            this.SaveReportingJobAsync(Handle, JobName, JobHandle, null);
        }
        
        /// <summary>
        /// Starts SaveReportingJob asynchronously with the same three-value order.
        /// </summary>
        public void SaveReportingJobAsync(int Handle, string JobName, int JobHandle, object userState) {
            if ((this.SaveReportingJobOperationCompleted == null)) {
                this.SaveReportingJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveReportingJobOperationCompleted);
            }
            this.InvokeAsync("SaveReportingJob", new object[] {
                        Handle,
                        JobName,
                        JobHandle}, this.SaveReportingJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveReportingJob.
        /// </summary>
        private void OnSaveReportingJobOperationCompleted(object arg) {
            if ((this.SaveReportingJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveReportingJobCompleted(this, new SaveReportingJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three ints and reads back a status. A swapped JobHandle and JobState would still
        /// compile and serialize, so only the order of the signature protects this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetReportingJobState", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SetReportingJobState(int Handle, int JobHandle, int JobState) {
            object[] results = this.Invoke("SetReportingJobState", new object[] {
                        Handle,
                        JobHandle,
                        JobState});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void SetReportingJobStateAsync(int Handle, int JobHandle, int JobState) {
            this.SetReportingJobStateAsync(Handle, JobHandle, JobState, null);
        }
        
        /// <summary>
        /// Asynchronous form of SetReportingJobState. Only the status comes back, inside the
        /// event's Results.
        /// </summary>
        public void SetReportingJobStateAsync(int Handle, int JobHandle, int JobState, object userState) {
            if ((this.SetReportingJobStateOperationCompleted == null)) {
                this.SetReportingJobStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetReportingJobStateOperationCompleted);
            }
            this.InvokeAsync("SetReportingJobState", new object[] {
                        Handle,
                        JobHandle,
                        JobState}, this.SetReportingJobStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SetReportingJobState.
        /// </summary>
        private void OnSetReportingJobStateOperationCompleted(object arg) {
            if ((this.SetReportingJobStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetReportingJobStateCompleted(this, new SetReportingJobStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a job chosen by the integer JobId, as opposed to a handle value, and returns
        /// only a status.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeleteReportingJobByID", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int DeleteReportingJobByID(int Handle, int JobId) {
            object[] results = this.Invoke("DeleteReportingJobByID", new object[] {
                        Handle,
                        JobId});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void DeleteReportingJobByIDAsync(int Handle, int JobId) {
            this.DeleteReportingJobByIDAsync(Handle, JobId, null);
        }
        
        /// <summary>
        /// Asynchronous form of DeleteReportingJobByID with the same two ints in signature order.
        /// </summary>
        public void DeleteReportingJobByIDAsync(int Handle, int JobId, object userState) {
            if ((this.DeleteReportingJobByIDOperationCompleted == null)) {
                this.DeleteReportingJobByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReportingJobByIDOperationCompleted);
            }
            this.InvokeAsync("DeleteReportingJobByID", new object[] {
                        Handle,
                        JobId}, this.DeleteReportingJobByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteReportingJobByID.
        /// </summary>
        private void OnDeleteReportingJobByIDOperationCompleted(object arg) {
            if ((this.DeleteReportingJobByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReportingJobByIDCompleted(this, new DeleteReportingJobByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a tree type, a start node string and a maximum level, and returns the tree as one
        /// string at index 1. This client leaves that text unparsed.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetProcessManagerTree", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetProcessManagerTree(int Handle, int TreeType, string StartNodeGuid, int MaxNodeLevel, out string TreeAsJson) {
            // The order is int, int, string, int. Moving MaxNodeLevel next to TreeType would still
            // compile, so keep the array aligned with the signature.
            object[] results = this.Invoke("GetProcessManagerTree", new object[] {
                        Handle,
                        TreeType,
                        StartNodeGuid,
                        MaxNodeLevel});
            TreeAsJson = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void GetProcessManagerTreeAsync(int Handle, int TreeType, string StartNodeGuid, int MaxNodeLevel) {
            this.GetProcessManagerTreeAsync(Handle, TreeType, StartNodeGuid, MaxNodeLevel, null);
        }
        
        /// <summary>
        /// Starts the tree request asynchronously. The tree text is read from Results at index 1 in
        /// the completion event.
        /// </summary>
        public void GetProcessManagerTreeAsync(int Handle, int TreeType, string StartNodeGuid, int MaxNodeLevel, object userState) {
            if ((this.GetProcessManagerTreeOperationCompleted == null)) {
                this.GetProcessManagerTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcessManagerTreeOperationCompleted);
            }
            this.InvokeAsync("GetProcessManagerTree", new object[] {
                        Handle,
                        TreeType,
                        StartNodeGuid,
                        MaxNodeLevel}, this.GetProcessManagerTreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetProcessManagerTree.
        /// </summary>
        private void OnGetProcessManagerTreeOperationCompleted(object arg) {
            if ((this.GetProcessManagerTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProcessManagerTreeCompleted(this, new GetProcessManagerTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends fourteen values, ten of them int, one bool and two DateTime, and returns two
        /// strings at indexes 1 and 2 after the status at 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeBenchmark", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNodeBenchmark(int Handle, int GraphicKey, int GraphicSubKey, int BenchmModule, int BenchmEvalStrat, string NodeId, bool DivBySubNodes, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, int PartSumField, int Width, int Height, int OutputFormat, out string GraphicStr, out string GrafiktransferInfo) {
            // Ten int values and two DateTime values sit in this array, so a transposed pair would
            // compile and serialize silently. Each position must match the parameter at the same
            // position in the signature.
            object[] results = this.Invoke("GetNodeBenchmark", new object[] {
                        Handle,
                        GraphicKey,
                        GraphicSubKey,
                        BenchmModule,
                        BenchmEvalStrat,
                        NodeId,
                        DivBySubNodes,
                        TimeUnit,
                        DateTimeStart,
                        DateTimeEnd,
                        PartSumField,
                        Width,
                        Height,
                        OutputFormat});
            // GraphicStr is read from index 1 and GrafiktransferInfo from index 2. A null element
            // in either gives a null string.
            GraphicStr = ((string)(results[1]));
            GrafiktransferInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload that forwards all fourteen values and a null userState.
        /// </summary>
        public void GetNodeBenchmarkAsync(int Handle, int GraphicKey, int GraphicSubKey, int BenchmModule, int BenchmEvalStrat, string NodeId, bool DivBySubNodes, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, int PartSumField, int Width, int Height, int OutputFormat) {
            this.GetNodeBenchmarkAsync(Handle, GraphicKey, GraphicSubKey, BenchmModule, BenchmEvalStrat, NodeId, DivBySubNodes, TimeUnit, DateTimeStart, DateTimeEnd, PartSumField, Width, Height, OutputFormat, null);
        }
        
        /// <summary>
        /// Asynchronous form carrying the same fourteen values. Both output strings reach the
        /// caller only through the event's Results array.
        /// </summary>
        public void GetNodeBenchmarkAsync(int Handle, int GraphicKey, int GraphicSubKey, int BenchmModule, int BenchmEvalStrat, string NodeId, bool DivBySubNodes, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, int PartSumField, int Width, int Height, int OutputFormat, object userState) {
            if ((this.GetNodeBenchmarkOperationCompleted == null)) {
                this.GetNodeBenchmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNodeBenchmarkOperationCompleted);
            }
            this.InvokeAsync("GetNodeBenchmark", new object[] {
                        Handle,
                        GraphicKey,
                        GraphicSubKey,
                        BenchmModule,
                        BenchmEvalStrat,
                        NodeId,
                        DivBySubNodes,
                        TimeUnit,
                        DateTimeStart,
                        DateTimeEnd,
                        PartSumField,
                        Width,
                        Height,
                        OutputFormat}, this.GetNodeBenchmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetNodeBenchmark.
        /// </summary>
        private void OnGetNodeBenchmarkOperationCompleted(object arg) {
            if ((this.GetNodeBenchmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNodeBenchmarkCompleted(this, new GetNodeBenchmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a node id, a bool, two option strings and a start and end time, and returns one
        /// text result at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadDataOfNode", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int LoadDataOfNode(int Handle, string NodeId, bool LoadProcessChars, string QueryOptions, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, string FilterConditions, out string LoadedDataInfoXml) {
            // QueryOptions and FilterConditions are sent as raw strings, so their format is
            // decided by the service. The two DateTime values must stay in start, end order,
            // because the compiler cannot tell them apart.
            object[] results = this.Invoke("LoadDataOfNode", new object[] {
                        Handle,
                        NodeId,
                        LoadProcessChars,
                        QueryOptions,
                        DateTimeStart,
                        DateTimeEnd,
                        FilterConditions});
            LoadedDataInfoXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void LoadDataOfNodeAsync(int Handle, string NodeId, bool LoadProcessChars, string QueryOptions, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, string FilterConditions) {
            this.LoadDataOfNodeAsync(Handle, NodeId, LoadProcessChars, QueryOptions, DateTimeStart, DateTimeEnd, FilterConditions, null);
        }
        
        /// <summary>
        /// Starts LoadDataOfNode asynchronously with the seven values in signature order.
        /// </summary>
        public void LoadDataOfNodeAsync(int Handle, string NodeId, bool LoadProcessChars, string QueryOptions, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, string FilterConditions, object userState) {
            if ((this.LoadDataOfNodeOperationCompleted == null)) {
                this.LoadDataOfNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDataOfNodeOperationCompleted);
            }
            this.InvokeAsync("LoadDataOfNode", new object[] {
                        Handle,
                        NodeId,
                        LoadProcessChars,
                        QueryOptions,
                        DateTimeStart,
                        DateTimeEnd,
                        FilterConditions}, this.LoadDataOfNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadDataOfNode.
        /// </summary>
        private void OnLoadDataOfNodeOperationCompleted(object arg) {
            if ((this.LoadDataOfNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDataOfNodeCompleted(this, new LoadDataOfNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a node id, a time unit and a start and end time, and returns one text result at
        /// index 1. It fills an out parameter with the same name as LoadDataOfNode's, from a
        /// different request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadOeeDataOfNode", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int LoadOeeDataOfNode(int Handle, string NodeId, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, out string LoadedDataInfoXml) {
            // The two DateTime values follow TimeUnit, and both share one type, so their order is
            // not checked by the compiler.
            object[] results = this.Invoke("LoadOeeDataOfNode", new object[] {
                        Handle,
                        NodeId,
                        TimeUnit,
                        DateTimeStart,
                        DateTimeEnd});
            LoadedDataInfoXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void LoadOeeDataOfNodeAsync(int Handle, string NodeId, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd) {
            this.LoadOeeDataOfNodeAsync(Handle, NodeId, TimeUnit, DateTimeStart, DateTimeEnd, null);
        }
        
        /// <summary>
        /// Starts LoadOeeDataOfNode asynchronously with the five values in signature order.
        /// </summary>
        public void LoadOeeDataOfNodeAsync(int Handle, string NodeId, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, object userState) {
            if ((this.LoadOeeDataOfNodeOperationCompleted == null)) {
                this.LoadOeeDataOfNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOeeDataOfNodeOperationCompleted);
            }
            this.InvokeAsync("LoadOeeDataOfNode", new object[] {
                        Handle,
                        NodeId,
                        TimeUnit,
                        DateTimeStart,
                        DateTimeEnd}, this.LoadOeeDataOfNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadOeeDataOfNode.
        /// </summary>
        private void OnLoadOeeDataOfNodeOperationCompleted(object arg) {
            if ((this.LoadOeeDataOfNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadOeeDataOfNodeCompleted(this, new LoadOeeDataOfNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single start time and no end time, along with module, strategy and time unit
        /// integers and a report name, and returns the report as a string at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportOfNode", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int LoadReportOfNode(int Handle, string NodeId, int ReportModule, int ReportEvalStrat, int TimeUnit, System.DateTime DateTimeStart, string ReportName, out string ReportStr) {
            // Three consecutive int values sit between NodeId and DateTimeStart, so their relative
            // order is held only by matching the signature.
            object[] results = this.Invoke("LoadReportOfNode", new object[] {
                        Handle,
                        NodeId,
                        ReportModule,
                        ReportEvalStrat,
                        TimeUnit,
                        DateTimeStart,
                        ReportName});
            ReportStr = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState.
        /// </summary>
        public void LoadReportOfNodeAsync(int Handle, string NodeId, int ReportModule, int ReportEvalStrat, int TimeUnit, System.DateTime DateTimeStart, string ReportName) {
            this.LoadReportOfNodeAsync(Handle, NodeId, ReportModule, ReportEvalStrat, TimeUnit, DateTimeStart, ReportName, null);
        }
        
        /// <summary>
        /// Starts LoadReportOfNode asynchronously. ReportStr arrives at index 1 of the completion
        /// event's Results.
        /// </summary>
        public void LoadReportOfNodeAsync(int Handle, string NodeId, int ReportModule, int ReportEvalStrat, int TimeUnit, System.DateTime DateTimeStart, string ReportName, object userState) {
            if ((this.LoadReportOfNodeOperationCompleted == null)) {
                this.LoadReportOfNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadReportOfNodeOperationCompleted);
            }
            this.InvokeAsync("LoadReportOfNode", new object[] {
                        Handle,
                        NodeId,
                        ReportModule,
                        ReportEvalStrat,
                        TimeUnit,
                        DateTimeStart,
                        ReportName}, this.LoadReportOfNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadReportOfNode. Like every handler here, it does nothing unless
        /// LoadReportOfNodeCompleted has a subscriber.
        /// </summary>
        private void OnLoadReportOfNodeOperationCompleted(object arg) {
            if ((this.LoadReportOfNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadReportOfNodeCompleted(this, new LoadReportOfNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
