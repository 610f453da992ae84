/*
 * Wraps remote SOAP operations as client methods on a partial proxy class derived from
 * SoapHttpClientProtocol. Each operation has a blocking method that calls Invoke and unpacks the
 * returned object array into an int result plus out parameters, and two Async overloads that start
 * the same request through InvokeAsync. For each operation, the Async overloads share one lazily
 * created SendOrPostCallback field. When the request finishes, that callback's handler copies the
 * results, error, cancel flag and user state into an operation-specific event-args object and
 * raises the matching Completed event if anyone has subscribed. Several operations come in
 * First/Next pairs where the Next call sends only a handle or nothing at all, so the client never
 * sends a position and the service decides what comes next.
 */
namespace briveRen.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IWeldetro_Web_Serviceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The RPC attribute fixes the SOAPAction value and the namespace of the request and
        /// response wrapper elements, and the return attribute names the response element that
        /// carries the int result. Changing these strings or renaming a parameter changes the XML
        /// the service receives, because in RPC style the parameter names become element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAnotherColumn", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetAnotherColumn(int Handle, int ColKey, out int EntryKey, out string OutStr) {
            // Invoke blocks until the response arrives and returns an array with the Result value
            // in slot 0 and the out parameters in the later slots, in declaration order. A SOAP
            // fault or transport error is thrown from here, so the method exits before any out
            // value reaches the caller.
            object[] results = this.Invoke("GetAnotherColumn", new object[] {
                        Handle,
                        ColKey});
            // Unboxing to int throws InvalidCastException if the slot holds another boxed type and
            // NullReferenceException if it is null, so the response must carry EntryKey as an int.
            EntryKey = ((int)(results[1]));
            OutStr = ((string)(results[2]));
            // Worked example: a response array of {0, 7, "x"} gives EntryKey 7 and OutStr "x", and
            // the method returns 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. The protocol requires a distinct user state for each
        /// asynchronous call still outstanding on this proxy and throws InvalidOperationException
        /// on a repeat, so two null-state calls must not overlap.
        /// </summary>
        public void GetAnotherColumnAsync(int Handle, int ColKey) {
            this.GetAnotherColumnAsync(Handle, ColKey, null);
        }
        
        /// <summary>
        /// Starts the request without blocking, and the outcome is reported only through
        /// GetAnotherColumnCompleted. A handler must be attached before the reply arrives, or the
        /// reply is dropped.
        /// </summary>
        public void GetAnotherColumnAsync(int Handle, int ColKey, object userState) {
            // The callback delegate is created once and kept in a field, so later calls reuse it
            // instead of allocating a new delegate each time.
            if ((this.GetAnotherColumnOperationCompleted == null)) {
                this.GetAnotherColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnotherColumnOperationCompleted);
            }
            // InvokeAsync finds the synchronous GetAnotherColumn method by this name and
            // serializes the array against its in parameters by position, so the string and the
            // argument order must match that method exactly.
            this.InvokeAsync("GetAnotherColumn", new object[] {
                        Handle,
                        ColKey}, this.GetAnotherColumnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends and is posted through the synchronization context
        /// captured when the call started, such as a UI thread, so handlers can touch objects owned
        /// by that context.
        /// </summary>
        private void OnGetAnotherColumnOperationCompleted(object arg) {
            // With no subscriber the completion is discarded, including any error the call
            // produced.
            if ((this.GetAnotherColumnCompleted != null)) {
                // The protocol hands this callback an InvokeCompletedEventArgs, which makes the
                // downcast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into this operation's own
                // event-args type, with this proxy as the sender.
                this.GetAnotherColumnCompleted(this, new GetAnotherColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests one entry identified by Handle, CatalogKey and SubCatalog, and receives it as
        /// an int key plus eight strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntryComplete", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstCatalogEntryComplete(int Handle, int CatalogKey, int SubCatalog, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8) {
            // The response array has ten slots: 0 is Result, 1 is EntryKey, and 2 to 9 are the
            // eight strings from NumberStr to String8.
            object[] results = this.Invoke("GetFirstCatalogEntryComplete", new object[] {
                        Handle,
                        CatalogKey,
                        SubCatalog});
            // Casting a null slot to string yields null without error, so only the int slots can
            // fail on missing values.
            EntryKey = ((int)(results[1]));
            NumberStr = ((string)(results[2]));
            NameStr = ((string)(results[3]));
            String3 = ((string)(results[4]));
            String4 = ((string)(results[5]));
            String5 = ((string)(results[6]));
            String6 = ((string)(results[7]));
            String7 = ((string)(results[8]));
            String8 = ((string)(results[9]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts the three-argument call with a null user state.
        /// </summary>
        public void GetFirstCatalogEntryCompleteAsync(int Handle, int CatalogKey, int SubCatalog) {
            this.GetFirstCatalogEntryCompleteAsync(Handle, CatalogKey, SubCatalog, null);
        }
        
        /// <summary>
        /// Same pattern as the other async starters, and the ten response values reach subscribers
        /// through GetFirstCatalogEntryCompleteCompleted.
        /// </summary>
        public void GetFirstCatalogEntryCompleteAsync(int Handle, int CatalogKey, int SubCatalog, object userState) {
            if ((this.GetFirstCatalogEntryCompleteOperationCompleted == null)) {
                this.GetFirstCatalogEntryCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstCatalogEntryCompleteOperationCompleted);
            }
            this.InvokeAsync("GetFirstCatalogEntryComplete", new object[] {
                        Handle,
                        CatalogKey,
                        SubCatalog}, this.GetFirstCatalogEntryCompleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's values for GetFirstCatalogEntryCompleteCompleted subscribers,
        /// or does nothing if there are none.
        /// </summary>
        private void OnGetFirstCatalogEntryCompleteOperationCompleted(object arg) {
            if ((this.GetFirstCatalogEntryCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstCatalogEntryCompleteCompleted(this, new GetFirstCatalogEntryCompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only Handle is sent, so which entry follows is decided by the service, and the response
        /// uses the same layout as GetFirstCatalogEntryComplete.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntryComplete", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextCatalogEntryComplete(int Handle, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8) {
            // The slots are unpacked with the same ten-slot mapping as the First call, so a change
            // to that layout has to be made in both methods.
            object[] results = this.Invoke("GetNextCatalogEntryComplete", new object[] {
                        Handle});
            EntryKey = ((int)(results[1]));
            NumberStr = ((string)(results[2]));
            NameStr = ((string)(results[3]));
            String3 = ((string)(results[4]));
            String4 = ((string)(results[5]));
            String5 = ((string)(results[6]));
            String6 = ((string)(results[7]));
            String7 = ((string)(results[8]));
            String8 = ((string)(results[9]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut. The same one-outstanding-call rule for a null user state applies.
        /// </summary>
        public void GetNextCatalogEntryCompleteAsync(int Handle) {
            this.GetNextCatalogEntryCompleteAsync(Handle, null);
        }
        
        /// <summary>
        /// Reuses its own cached callback field, separate from the First call's field, so
        /// completions of the two operations raise different events.
        /// </summary>
        public void GetNextCatalogEntryCompleteAsync(int Handle, object userState) {
            if ((this.GetNextCatalogEntryCompleteOperationCompleted == null)) {
                this.GetNextCatalogEntryCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextCatalogEntryCompleteOperationCompleted);
            }
            this.InvokeAsync("GetNextCatalogEntryComplete", new object[] {
                        Handle}, this.GetNextCatalogEntryCompleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNextCatalogEntryCompleteCompleted with the ten response values.
        /// </summary>
        private void OnGetNextCatalogEntryCompleteOperationCompleted(object arg) {
            if ((this.GetNextCatalogEntryCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextCatalogEntryCompleteCompleted(this, new GetNextCatalogEntryCompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extended First call whose response adds String9, String10, Comment and a uint State, for
        /// fourteen slots in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntryComplete_Ext", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstCatalogEntryComplete_Ext(int Handle, int CatalogKey, int SubCatalog, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8, out string String9, out string String10, out string Comment, out uint State) {
            // Slot map: 0 Result, 1 EntryKey, 2 to 11 the ten strings NumberStr through String10,
            // 12 Comment, 13 State.
            object[] results = this.Invoke("GetFirstCatalogEntryComplete_Ext", new object[] {
                        Handle,
                        CatalogKey,
                        SubCatalog});
            EntryKey = ((int)(results[1]));
            NumberStr = ((string)(results[2]));
            NameStr = ((string)(results[3]));
            String3 = ((string)(results[4]));
            String4 = ((string)(results[5]));
            String5 = ((string)(results[6]));
            String6 = ((string)(results[7]));
            String7 = ((string)(results[8]));
            String8 = ((string)(results[9]));
            String9 = ((string)(results[10]));
            String10 = ((string)(results[11]));
            Comment = ((string)(results[12]));
            // State is unboxed as uint, which needs a boxed uint in the slot. A boxed int, even
            // with value 5, throws InvalidCastException, because unboxing requires the exact type.
            State = ((uint)(results[13]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the extended First call.
        /// </summary>
        public void GetFirstCatalogEntryComplete_ExtAsync(int Handle, int CatalogKey, int SubCatalog) {
            this.GetFirstCatalogEntryComplete_ExtAsync(Handle, CatalogKey, SubCatalog, null);
        }
        
        /// <summary>
        /// The callback field is specific to the _Ext operation, so its completion never fires the
        /// non-extended event.
        /// </summary>
        public void GetFirstCatalogEntryComplete_ExtAsync(int Handle, int CatalogKey, int SubCatalog, object userState) {
            if ((this.GetFirstCatalogEntryComplete_ExtOperationCompleted == null)) {
                this.GetFirstCatalogEntryComplete_ExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstCatalogEntryComplete_ExtOperationCompleted);
            }
            this.InvokeAsync("GetFirstCatalogEntryComplete_Ext", new object[] {
                        Handle,
                        CatalogKey,
                        SubCatalog}, this.GetFirstCatalogEntryComplete_ExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFirstCatalogEntryComplete_ExtCompleted with all fourteen response values.
        /// </summary>
        private void OnGetFirstCatalogEntryComplete_ExtOperationCompleted(object arg) {
            if ((this.GetFirstCatalogEntryComplete_ExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstCatalogEntryComplete_ExtCompleted(this, new GetFirstCatalogEntryComplete_ExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extended Next call that shares the fourteen-slot layout. Its out parameters match
        /// GetFirstCatalogEntryComplete_Ext, and only CatalogKey and SubCatalog are dropped from
        /// the inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntryComplete_Ext", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextCatalogEntryComplete_Ext(int Handle, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8, out string String9, out string String10, out string Comment, out uint State) {
            // As in the other Next calls, Handle is the only value sent.
            object[] results = this.Invoke("GetNextCatalogEntryComplete_Ext", new object[] {
                        Handle});
            EntryKey = ((int)(results[1]));
            NumberStr = ((string)(results[2]));
            NameStr = ((string)(results[3]));
            String3 = ((string)(results[4]));
            String4 = ((string)(results[5]));
            String5 = ((string)(results[6]));
            String6 = ((string)(results[7]));
            String7 = ((string)(results[8]));
            String8 = ((string)(results[9]));
            String9 = ((string)(results[10]));
            String10 = ((string)(results[11]));
            Comment = ((string)(results[12]));
            // The same exact-type unboxing rule for State applies here as in the First variant.
            State = ((uint)(results[13]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null-state shortcut for the extended Next call.
        /// </summary>
        public void GetNextCatalogEntryComplete_ExtAsync(int Handle) {
            this.GetNextCatalogEntryComplete_ExtAsync(Handle, null);
        }

        /// <summary>
        /// Lazily creates and caches this operation's callback, then queues the one-argument
        /// request.
        /// </summary>
        public void GetNextCatalogEntryComplete_ExtAsync(int Handle, object userState) {
            if ((this.GetNextCatalogEntryComplete_ExtOperationCompleted == null)) {
                this.GetNextCatalogEntryComplete_ExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextCatalogEntryComplete_ExtOperationCompleted);
            }
            this.InvokeAsync("GetNextCatalogEntryComplete_Ext", new object[] {
                        Handle}, this.GetNextCatalogEntryComplete_ExtOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetNextCatalogEntryComplete_ExtCompleted when someone has subscribed.
        /// </summary>
        private void OnGetNextCatalogEntryComplete_ExtOperationCompleted(object arg) {
            if ((this.GetNextCatalogEntryComplete_ExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextCatalogEntryComplete_ExtCompleted(this, new GetNextCatalogEntryComplete_ExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Begins a sequence of serial-number strings for one PartKey, and the response holds only
        /// Result and one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RecentSerNo_First", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int RecentSerNo_First(int Handle, int PartKey, out string SerialNo) {
            // The two in values go in declared order, Handle then PartKey.
            object[] results = this.Invoke("RecentSerNo_First", new object[] {
                        Handle,
                        PartKey});
            // SerialNo comes from slot 1, and a null string in the response passes through as
            // null.
            SerialNo = ((string)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null-state shortcut for RecentSerNo_First.
        /// </summary>
        public void RecentSerNo_FirstAsync(int Handle, int PartKey) {
            this.RecentSerNo_FirstAsync(Handle, PartKey, null);
        }

        /// <summary>
        /// Queues the request, and RecentSerNo_FirstCompleted later reports the Result and
        /// SerialNo.
        /// </summary>
        public void RecentSerNo_FirstAsync(int Handle, int PartKey, object userState) {
            if ((this.RecentSerNo_FirstOperationCompleted == null)) {
                this.RecentSerNo_FirstOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecentSerNo_FirstOperationCompleted);
            }
            this.InvokeAsync("RecentSerNo_First", new object[] {
                        Handle,
                        PartKey}, this.RecentSerNo_FirstOperationCompleted, userState);
        }

        /// <summary>
        /// Raises RecentSerNo_FirstCompleted when someone has subscribed.
        /// </summary>
        private void OnRecentSerNo_FirstOperationCompleted(object arg) {
            if ((this.RecentSerNo_FirstCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecentSerNo_FirstCompleted(this, new RecentSerNo_FirstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No PartKey is sent, so which part's serial numbers continue is not chosen by this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RecentSerNo_Next", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int RecentSerNo_Next(int Handle, out string SerialNo) {
            // Single-element argument array holding only Handle.
            object[] results = this.Invoke("RecentSerNo_Next", new object[] {
                        Handle});
            SerialNo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for RecentSerNo_Next.
        /// </summary>
        public void RecentSerNo_NextAsync(int Handle) {
            this.RecentSerNo_NextAsync(Handle, null);
        }
        
        /// <summary>
        /// Caches this operation's callback on first use, then queues the request.
        /// </summary>
        public void RecentSerNo_NextAsync(int Handle, object userState) {
            if ((this.RecentSerNo_NextOperationCompleted == null)) {
                this.RecentSerNo_NextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecentSerNo_NextOperationCompleted);
            }
            this.InvokeAsync("RecentSerNo_Next", new object[] {
                        Handle}, this.RecentSerNo_NextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RecentSerNo_NextCompleted when someone has subscribed.
        /// </summary>
        private void OnRecentSerNo_NextOperationCompleted(object arg) {
            if ((this.RecentSerNo_NextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecentSerNo_NextCompleted(this, new RecentSerNo_NextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends no input, not even a Handle, so the sequence it starts is not tied to any handle
        /// value from this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstUser", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstUser(out string UserName) {
            // The empty array matches the method having no in parameters, and the response still
            // has two slots, Result and UserName.
            object[] results = this.Invoke("GetFirstUser", new object[0]);
            UserName = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for GetFirstUser.
        /// </summary>
        public void GetFirstUserAsync() {
            this.GetFirstUserAsync(null);
        }
        
        /// <summary>
        /// Queues the parameterless request and reports it through GetFirstUserCompleted.
        /// </summary>
        public void GetFirstUserAsync(object userState) {
            if ((this.GetFirstUserOperationCompleted == null)) {
                this.GetFirstUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstUserOperationCompleted);
            }
            // The asynchronous path sends the same empty argument array.
            this.InvokeAsync("GetFirstUser", new object[0], this.GetFirstUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFirstUserCompleted when someone has subscribed.
        /// </summary>
        private void OnGetFirstUserOperationCompleted(object arg) {
            if ((this.GetFirstUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstUserCompleted(this, new GetFirstUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetFirstUser it sends no arguments, and this method stores no position between
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextUser", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextUser(out string UserName) {
            // Two-slot response, Result then UserName.
            object[] results = this.Invoke("GetNextUser", new object[0]);
            UserName = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for GetNextUser.
        /// </summary>
        public void GetNextUserAsync() {
            this.GetNextUserAsync(null);
        }
        
        /// <summary>
        /// Caches this operation's callback on first use.
        /// </summary>
        public void GetNextUserAsync(object userState) {
            if ((this.GetNextUserOperationCompleted == null)) {
                this.GetNextUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextUserOperationCompleted);
            }
            // Empty argument array, as in the synchronous call.
            this.InvokeAsync("GetNextUser", new object[0], this.GetNextUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNextUserCompleted when someone has subscribed.
        /// </summary>
        private void OnGetNextUserOperationCompleted(object arg) {
            if ((this.GetNextUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextUserCompleted(this, new GetNextUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the tree as one XML string in LTTree_XMLStr. The proxy does not parse it, so
        /// callers must load it into an XML reader themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetLTTree", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetLTTree(int Handle, out string LTTree_XMLStr) {
            // Only Handle is sent.
            object[] results = this.Invoke("GetLTTree", new object[] {
                        Handle});
            // However large the tree, it arrives as a single string in slot 1, because no paging
            // happens here.
            LTTree_XMLStr = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for GetLTTree.
        /// </summary>
        public void GetLTTreeAsync(int Handle) {
            this.GetLTTreeAsync(Handle, null);
        }
        
        /// <summary>
        /// Queues the request, and GetLTTreeCompleted later carries the XML string.
        /// </summary>
        public void GetLTTreeAsync(int Handle, object userState) {
            if ((this.GetLTTreeOperationCompleted == null)) {
                this.GetLTTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLTTreeOperationCompleted);
            }
            this.InvokeAsync("GetLTTree", new object[] {
                        Handle}, this.GetLTTreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLTTreeCompleted when someone has subscribed.
        /// </summary>
        private void OnGetLTTreeOperationCompleted(object arg) {
            if ((this.GetLTTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLTTreeCompleted(this, new GetLTTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Write-style call that takes only in values, and the int Result is the only response
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetLTEnvironment", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SetLTEnvironment(int Handle, int LTModule, int LTStrategy, string LTAufteilung) {
            // The four values go in declared order, with the LTAufteilung string last.
            object[] results = this.Invoke("SetLTEnvironment", new object[] {
                        Handle,
                        LTModule,
                        LTStrategy,
                        LTAufteilung});
            // There are no out parameters, so only slot 0 is read.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for SetLTEnvironment.
        /// </summary>
        public void SetLTEnvironmentAsync(int Handle, int LTModule, int LTStrategy, string LTAufteilung) {
            this.SetLTEnvironmentAsync(Handle, LTModule, LTStrategy, LTAufteilung, null);
        }
        
        /// <summary>
        /// Queues the request with the same four values in the same order as the synchronous call.
        /// </summary>
        public void SetLTEnvironmentAsync(int Handle, int LTModule, int LTStrategy, string LTAufteilung, object userState) {
            if ((this.SetLTEnvironmentOperationCompleted == null)) {
                this.SetLTEnvironmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLTEnvironmentOperationCompleted);
            }
            this.InvokeAsync("SetLTEnvironment", new object[] {
                        Handle,
                        LTModule,
                        LTStrategy,
                        LTAufteilung}, this.SetLTEnvironmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetLTEnvironmentCompleted, whose results hold just the Result code.
        /// </summary>
        private void OnSetLTEnvironmentOperationCompleted(object arg) {
            if ((this.SetLTEnvironmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetLTEnvironmentCompleted(this, new SetLTEnvironmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four int codes after Handle and gets back one string plus the Result, and the
        /// service decides what each code selects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoAction", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int DoAction(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer, out string Key_info_out) {
            // All five values are ints, so swapping two of them still serializes without error but
            // sends each value under the wrong element name.
            object[] results = this.Invoke("DoAction", new object[] {
                        Handle,
                        Fkt_group,
                        Fkt_nummer,
                        Fkt_sub_nummer,
                        Fkt_zus_nummer});
            // Key_info_out is slot 1.
            Key_info_out = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for DoAction.
        /// </summary>
        public void DoActionAsync(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer) {
            this.DoActionAsync(Handle, Fkt_group, Fkt_nummer, Fkt_sub_nummer, Fkt_zus_nummer, null);
        }
        
        /// <summary>
        /// Keeps the argument order of the synchronous DoAction, which InvokeAsync serializes
        /// against by position.
        /// </summary>
        public void DoActionAsync(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer, object userState) {
            if ((this.DoActionOperationCompleted == null)) {
                this.DoActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoActionOperationCompleted);
            }
            this.InvokeAsync("DoAction", new object[] {
                        Handle,
                        Fkt_group,
                        Fkt_nummer,
                        Fkt_sub_nummer,
                        Fkt_zus_nummer}, this.DoActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DoActionCompleted when someone has subscribed.
        /// </summary>
        private void OnDoActionOperationCompleted(object arg) {
            if ((this.DoActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoActionCompleted(this, new DoActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same as DoAction but with an extra Parameters string as the sixth in value, and the
        /// two-slot response layout is unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoAction_Ext", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int DoAction_Ext(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer, string Parameters, out string Key_info_out) {
            // Parameters must stay last, after the four codes, to match the declared parameter
            // order.
            object[] results = this.Invoke("DoAction_Ext", new object[] {
                        Handle,
                        Fkt_group,
                        Fkt_nummer,
                        Fkt_sub_nummer,
                        Fkt_zus_nummer,
                        Parameters});
            // Key_info_out is slot 1, as in DoAction.
            Key_info_out = ((string)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null-state shortcut for DoAction_Ext.
        /// </summary>
        public void DoAction_ExtAsync(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer, string Parameters) {
            this.DoAction_ExtAsync(Handle, Fkt_group, Fkt_nummer, Fkt_sub_nummer, Fkt_zus_nummer, Parameters, null);
        }

        /// <summary>
        /// Caches this operation's own callback, separate from DoAction's.
        /// </summary>
        public void DoAction_ExtAsync(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer, string Parameters, object userState) {
            if ((this.DoAction_ExtOperationCompleted == null)) {
                this.DoAction_ExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoAction_ExtOperationCompleted);
            }
            this.InvokeAsync("DoAction_Ext", new object[] {
                        Handle,
                        Fkt_group,
                        Fkt_nummer,
                        Fkt_sub_nummer,
                        Fkt_zus_nummer,
                        Parameters}, this.DoAction_ExtOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DoAction_ExtCompleted when someone has subscribed.
        /// </summary>
        private void OnDoAction_ExtOperationCompleted(object arg) {
            if ((this.DoAction_ExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoAction_ExtCompleted(this, new DoAction_ExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an XML parameter string and receives the result as one string in QMLResult. Both
        /// are plain strings to this proxy, and neither is checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetQMLasString", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetQMLasString(int Handle, string ParameterXML, out string QMLResult) {
            // Handle and ParameterXML go in declared order.
            object[] results = this.Invoke("GetQMLasString", new object[] {
                        Handle,
                        ParameterXML});
            // QMLResult comes from slot 1.
            QMLResult = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for GetQMLasString.
        /// </summary>
        public void GetQMLasStringAsync(int Handle, string ParameterXML) {
            this.GetQMLasStringAsync(Handle, ParameterXML, null);
        }
        
        /// <summary>
        /// Queues the request, and GetQMLasStringCompleted later carries the result string.
        /// </summary>
        public void GetQMLasStringAsync(int Handle, string ParameterXML, object userState) {
            if ((this.GetQMLasStringOperationCompleted == null)) {
                this.GetQMLasStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQMLasStringOperationCompleted);
            }
            this.InvokeAsync("GetQMLasString", new object[] {
                        Handle,
                        ParameterXML}, this.GetQMLasStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetQMLasStringCompleted when someone has subscribed.
        /// </summary>
        private void OnGetQMLasStringOperationCompleted(object arg) {
            if ((this.GetQMLasStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQMLasStringCompleted(this, new GetQMLasStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads settings identified by GridKey and GridSubKey, passes ParamXml through unchanged,
        /// and returns XML text in GridInfoXml.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGridInfo", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGridInfo(int Handle, int GridKey, int GridSubKey, string ParamXml, out string GridInfoXml) {
            // Four in values in declared order, with ParamXml last.
            object[] results = this.Invoke("GetGridInfo", new object[] {
                        Handle,
                        GridKey,
                        GridSubKey,
                        ParamXml});
            // GridInfoXml comes from slot 1.
            GridInfoXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for GetGridInfo.
        /// </summary>
        public void GetGridInfoAsync(int Handle, int GridKey, int GridSubKey, string ParamXml) {
            this.GetGridInfoAsync(Handle, GridKey, GridSubKey, ParamXml, null);
        }
        
        /// <summary>
        /// Queues the four-value request, and GetGridInfoCompleted reports the XML.
        /// </summary>
        public void GetGridInfoAsync(int Handle, int GridKey, int GridSubKey, string ParamXml, object userState) {
            if ((this.GetGridInfoOperationCompleted == null)) {
                this.GetGridInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGridInfoOperationCompleted);
            }
            this.InvokeAsync("GetGridInfo", new object[] {
                        Handle,
                        GridKey,
                        GridSubKey,
                        ParamXml}, this.GetGridInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGridInfoCompleted when someone has subscribed.
        /// </summary>
        private void OnGetGridInfoOperationCompleted(object arg) {
            if ((this.GetGridInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGridInfoCompleted(this, new GetGridInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of GetGridInfo that sends GridInfoXml instead of receiving it, so XML read
        /// under one pair of keys can be written back under the same keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetGridInfo", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SetGridInfo(int Handle, int GridKey, int GridSubKey, string ParamXml, string GridInfoXml) {
            // GridInfoXml is appended as the fifth in value after ParamXml.
            object[] results = this.Invoke("SetGridInfo", new object[] {
                        Handle,
                        GridKey,
                        GridSubKey,
                        ParamXml,
                        GridInfoXml});
            // Only the Result code comes back.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for SetGridInfo.
        /// </summary>
        public void SetGridInfoAsync(int Handle, int GridKey, int GridSubKey, string ParamXml, string GridInfoXml) {
            this.SetGridInfoAsync(Handle, GridKey, GridSubKey, ParamXml, GridInfoXml, null);
        }
        
        /// <summary>
        /// Queues the five-value request in the synchronous method's order.
        /// </summary>
        public void SetGridInfoAsync(int Handle, int GridKey, int GridSubKey, string ParamXml, string GridInfoXml, object userState) {
            if ((this.SetGridInfoOperationCompleted == null)) {
                this.SetGridInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGridInfoOperationCompleted);
            }
            this.InvokeAsync("SetGridInfo", new object[] {
                        Handle,
                        GridKey,
                        GridSubKey,
                        ParamXml,
                        GridInfoXml}, this.SetGridInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetGridInfoCompleted when someone has subscribed.
        /// </summary>
        private void OnSetGridInfoOperationCompleted(object arg) {
            if ((this.SetGridInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGridInfoCompleted(this, new SetGridInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a field number and its content, and returns an int AlarmState alongside the Result
        /// code.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAlarmStatusforKField", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetAlarmStatusforKField(int Handle, int KField, string KFieldContent, out int AlarmState) {
            // Handle, KField and KFieldContent go in declared order.
            object[] results = this.Invoke("GetAlarmStatusforKField", new object[] {
                        Handle,
                        KField,
                        KFieldContent});
            // AlarmState is unboxed from slot 1 and must be a boxed int.
            AlarmState = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state, so the same rule applies of no overlapping null-state
        /// calls on this proxy.
        /// </summary>
        public void GetAlarmStatusforKFieldAsync(int Handle, int KField, string KFieldContent) {
            this.GetAlarmStatusforKFieldAsync(Handle, KField, KFieldContent, null);
        }
    }
}
