#pragma warning disable 1591

namespace briveRen.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class IWeldetro_Web_Serviceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WebConnectAsync(int ModuleID, int LanguageID, string UserID, string UserPwd, string ClientAddress, object userState) {
            // The callback delegate is built only when the field is still null and is then kept,
            // so repeated WebConnectAsync calls share one delegate instead of allocating one per
            // call.
            if ((this.WebConnectOperationCompleted == null)) {
                // The delegate is bound to this instance's handler, so the completion is reported
                // on the same proxy object whose events the caller subscribed to.
                this.WebConnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebConnectOperationCompleted);
            }
            // InvokeAsync returns at once. The five arguments are serialized by position, so their
            // order must match the parameter order of this class's WebConnect SOAP method, and the
            // string must name that method exactly. The base class reports completion through the
            // cached callback on the synchronization context that was current when the call
            // started, for example a UI thread.
            this.InvokeAsync("WebConnect", new object[] {
                        ModuleID,
                        LanguageID,
                        UserID,
                        UserPwd,
                        ClientAddress}, this.WebConnectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished WebConnectAsync call, whether the call succeeded, failed or was
        /// cancelled. The base class passes its InvokeCompletedEventArgs typed as object.
        /// </summary>
        private void OnWebConnectOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped, and that includes any Error. A
            // caller that needs the result or the failure must attach a handler before it starts
            // the call.
            if ((this.WebConnectCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs; passing any other object here would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. When Error
                // is set or Cancelled is true, the values in Results should not be relied on.
                this.WebConnectCompleted(this, new WebConnectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#QuickWebConnect", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Handle")]
        public int QuickWebConnect() {
            // No arguments are sent, so the array is empty. The calling thread waits for the HTTP
            // response, and a SOAP fault reaches the caller as a SoapException from Invoke rather
            // than as a return value.
            object[] results = this.Invoke("QuickWebConnect", new object[0]);
            // The one response value, tagged Handle in the SOAP attributes above, is returned
            // directly. This is the integer that the other operations take as their Handle
            // argument.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void QuickWebConnectAsync() {
            // With a null userState, the completion event carries no token that tells this call
            // apart from other pending calls, and CancelAsync cannot target it.
            this.QuickWebConnectAsync(null);
        }
        
        /// <remarks/>
        public void QuickWebConnectAsync(object userState) {
            // The QuickWebConnect callback is cached the same way as the others. Each operation
            // has its own field, so operations never share a completion handler.
            if ((this.QuickWebConnectOperationCompleted == null)) {
                this.QuickWebConnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuickWebConnectOperationCompleted);
            }
            // Its outcome arrives at OnQuickWebConnectOperationCompleted, which forwards it to
            // QuickWebConnectCompleted.
            this.InvokeAsync("QuickWebConnect", new object[0], this.QuickWebConnectOperationCompleted, userState);
        }
        
        private void OnQuickWebConnectOperationCompleted(object arg) {
            // Skipping the event when nobody subscribed means the Handle from an async
            // QuickWebConnect is lost unless a handler was attached beforehand.
            if ((this.QuickWebConnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, in which index 0 holds the Handle.
                this.QuickWebConnectCompleted(this, new QuickWebConnectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#InterActiveWebConnect", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int InterActiveWebConnect(string ClientAddress, out int Handle) {
            // Only ClientAddress goes into the request. Handle is an out parameter, so it comes
            // back in the response instead of being sent.
            object[] results = this.Invoke("InterActiveWebConnect", new object[] {
                        ClientAddress});
            // Response values follow the method's declared order: results[0] is the Result return
            // value and results[1] is Handle. For a response of Result 0 and Handle 42, results is
            // {0, 42}, so Handle becomes 42 and the method returns 0.
            Handle = ((int)(results[1]));
            // If Invoke throws, this point is never reached, so neither the out Handle nor the
            // result is assigned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InterActiveWebConnectAsync(string ClientAddress) {
            // A convenience overload that passes a null userState, so the call cannot be singled
            // out later.
            this.InterActiveWebConnectAsync(ClientAddress, null);
        }
        
        /// <remarks/>
        public void InterActiveWebConnectAsync(string ClientAddress, object userState) {
            // The callback is created on the first InterActiveWebConnectAsync call only.
            if ((this.InterActiveWebConnectOperationCompleted == null)) {
                this.InterActiveWebConnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInterActiveWebConnectOperationCompleted);
            }
            // The async request holds only ClientAddress. The out Handle of the blocking form has
            // no counterpart here and has to be read from the completed event's results.
            this.InvokeAsync("InterActiveWebConnect", new object[] {
                        ClientAddress}, this.InterActiveWebConnectOperationCompleted, userState);
        }
        
        private void OnInterActiveWebConnectOperationCompleted(object arg) {
            // When no InterActiveWebConnectCompleted handler is attached, the Handle the server
            // returned is discarded.
            if ((this.InterActiveWebConnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped Results array keeps the order used by the blocking method: Result
                // first, then Handle.
                this.InterActiveWebConnectCompleted(this, new InterActiveWebConnectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebDisconnect", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int WebDisconnect(int Handle) {
            // The Handle is sent as the only argument. The server's status code is the whole
            // response, with no out values.
            object[] results = this.Invoke("WebDisconnect", new object[] {
                        Handle});
            // The int is returned to the caller as is; the proxy does not check its value. A
            // transport or SOAP failure throws instead of returning.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WebDisconnectAsync(int Handle) {
            // Forwards with a null userState.
            this.WebDisconnectAsync(Handle, null);
        }
        
        /// <remarks/>
        public void WebDisconnectAsync(int Handle, object userState) {
            // This per-operation field is independent of the other callback fields, so one
            // operation's callback is created lazily without touching the others.
            if ((this.WebDisconnectOperationCompleted == null)) {
                this.WebDisconnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebDisconnectOperationCompleted);
            }
            // The async disconnect returns before the server has processed it, so code that must
            // not reuse the Handle has to wait for WebDisconnectCompleted.
            this.InvokeAsync("WebDisconnect", new object[] {
                        Handle}, this.WebDisconnectOperationCompleted, userState);
        }
        
        private void OnWebDisconnectOperationCompleted(object arg) {
            // The event is raised only if a subscriber exists at the moment the response is
            // handled, not at the moment the call was started.
            if ((this.WebDisconnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WebDisconnectCompleted(this, new WebDisconnectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ClientDisconnect", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int ClientDisconnect(int Handle) {
            // ClientDisconnect sends the same single Handle argument as WebDisconnect but is a
            // separate SOAP action under its own name.
            object[] results = this.Invoke("ClientDisconnect", new object[] {
                        Handle});
            // Like the other status-only calls, the return code comes from the first and only
            // response slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ClientDisconnectAsync(int Handle) {
            this.ClientDisconnectAsync(Handle, null);
        }
        
        /// <remarks/>
        public void ClientDisconnectAsync(int Handle, object userState) {
            // Created on demand and reused for every later ClientDisconnectAsync call on this
            // proxy.
            if ((this.ClientDisconnectOperationCompleted == null)) {
                this.ClientDisconnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClientDisconnectOperationCompleted);
            }
            // The userState passed here comes back in the completed event's UserState, which lets
            // concurrent disconnects be matched to their results.
            this.InvokeAsync("ClientDisconnect", new object[] {
                        Handle}, this.ClientDisconnectOperationCompleted, userState);
        }
        
        private void OnClientDisconnectOperationCompleted(object arg) {
            // Without a ClientDisconnectCompleted handler, errors from this call pass silently.
            if ((this.ClientDisconnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClientDisconnectCompleted(this, new ClientDisconnectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#OpenFile", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int OpenFile(int Handle, string filename) {
            // Handle and filename are sent in that order, matching the OpenFile parameter list.
            // Swapping them here would change the request without any compile-time error, because
            // the array is untyped.
            object[] results = this.Invoke("OpenFile", new object[] {
                        Handle,
                        filename});
            // The result code is the only response value. No file content is returned through this
            // proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void OpenFileAsync(int Handle, string filename) {
            // Forwards with a null userState.
            this.OpenFileAsync(Handle, filename, null);
        }
        
        /// <remarks/>
        public void OpenFileAsync(int Handle, string filename, object userState) {
            // Lazily creates the OpenFile completion callback.
            if ((this.OpenFileOperationCompleted == null)) {
                this.OpenFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenFileOperationCompleted);
            }
            // The filename is sent as a string in the SOAP body and is read by the server, not
            // opened on the client.
            this.InvokeAsync("OpenFile", new object[] {
                        Handle,
                        filename}, this.OpenFileOperationCompleted, userState);
        }
        
        private void OnOpenFileOperationCompleted(object arg) {
            // OpenFileCompleted is raised only when a handler is attached; otherwise the outcome
            // of the open is dropped.
            if ((this.OpenFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenFileCompleted(this, new OpenFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToFile", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SaveToFile(int Handle, string Filename) {
            // SaveToFile sends Handle and Filename in parameter order; the file name is read by
            // the server.
            object[] results = this.Invoke("SaveToFile", new object[] {
                        Handle,
                        Filename});
            // The returned status code is the only response value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveToFileAsync(int Handle, string Filename) {
            // Forwards with a null userState.
            this.SaveToFileAsync(Handle, Filename, null);
        }
        
        /// <remarks/>
        public void SaveToFileAsync(int Handle, string Filename, object userState) {
            // One cached callback is created per proxy instance for SaveToFile.
            if ((this.SaveToFileOperationCompleted == null)) {
                this.SaveToFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveToFileOperationCompleted);
            }
            // The argument order mirrors the blocking SaveToFile.
            this.InvokeAsync("SaveToFile", new object[] {
                        Handle,
                        Filename}, this.SaveToFileOperationCompleted, userState);
        }
        
        private void OnSaveToFileOperationCompleted(object arg) {
            // A save failure reported as a SOAP fault shows up in the Error of the event args, but
            // only if a handler is subscribed.
            if ((this.SaveToFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveToFileCompleted(this, new SaveToFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResult", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetStatResult(int Handle, int ResultKey, int Part_Nr, int Char_Nr, byte bTransformation, out string StatResult_str, out double StatResult_dbl) {
            // Five input values are sent. bTransformation is a byte, so it is serialized as a byte
            // rather than widened to int.
            object[] results = this.Invoke("GetStatResult", new object[] {
                        Handle,
                        ResultKey,
                        Part_Nr,
                        Char_Nr,
                        bTransformation});
            // The response carries three values: results[0] is the Result, results[1] is the
            // string form and results[2] is the numeric form. For a response of {0, "12.5", 12.5},
            // StatResult_str is "12.5", StatResult_dbl is 12.5 and the method returns 0.
            StatResult_str = ((string)(results[1]));
            // Unboxing requires a double in this slot. Changing the out parameter's type in the
            // signature without changing the response type would throw InvalidCastException here.
            StatResult_dbl = ((double)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetStatResultAsync(int Handle, int ResultKey, int Part_Nr, int Char_Nr, byte bTransformation) {
            // Forwards with a null userState.
            this.GetStatResultAsync(Handle, ResultKey, Part_Nr, Char_Nr, bTransformation, null);
        }
        
        /// <remarks/>
        public void GetStatResultAsync(int Handle, int ResultKey, int Part_Nr, int Char_Nr, byte bTransformation, object userState) {
            // Lazily creates the GetStatResult completion callback.
            if ((this.GetStatResultOperationCompleted == null)) {
                this.GetStatResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatResultOperationCompleted);
            }
            // The async form sends the same five inputs. The string and double outputs are left in
            // the Results array of the completed event.
            this.InvokeAsync("GetStatResult", new object[] {
                        Handle,
                        ResultKey,
                        Part_Nr,
                        Char_Nr,
                        bTransformation}, this.GetStatResultOperationCompleted, userState);
        }
        
        private void OnGetStatResultOperationCompleted(object arg) {
            // Raises GetStatResultCompleted only when a subscriber exists.
            if ((this.GetStatResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array passed on keeps the {Result, string, double} layout of the
                // blocking call.
                this.GetStatResultCompleted(this, new GetStatResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResultEx", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetStatResultEx(int Handle, int ResultKey, int ResultSubKey, int Part_Nr, int Char_Nr, int Group_Nr, int OutputType, int TransformationType, int reserve1, int reserve2, out string StatResult_str1, out string StatResult_str2, out string StatResult_str3, out string StatResult_str4, out string StatResult_str5, out int OutputCount, out double StatResult_dbl1, out double StatResult_dbl2, out double StatResult_dbl3, out double StatResult_dbl4, out double StatResult_dbl5) {
            // Ten input values go out in this fixed order; reserve1 and reserve2 are sent as
            // given.
            object[] results = this.Invoke("GetStatResultEx", new object[] {
                        Handle,
                        ResultKey,
                        ResultSubKey,
                        Part_Nr,
                        Char_Nr,
                        Group_Nr,
                        OutputType,
                        TransformationType,
                        reserve1,
                        reserve2});
            // The response layout is twelve values. Index 0 holds the return code, indexes 1 to 5
            // hold the five strings, index 6 holds OutputCount and indexes 7 to 11 hold the five
            // doubles. Reordering the out parameters in the signature would shift every index
            // below.
            StatResult_str1 = ((string)(results[1]));
            StatResult_str2 = ((string)(results[2]));
            StatResult_str3 = ((string)(results[3]));
            StatResult_str4 = ((string)(results[4]));
            StatResult_str5 = ((string)(results[5]));
            // OutputCount sits between the string block and the double block, which is why the
            // doubles start at index 7 rather than 6.
            OutputCount = ((int)(results[6]));
            StatResult_dbl1 = ((double)(results[7]));
            StatResult_dbl2 = ((double)(results[8]));
            StatResult_dbl3 = ((double)(results[9]));
            StatResult_dbl4 = ((double)(results[10]));
            // The last slot, index 11, fills StatResult_dbl5. A shorter response array would make
            // this read throw IndexOutOfRangeException.
            StatResult_dbl5 = ((double)(results[11]));
            // The return code is read last, after all eleven out parameters are assigned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetStatResultExAsync(int Handle, int ResultKey, int ResultSubKey, int Part_Nr, int Char_Nr, int Group_Nr, int OutputType, int TransformationType, int reserve1, int reserve2) {
            // Forwards all ten inputs with a null userState.
            this.GetStatResultExAsync(Handle, ResultKey, ResultSubKey, Part_Nr, Char_Nr, Group_Nr, OutputType, TransformationType, reserve1, reserve2, null);
        }
        
        /// <remarks/>
        public void GetStatResultExAsync(int Handle, int ResultKey, int ResultSubKey, int Part_Nr, int Char_Nr, int Group_Nr, int OutputType, int TransformationType, int reserve1, int reserve2, object userState) {
            // Lazily creates the GetStatResultEx callback.
            if ((this.GetStatResultExOperationCompleted == null)) {
                this.GetStatResultExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatResultExOperationCompleted);
            }
            // The async request mirrors the blocking one. The eleven output values come back only
            // inside the completed event's Results.
            this.InvokeAsync("GetStatResultEx", new object[] {
                        Handle,
                        ResultKey,
                        ResultSubKey,
                        Part_Nr,
                        Char_Nr,
                        Group_Nr,
                        OutputType,
                        TransformationType,
                        reserve1,
                        reserve2}, this.GetStatResultExOperationCompleted, userState);
        }
        
        private void OnGetStatResultExOperationCompleted(object arg) {
            // When no GetStatResultExCompleted handler is attached, all twelve returned values are
            // discarded.
            if ((this.GetStatResultExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatResultExCompleted(this, new GetStatResultExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetSingleValueEx", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetSingleValueEx(int Handle, int Part_Nr, int Char_Nr, int ResultKey, int ResultSubKey, int reserved1, int reserved2, int OutputType, bool Transformation, bool Sorted, int Value_sp_nr, int gc_n, int gc_r, int gc_k, int gc_l, out string Result_str, out double Result_dbl) {
            // Fifteen inputs are sent in declaration order, including two bool flags and the four
            // gc_ values at the end. Because the array is object-typed, a mistake in their order
            // compiles but sends values to the wrong SOAP parameters.
            object[] results = this.Invoke("GetSingleValueEx", new object[] {
                        Handle,
                        Part_Nr,
                        Char_Nr,
                        ResultKey,
                        ResultSubKey,
                        reserved1,
                        reserved2,
                        OutputType,
                        Transformation,
                        Sorted,
                        Value_sp_nr,
                        gc_n,
                        gc_r,
                        gc_k,
                        gc_l});
            // results[1] is the string output and results[2] the double output, after the return
            // code in results[0].
            Result_str = ((string)(results[1]));
            Result_dbl = ((double)(results[2]));
            // The return code is read after both out parameters are assigned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleValueExAsync(int Handle, int Part_Nr, int Char_Nr, int ResultKey, int ResultSubKey, int reserved1, int reserved2, int OutputType, bool Transformation, bool Sorted, int Value_sp_nr, int gc_n, int gc_r, int gc_k, int gc_l) {
            // Forwards all fifteen inputs with a null userState.
            this.GetSingleValueExAsync(Handle, Part_Nr, Char_Nr, ResultKey, ResultSubKey, reserved1, reserved2, OutputType, Transformation, Sorted, Value_sp_nr, gc_n, gc_r, gc_k, gc_l, null);
        }
        
        /// <remarks/>
        public void GetSingleValueExAsync(int Handle, int Part_Nr, int Char_Nr, int ResultKey, int ResultSubKey, int reserved1, int reserved2, int OutputType, bool Transformation, bool Sorted, int Value_sp_nr, int gc_n, int gc_r, int gc_k, int gc_l, object userState) {
            // Lazily creates the GetSingleValueEx callback.
            if ((this.GetSingleValueExOperationCompleted == null)) {
                this.GetSingleValueExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleValueExOperationCompleted);
            }
            // Same fifteen values in the same order as the blocking form, with the shared callback
            // and userState added.
            this.InvokeAsync("GetSingleValueEx", new object[] {
                        Handle,
                        Part_Nr,
                        Char_Nr,
                        ResultKey,
                        ResultSubKey,
                        reserved1,
                        reserved2,
                        OutputType,
                        Transformation,
                        Sorted,
                        Value_sp_nr,
                        gc_n,
                        gc_r,
                        gc_k,
                        gc_l}, this.GetSingleValueExOperationCompleted, userState);
        }
        
        private void OnGetSingleValueExOperationCompleted(object arg) {
            // GetSingleValueExCompleted is raised only if a handler is attached.
            if ((this.GetSingleValueExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleValueExCompleted(this, new GetSingleValueExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EvaluateAllChars", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int EvaluateAllChars(int Handle) {
            // Only the Handle is sent. The status code is the only response value.
            object[] results = this.Invoke("EvaluateAllChars", new object[] {
                        Handle});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void EvaluateAllCharsAsync(int Handle) {
            // Forwards with a null userState.
            this.EvaluateAllCharsAsync(Handle, null);
        }
        
        /// <remarks/>
        public void EvaluateAllCharsAsync(int Handle, object userState) {
            // Lazily creates the EvaluateAllChars callback.
            if ((this.EvaluateAllCharsOperationCompleted == null)) {
                this.EvaluateAllCharsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEvaluateAllCharsOperationCompleted);
            }
            // The async form returns before the evaluation has finished on the server. Results
            // that depend on it should be requested after EvaluateAllCharsCompleted fires.
            this.InvokeAsync("EvaluateAllChars", new object[] {
                        Handle}, this.EvaluateAllCharsOperationCompleted, userState);
        }
        
        private void OnEvaluateAllCharsOperationCompleted(object arg) {
            // Raised only when a subscriber exists.
            if ((this.EvaluateAllCharsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EvaluateAllCharsCompleted(this, new EvaluateAllCharsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EvaluateChar", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int EvaluateChar(int Handle, int Part_Nr, int Char_Nr, bool SPCEvaluation, int Reserve1, int Reserve2) {
            // Six inputs are sent. SPCEvaluation is the only bool, serialized in fourth position
            // between Char_Nr and Reserve1.
            object[] results = this.Invoke("EvaluateChar", new object[] {
                        Handle,
                        Part_Nr,
                        Char_Nr,
                        SPCEvaluation,
                        Reserve1,
                        Reserve2});
            // The status code is the whole response.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void EvaluateCharAsync(int Handle, int Part_Nr, int Char_Nr, bool SPCEvaluation, int Reserve1, int Reserve2) {
            // Forwards with a null userState.
            this.EvaluateCharAsync(Handle, Part_Nr, Char_Nr, SPCEvaluation, Reserve1, Reserve2, null);
        }
        
        /// <remarks/>
        public void EvaluateCharAsync(int Handle, int Part_Nr, int Char_Nr, bool SPCEvaluation, int Reserve1, int Reserve2, object userState) {
            // Lazily creates the EvaluateChar callback.
            if ((this.EvaluateCharOperationCompleted == null)) {
                this.EvaluateCharOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEvaluateCharOperationCompleted);
            }
            // The argument order matches the blocking EvaluateChar.
            this.InvokeAsync("EvaluateChar", new object[] {
                        Handle,
                        Part_Nr,
                        Char_Nr,
                        SPCEvaluation,
                        Reserve1,
                        Reserve2}, this.EvaluateCharOperationCompleted, userState);
        }
        
        private void OnEvaluateCharOperationCompleted(object arg) {
            // EvaluateCharCompleted is raised only if a handler is attached.
            if ((this.EvaluateCharCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EvaluateCharCompleted(this, new EvaluateCharCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToDB", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SaveToDB(int Handle) {
            // SaveToDB and SaveChangesToDB both take just the Handle but are separate SOAP
            // actions, told apart only by the method name string.
            object[] results = this.Invoke("SaveToDB", new object[] {
                        Handle});
            // The status code is the only response value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveToDBAsync(int Handle) {
            // Forwards with a null userState.
            this.SaveToDBAsync(Handle, null);
        }
        
        /// <remarks/>
        public void SaveToDBAsync(int Handle, object userState) {
            // Lazily creates the SaveToDB callback.
            if ((this.SaveToDBOperationCompleted == null)) {
                this.SaveToDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveToDBOperationCompleted);
            }
            this.InvokeAsync("SaveToDB", new object[] {
                        Handle}, this.SaveToDBOperationCompleted, userState);
        }
        
        private void OnSaveToDBOperationCompleted(object arg) {
            // Raised only when a subscriber exists; otherwise a failed save passes unnoticed.
            if ((this.SaveToDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveToDBCompleted(this, new SaveToDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveChangesToDB", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SaveChangesToDB(int Handle) {
            // Sent as the SaveChangesToDB action with the Handle as its one argument.
            object[] results = this.Invoke("SaveChangesToDB", new object[] {
                        Handle});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveChangesToDBAsync(int Handle) {
            // Forwards with a null userState.
            this.SaveChangesToDBAsync(Handle, null);
        }
        
        /// <remarks/>
        public void SaveChangesToDBAsync(int Handle, object userState) {
            // Lazily creates the SaveChangesToDB callback.
            if ((this.SaveChangesToDBOperationCompleted == null)) {
                this.SaveChangesToDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveChangesToDBOperationCompleted);
            }
            this.InvokeAsync("SaveChangesToDB", new object[] {
                        Handle}, this.SaveChangesToDBOperationCompleted, userState);
        }
        
        private void OnSaveChangesToDBOperationCompleted(object arg) {
            // Raised only if a handler is attached.
            if ((this.SaveChangesToDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveChangesToDBCompleted(this, new SaveChangesToDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetModule", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SetModule(int Handle, int Module) {
            // Handle and the Module number are sent in that order; the result is a status code.
            object[] results = this.Invoke("SetModule", new object[] {
                        Handle,
                        Module});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetModuleAsync(int Handle, int Module) {
            // Forwards with a null userState.
            this.SetModuleAsync(Handle, Module, null);
        }
        
        /// <remarks/>
        public void SetModuleAsync(int Handle, int Module, object userState) {
            // Lazily creates the SetModule callback.
            if ((this.SetModuleOperationCompleted == null)) {
                this.SetModuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetModuleOperationCompleted);
            }
            this.InvokeAsync("SetModule", new object[] {
                        Handle,
                        Module}, this.SetModuleOperationCompleted, userState);
        }
        
        private void OnSetModuleOperationCompleted(object arg) {
            // SetModuleCompleted fires only with a subscriber.
            if ((this.SetModuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetModuleCompleted(this, new SetModuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetLanguage", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SetLanguage(int Handle, int Language) {
            // Handle and Language are sent in that order; the result is a status code.
            object[] results = this.Invoke("SetLanguage", new object[] {
                        Handle,
                        Language});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetLanguageAsync(int Handle, int Language) {
            // Forwards with a null userState.
            this.SetLanguageAsync(Handle, Language, null);
        }
        
        /// <remarks/>
        public void SetLanguageAsync(int Handle, int Language, object userState) {
            // Lazily creates the SetLanguage callback.
            if ((this.SetLanguageOperationCompleted == null)) {
                this.SetLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLanguageOperationCompleted);
            }
            this.InvokeAsync("SetLanguage", new object[] {
                        Handle,
                        Language}, this.SetLanguageOperationCompleted, userState);
        }
        
        private void OnSetLanguageOperationCompleted(object arg) {
            // SetLanguageCompleted fires only with a subscriber.
            if ((this.SetLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetLanguageCompleted(this, new SetLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetEvaluationStrategy", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SetEvaluationStrategy(int Handle, int Study, int StratNr) {
            // Three integers are sent in order: Handle, Study, StratNr.
            object[] results = this.Invoke("SetEvaluationStrategy", new object[] {
                        Handle,
                        Study,
                        StratNr});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetEvaluationStrategyAsync(int Handle, int Study, int StratNr) {
            // Forwards with a null userState.
            this.SetEvaluationStrategyAsync(Handle, Study, StratNr, null);
        }
        
        /// <remarks/>
        public void SetEvaluationStrategyAsync(int Handle, int Study, int StratNr, object userState) {
            // Lazily creates the SetEvaluationStrategy callback.
            if ((this.SetEvaluationStrategyOperationCompleted == null)) {
                this.SetEvaluationStrategyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEvaluationStrategyOperationCompleted);
            }
            this.InvokeAsync("SetEvaluationStrategy", new object[] {
                        Handle,
                        Study,
                        StratNr}, this.SetEvaluationStrategyOperationCompleted, userState);
        }
        
        private void OnSetEvaluationStrategyOperationCompleted(object arg) {
            // Raised only if a handler is attached.
            if ((this.SetEvaluationStrategyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetEvaluationStrategyCompleted(this, new SetEvaluationStrategyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#BriverenVersion", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int BriverenVersion(int Handle, out string VersionNr) {
            // Only the Handle is sent. The version comes back as an out string rather than as the
            // return value.
            object[] results = this.Invoke("BriverenVersion", new object[] {
                        Handle});
            // results[1] is the version text and results[0] the status code; a null string in the
            // response is passed to VersionNr as null.
            VersionNr = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BriverenVersionAsync(int Handle) {
            // Forwards with a null userState.
            this.BriverenVersionAsync(Handle, null);
        }
        
        /// <remarks/>
        public void BriverenVersionAsync(int Handle, object userState) {
            // Lazily creates the BriverenVersion callback.
            if ((this.BriverenVersionOperationCompleted == null)) {
                this.BriverenVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBriverenVersionOperationCompleted);
            }
            this.InvokeAsync("BriverenVersion", new object[] {
                        Handle}, this.BriverenVersionOperationCompleted, userState);
        }
        
        private void OnBriverenVersionOperationCompleted(object arg) {
            // Without a subscriber, the version string from the async call is lost.
            if ((this.BriverenVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BriverenVersionCompleted(this, new BriverenVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGlobalInfo", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGlobalInfo(int Handle, int Part_Nr, int Char_Nr, int Op_Code, out int ret) {
            // Four integers are sent. Op_Code chooses what the server reports and is passed as
            // given.
            object[] results = this.Invoke("GetGlobalInfo", new object[] {
                        Handle,
                        Part_Nr,
                        Char_Nr,
                        Op_Code});
            // The requested value comes back in results[1] as the out parameter ret, separate from
            // the status code in results[0]. For a response of {0, 7}, ret is 7 and the method
            // returns 0.
            ret = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetGlobalInfoAsync(int Handle, int Part_Nr, int Char_Nr, int Op_Code) {
            // Forwards with a null userState.
            this.GetGlobalInfoAsync(Handle, Part_Nr, Char_Nr, Op_Code, null);
        }
        
        /// <remarks/>
        public void GetGlobalInfoAsync(int Handle, int Part_Nr, int Char_Nr, int Op_Code, object userState) {
            // Lazily creates the GetGlobalInfo callback in its own field.
            if ((this.GetGlobalInfoOperationCompleted == null)) {
                this.GetGlobalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGlobalInfoOperationCompleted);
            }
            // The four inputs go out in the same order as the blocking call. When the call
            // finishes, the cached callback receives the outcome.
            this.InvokeAsync("GetGlobalInfo", new object[] {
                        Handle,
                        Part_Nr,
                        Char_Nr,
                        Op_Code}, this.GetGlobalInfoOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
