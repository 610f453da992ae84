/*
 * Client-side proxy methods that forward filter, direct-SQL and catalog operations to a remote
 * RPC-style SOAP service. Each operation has a blocking method that calls Invoke and unpacks the
 * returned object array, two Async overloads that lazily cache a SendOrPostCallback and call
 * InvokeAsync, and a private handler that turns the base class's completion data into a typed
 * event. Every request sends the session Handle first. FilterHandle and SQLHandle come back as out
 * values from the Load and Create methods and are passed into the later Save, Execute, row and
 * Free calls. The proxy passes these ints through without checking them or the Result code.
 */
namespace briveRen.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IWeldetro_Web_Serviceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sends Handle and FilterName and receives two values. The SoapRpcMethod attribute fixes
        /// the SOAP action and the request and response namespaces, and the return attribute binds
        /// the response element named Result to the int return value. A SOAP fault or transport
        /// failure comes out of Invoke as an exception before FilterHandle is assigned, so a caller
        /// never sees half of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadFilter", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int LoadFilter(int Handle, string FilterName, out int FilterHandle) {
            // Invoke maps this array onto the operation's parameters by position, so the elements
            // must stay in the same order as the method's parameter list.
            object[] results = this.Invoke("LoadFilter", new object[] {
                        Handle,
                        FilterName});
            // The response array holds the return value in slot 0 and the out parameters after it
            // in declaration order, so results[1] here is FilterHandle. The cast unboxes, so it
            // throws if that slot came back null or holds another type.
            FilterHandle = ((int)(results[1]));
            // Result sits in slot 0 no matter which order these assignments run in.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with no user state. The outcome arrives only through the
        /// LoadFilterCompleted event, never as a return value.
        /// </summary>
        public void LoadFilterAsync(int Handle, string FilterName) {
            this.LoadFilterAsync(Handle, FilterName, null);
        }
        
        public void LoadFilterAsync(int Handle, string FilterName, object userState) {
            // The delegate is created on the first async call and cached in the field. Later async
            // LoadFilter calls on this instance reuse that one delegate, which points at
            // OnLoadFilterOperationCompleted.
            if ((this.LoadFilterOperationCompleted == null)) {
                this.LoadFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFilterOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. userState
            // travels with the call so that a handler can tell overlapping calls apart, and it is
            // the value CancelAsync takes to cancel this call.
            this.InvokeAsync("LoadFilter", new object[] {
                        Handle,
                        FilterName}, this.LoadFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async LoadFilter call finishes, through the cached SendOrPostCallback.
        /// </summary>
        private void OnLoadFilterOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any Error, so a failed async
            // call goes unnoticed unless someone listens.
            if ((this.LoadFilterCompleted != null)) {
                // The base class delivers its completion data as an untyped object. The cast
                // recovers the raw results array together with the error, cancellation and state
                // fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are handed over unchanged. Turning the raw results into typed
                // values is left to LoadFilterCompletedEventArgs.
                this.LoadFilterCompleted(this, new LoadFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as LoadFilter, but keyed by the int FilterIdent instead of a name. It gives
        /// back both the filter's name and a handle, so the response carries three values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadFilterByID", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int LoadFilterByID(int Handle, int FilterIdent, out string FilterName, out int FilterHandle) {
            object[] results = this.Invoke("LoadFilterByID", new object[] {
                        Handle,
                        FilterIdent});
            // Layout for this call: results = [Result, FilterName, FilterHandle]. Index 1 is cast
            // to string and index 2 to int. A string cast of a null element yields null instead of
            // throwing, unlike the int unboxing on the next line.
            FilterName = ((string)(results[1]));
            FilterHandle = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with null user state.
        /// </summary>
        public void LoadFilterByIDAsync(int Handle, int FilterIdent) {
            this.LoadFilterByIDAsync(Handle, FilterIdent, null);
        }
        
        public void LoadFilterByIDAsync(int Handle, int FilterIdent, object userState) {
            // Each operation keeps its own cached delegate, so a LoadFilterByID completion is
            // never routed to another operation's event.
            if ((this.LoadFilterByIDOperationCompleted == null)) {
                this.LoadFilterByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFilterByIDOperationCompleted);
            }
            // Only Handle and FilterIdent go out. The two out values come back later inside the
            // completion results.
            this.InvokeAsync("LoadFilterByID", new object[] {
                        Handle,
                        FilterIdent}, this.LoadFilterByIDOperationCompleted, userState);
        }
        
        private void OnLoadFilterByIDOperationCompleted(object arg) {
            // Raised only when there is a subscriber, as with the other completion handlers here.
            if ((this.LoadFilterByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadFilterByIDCompleted(this, new LoadFilterByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines filters on the server side. Operator is a single byte and SourceFilters a
        /// single string, both sent as given, so any format for listing several source filters
        /// inside that string is the caller's concern. Only Result and the new FilterHandle return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilterFromFilters", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int CreateFilterFromFilters(int Handle, byte Operator, string SourceFilters, out int FilterHandle) {
            // Three arguments in the order Handle, Operator, SourceFilters, matching the parameter
            // list.
            object[] results = this.Invoke("CreateFilterFromFilters", new object[] {
                        Handle,
                        Operator,
                        SourceFilters});
            // The handle of the combined filter, to be passed to the filter methods that take
            // FilterHandle.
            FilterHandle = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void CreateFilterFromFiltersAsync(int Handle, byte Operator, string SourceFilters) {
            this.CreateFilterFromFiltersAsync(Handle, Operator, SourceFilters, null);
        }
        
        /// <summary>
        /// Same async pattern: the delegate is created once, InvokeAsync is called, and the outcome
        /// appears through CreateFilterFromFiltersCompleted.
        /// </summary>
        public void CreateFilterFromFiltersAsync(int Handle, byte Operator, string SourceFilters, object userState) {
            if ((this.CreateFilterFromFiltersOperationCompleted == null)) {
                this.CreateFilterFromFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterFromFiltersOperationCompleted);
            }
            this.InvokeAsync("CreateFilterFromFilters", new object[] {
                        Handle,
                        Operator,
                        SourceFilters}, this.CreateFilterFromFiltersOperationCompleted, userState);
        }
        
        private void OnCreateFilterFromFiltersOperationCompleted(object arg) {
            // Without a subscriber the new FilterHandle from an async call cannot reach the caller
            // at all, so the handle cannot later be freed through this client.
            if ((this.CreateFilterFromFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateFilterFromFiltersCompleted(this, new CreateFilterFromFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest request in this file: five values go out and one FilterHandle comes back. The
        /// two byte parameters travel as single bytes, so this signature cannot carry values above
        /// 255 for them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilter", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int CreateFilter(int Handle, byte k_r_key, int ausgabepunkt, string Condition, byte CompOp, out int FilterHandle) {
            // Order must match the parameter list exactly. Swapping k_r_key and CompOp would still
            // compile, since both are bytes, and each value would be sent under the other's name.
            object[] results = this.Invoke("CreateFilter", new object[] {
                        Handle,
                        k_r_key,
                        ausgabepunkt,
                        Condition,
                        CompOp});
            // Slot 1 holds the handle of the newly built filter.
            FilterHandle = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void CreateFilterAsync(int Handle, byte k_r_key, int ausgabepunkt, string Condition, byte CompOp) {
            // Null user state again; the six-argument overload does the work.
            this.CreateFilterAsync(Handle, k_r_key, ausgabepunkt, Condition, CompOp, null);
        }
        
        public void CreateFilterAsync(int Handle, byte k_r_key, int ausgabepunkt, string Condition, byte CompOp, object userState) {
            if ((this.CreateFilterOperationCompleted == null)) {
                this.CreateFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterOperationCompleted);
            }
            // The five request values travel in the same order as in the blocking CreateFilter.
            this.InvokeAsync("CreateFilter", new object[] {
                        Handle,
                        k_r_key,
                        ausgabepunkt,
                        Condition,
                        CompOp}, this.CreateFilterOperationCompleted, userState);
        }
        
        private void OnCreateFilterOperationCompleted(object arg) {
            // Forwards the completion to CreateFilterCompleted subscribers, if any.
            if ((this.CreateFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateFilterCompleted(this, new CreateFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Builds a filter from one FilterString. The proxy neither escapes nor validates the
        /// string before sending it. The int it returns is the same kind of value the other filter
        /// methods take as FilterHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilterFromSQL", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int CreateFilterFromSQL(int Handle, string FilterString, out int FilterHandle) {
            // Two arguments go out: Handle and FilterString.
            object[] results = this.Invoke("CreateFilterFromSQL", new object[] {
                        Handle,
                        FilterString});
            // Returned the same way as the handle from CreateFilter, in slot 1.
            FilterHandle = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void CreateFilterFromSQLAsync(int Handle, string FilterString) {
            this.CreateFilterFromSQLAsync(Handle, FilterString, null);
        }
        
        public void CreateFilterFromSQLAsync(int Handle, string FilterString, object userState) {
            // The delegate is created once, then reused for every later async call of this
            // operation on the instance.
            if ((this.CreateFilterFromSQLOperationCompleted == null)) {
                this.CreateFilterFromSQLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterFromSQLOperationCompleted);
            }
            this.InvokeAsync("CreateFilterFromSQL", new object[] {
                        Handle,
                        FilterString}, this.CreateFilterFromSQLOperationCompleted, userState);
        }
        
        private void OnCreateFilterFromSQLOperationCompleted(object arg) {
            // The event is raised only when it has subscribers.
            if ((this.CreateFilterFromSQLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateFilterFromSQLCompleted(this, new CreateFilterFromSQLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the Create and Load calls, FilterHandle is an input here. Nothing but Result
        /// comes back, so the response array has a single slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveFilter", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SaveFilter(int Handle, string FilterName, int FilterHandle) {
            // Handle, FilterName and FilterHandle, in parameter order.
            object[] results = this.Invoke("SaveFilter", new object[] {
                        Handle,
                        FilterName,
                        FilterHandle});
            // Only slot 0 is read, because SaveFilter has no out parameters to unpack.
            return ((int)(results[0]));
        }
        
        public void SaveFilterAsync(int Handle, string FilterName, int FilterHandle) {
            this.SaveFilterAsync(Handle, FilterName, FilterHandle, null);
        }
        
        /// <summary>
        /// Async variant of SaveFilter. Its completion carries only the Result value.
        /// </summary>
        public void SaveFilterAsync(int Handle, string FilterName, int FilterHandle, object userState) {
            if ((this.SaveFilterOperationCompleted == null)) {
                this.SaveFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFilterOperationCompleted);
            }
            this.InvokeAsync("SaveFilter", new object[] {
                        Handle,
                        FilterName,
                        FilterHandle}, this.SaveFilterOperationCompleted, userState);
        }
        
        private void OnSaveFilterOperationCompleted(object arg) {
            // Raises SaveFilterCompleted only when there are subscribers; otherwise the outcome is
            // dropped.
            if ((this.SaveFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFilterCompleted(this, new SaveFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Releases a FilterHandle obtained from one of the Load or Create methods. The proxy keeps
        /// no record of issued handles, so a repeated or unknown handle value is passed straight to
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeFilter", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int FreeFilter(int Handle, int FilterHandle) {
            // Two ints go out; there are no out parameters.
            object[] results = this.Invoke("FreeFilter", new object[] {
                        Handle,
                        FilterHandle});
            // The only value the server returns for this operation.
            return ((int)(results[0]));
        }
        
        public void FreeFilterAsync(int Handle, int FilterHandle) {
            this.FreeFilterAsync(Handle, FilterHandle, null);
        }
        
        /// <summary>
        /// Freeing asynchronously completes through FreeFilterCompleted; the caller is told nothing
        /// unless it subscribes.
        /// </summary>
        public void FreeFilterAsync(int Handle, int FilterHandle, object userState) {
            if ((this.FreeFilterOperationCompleted == null)) {
                this.FreeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFreeFilterOperationCompleted);
            }
            this.InvokeAsync("FreeFilter", new object[] {
                        Handle,
                        FilterHandle}, this.FreeFilterOperationCompleted, userState);
        }
        
        private void OnFreeFilterOperationCompleted(object arg) {
            // Subscribers receive the raw results through FreeFilterCompletedEventArgs.
            if ((this.FreeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FreeFilterCompleted(this, new FreeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Starts the second handle family. Given only the session Handle, it returns SQLHandle,
        /// which ExecuteDirectSQL, both row methods and FreeDirectSQL take as their second
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateDirectSQL", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int CreateDirectSQL(int Handle, out int SQLHandle) {
            // A one-element argument array. The response has two slots: Result, then SQLHandle.
            object[] results = this.Invoke("CreateDirectSQL", new object[] {
                        Handle});
            // This value has to be kept and passed to each later direct-SQL call.
            SQLHandle = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void CreateDirectSQLAsync(int Handle) {
            this.CreateDirectSQLAsync(Handle, null);
        }
        
        /// <summary>
        /// With only Handle as input, the async form differs from the blocking one in how SQLHandle
        /// is delivered: through the completion results, not an out parameter.
        /// </summary>
        public void CreateDirectSQLAsync(int Handle, object userState) {
            if ((this.CreateDirectSQLOperationCompleted == null)) {
                this.CreateDirectSQLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDirectSQLOperationCompleted);
            }
            this.InvokeAsync("CreateDirectSQL", new object[] {
                        Handle}, this.CreateDirectSQLOperationCompleted, userState);
        }
        
        private void OnCreateDirectSQLOperationCompleted(object arg) {
            // Raised only for subscribers, like the other handlers.
            if ((this.CreateDirectSQLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDirectSQLCompleted(this, new CreateDirectSQLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends SQLString for the given SQLHandle and gets back FieldList as one string. No row
        /// data comes back from this call; the row methods below take the same SQLHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteDirectSQL", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int ExecuteDirectSQL(int Handle, int SQLHandle, string SQLString, out string FieldList) {
            // The SQL text goes over unmodified as the third argument.
            object[] results = this.Invoke("ExecuteDirectSQL", new object[] {
                        Handle,
                        SQLHandle,
                        SQLString});
            // FieldList arrives as a plain string, so splitting it into field names is left to the
            // caller.
            FieldList = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void ExecuteDirectSQLAsync(int Handle, int SQLHandle, string SQLString) {
            this.ExecuteDirectSQLAsync(Handle, SQLHandle, SQLString, null);
        }
        
        /// <summary>
        /// The async form of ExecuteDirectSQL: the SQL text and handle go out now, and FieldList
        /// arrives later in the completion results.
        /// </summary>
        public void ExecuteDirectSQLAsync(int Handle, int SQLHandle, string SQLString, object userState) {
            if ((this.ExecuteDirectSQLOperationCompleted == null)) {
                this.ExecuteDirectSQLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteDirectSQLOperationCompleted);
            }
            this.InvokeAsync("ExecuteDirectSQL", new object[] {
                        Handle,
                        SQLHandle,
                        SQLString}, this.ExecuteDirectSQLOperationCompleted, userState);
        }
        
        private void OnExecuteDirectSQLOperationCompleted(object arg) {
            // Without a subscriber, the FieldList of an async execution is lost.
            if ((this.ExecuteDirectSQLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteDirectSQLCompleted(this, new ExecuteDirectSQLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one row as the single string ResultList. The bool pdf flag is passed through
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstDirectSQLRow", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstDirectSQLRow(int Handle, int SQLHandle, bool pdf, out string ResultList) {
            // Handle, SQLHandle and pdf, in parameter order.
            object[] results = this.Invoke("GetFirstDirectSQLRow", new object[] {
                        Handle,
                        SQLHandle,
                        pdf});
            // The row arrives as one string in slot 1; the proxy does not parse it.
            ResultList = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void GetFirstDirectSQLRowAsync(int Handle, int SQLHandle, bool pdf) {
            this.GetFirstDirectSQLRowAsync(Handle, SQLHandle, pdf, null);
        }
        
        /// <summary>
        /// Async row fetch. Overlapping fetches on one SQLHandle share the cached delegate and can
        /// be told apart only by userState.
        /// </summary>
        public void GetFirstDirectSQLRowAsync(int Handle, int SQLHandle, bool pdf, object userState) {
            if ((this.GetFirstDirectSQLRowOperationCompleted == null)) {
                this.GetFirstDirectSQLRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstDirectSQLRowOperationCompleted);
            }
            this.InvokeAsync("GetFirstDirectSQLRow", new object[] {
                        Handle,
                        SQLHandle,
                        pdf}, this.GetFirstDirectSQLRowOperationCompleted, userState);
        }
        
        private void OnGetFirstDirectSQLRowOperationCompleted(object arg) {
            if ((this.GetFirstDirectSQLRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstDirectSQLRowCompleted(this, new GetFirstDirectSQLRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetFirstDirectSQLRow. No row index or position is sent, only
        /// Handle, SQLHandle and pdf, so moving through the rows relies on what the server
        /// associates with those handles.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextDirectSQLRow", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextDirectSQLRow(int Handle, int SQLHandle, bool pdf, out string ResultList) {
            // Only the operation name differs from the first-row request.
            object[] results = this.Invoke("GetNextDirectSQLRow", new object[] {
                        Handle,
                        SQLHandle,
                        pdf});
            // Same layout as the first-row call: the row string in slot 1, Result in slot 0.
            ResultList = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void GetNextDirectSQLRowAsync(int Handle, int SQLHandle, bool pdf) {
            this.GetNextDirectSQLRowAsync(Handle, SQLHandle, pdf, null);
        }
        
        public void GetNextDirectSQLRowAsync(int Handle, int SQLHandle, bool pdf, object userState) {
            // A separate delegate from the first-row operation, so completions of first-row and
            // next-row calls reach different events.
            if ((this.GetNextDirectSQLRowOperationCompleted == null)) {
                this.GetNextDirectSQLRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextDirectSQLRowOperationCompleted);
            }
            this.InvokeAsync("GetNextDirectSQLRow", new object[] {
                        Handle,
                        SQLHandle,
                        pdf}, this.GetNextDirectSQLRowOperationCompleted, userState);
        }
        
        private void OnGetNextDirectSQLRowOperationCompleted(object arg) {
            // Raises GetNextDirectSQLRowCompleted only when there are subscribers.
            if ((this.GetNextDirectSQLRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextDirectSQLRowCompleted(this, new GetNextDirectSQLRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Releases an SQLHandle. The proxy holds no handle state of its own, so it still accepts
        /// that value on later calls and passes it on.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeDirectSQL", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int FreeDirectSQL(int Handle, int SQLHandle) {
            // Handle and SQLHandle, with no out parameters.
            object[] results = this.Invoke("FreeDirectSQL", new object[] {
                        Handle,
                        SQLHandle});
            return ((int)(results[0]));
        }
        
        public void FreeDirectSQLAsync(int Handle, int SQLHandle) {
            this.FreeDirectSQLAsync(Handle, SQLHandle, null);
        }
        
        public void FreeDirectSQLAsync(int Handle, int SQLHandle, object userState) {
            // Async release follows the same lazily cached delegate pattern.
            if ((this.FreeDirectSQLOperationCompleted == null)) {
                this.FreeDirectSQLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFreeDirectSQLOperationCompleted);
            }
            this.InvokeAsync("FreeDirectSQL", new object[] {
                        Handle,
                        SQLHandle}, this.FreeDirectSQLOperationCompleted, userState);
        }
        
        private void OnFreeDirectSQLOperationCompleted(object arg) {
            // Raises FreeDirectSQLCompleted only when there are subscribers.
            if ((this.FreeDirectSQLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FreeDirectSQLCompleted(this, new FreeDirectSQLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches four values in one round trip. The response has five slots: [0] Result, [1]
        /// CatalogKey, [2] ColumnKeyList, [3] SubCatalogs, [4] CatalogName. CatalogKey is the value
        /// the sub-catalog and catalog-entry methods take as their second argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalog", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstCatalog(int Handle, out int CatalogKey, out string ColumnKeyList, out int SubCatalogs, out string CatalogName) {
            // Only Handle is sent, with no catalog key or position.
            object[] results = this.Invoke("GetFirstCatalog", new object[] {
                        Handle});
            // The unpacking order mirrors the out-parameter order: slots 1 and 3 are unboxed as
            // int, slots 2 and 4 cast to string.
            CatalogKey = ((int)(results[1]));
            ColumnKeyList = ((string)(results[2]));
            SubCatalogs = ((int)(results[3]));
            CatalogName = ((string)(results[4]));
            return ((int)(results[0]));
        }
        
        public void GetFirstCatalogAsync(int Handle) {
            this.GetFirstCatalogAsync(Handle, null);
        }
        
        /// <summary>
        /// The async form carries all four catalog values back inside one results array.
        /// </summary>
        public void GetFirstCatalogAsync(int Handle, object userState) {
            if ((this.GetFirstCatalogOperationCompleted == null)) {
                this.GetFirstCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstCatalogOperationCompleted);
            }
            this.InvokeAsync("GetFirstCatalog", new object[] {
                        Handle}, this.GetFirstCatalogOperationCompleted, userState);
        }
        
        private void OnGetFirstCatalogOperationCompleted(object arg) {
            // Raises GetFirstCatalogCompleted only when it has subscribers.
            if ((this.GetFirstCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstCatalogCompleted(this, new GetFirstCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five-slot response layout and the same single Handle argument as GetFirstCatalog.
        /// Only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalog", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextCatalog(int Handle, out int CatalogKey, out string ColumnKeyList, out int SubCatalogs, out string CatalogName) {
            // Handle is again the only input.
            object[] results = this.Invoke("GetNextCatalog", new object[] {
                        Handle});
            CatalogKey = ((int)(results[1]));
            ColumnKeyList = ((string)(results[2]));
            SubCatalogs = ((int)(results[3]));
            CatalogName = ((string)(results[4]));
            return ((int)(results[0]));
        }
        
        public void GetNextCatalogAsync(int Handle) {
            this.GetNextCatalogAsync(Handle, null);
        }
        
        public void GetNextCatalogAsync(int Handle, object userState) {
            // A separate cached delegate from GetFirstCatalog, so the two operations' completions
            // stay on separate events.
            if ((this.GetNextCatalogOperationCompleted == null)) {
                this.GetNextCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextCatalogOperationCompleted);
            }
            this.InvokeAsync("GetNextCatalog", new object[] {
                        Handle}, this.GetNextCatalogOperationCompleted, userState);
        }
        
        private void OnGetNextCatalogOperationCompleted(object arg) {
            if ((this.GetNextCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextCatalogCompleted(this, new GetNextCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one CatalogKey and returns SubCatalog and SubCatalogName, with results laid out as
        /// [Result, SubCatalog, SubCatalogName].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstSubCatalog", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstSubCatalog(int Handle, int CatalogKey, out int SubCatalog, out string SubCatalogName) {
            // Sends CatalogKey as the second argument, after Handle.
            object[] results = this.Invoke("GetFirstSubCatalog", new object[] {
                        Handle,
                        CatalogKey});
            // SubCatalog is an int, like the value GetFirstCatalogEntry takes under the same name.
            SubCatalog = ((int)(results[1]));
            SubCatalogName = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetFirstSubCatalogAsync(int Handle, int CatalogKey) {
            this.GetFirstSubCatalogAsync(Handle, CatalogKey, null);
        }
        
        /// <summary>
        /// The async form sends the same two ints.
        /// </summary>
        public void GetFirstSubCatalogAsync(int Handle, int CatalogKey, object userState) {
            if ((this.GetFirstSubCatalogOperationCompleted == null)) {
                this.GetFirstSubCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstSubCatalogOperationCompleted);
            }
            this.InvokeAsync("GetFirstSubCatalog", new object[] {
                        Handle,
                        CatalogKey}, this.GetFirstSubCatalogOperationCompleted, userState);
        }
        
        private void OnGetFirstSubCatalogOperationCompleted(object arg) {
            if ((this.GetFirstSubCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstSubCatalogCompleted(this, new GetFirstSubCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends CatalogKey again on each call, unlike GetNextCatalogEntry, which sends no catalog
        /// key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextSubCatalog", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextSubCatalog(int Handle, int CatalogKey, out int SubCatalog, out string SubCatalogName) {
            // Request shape identical to GetFirstSubCatalog apart from the operation name.
            object[] results = this.Invoke("GetNextSubCatalog", new object[] {
                        Handle,
                        CatalogKey});
            SubCatalog = ((int)(results[1]));
            SubCatalogName = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetNextSubCatalogAsync(int Handle, int CatalogKey) {
            this.GetNextSubCatalogAsync(Handle, CatalogKey, null);
        }
        
        public void GetNextSubCatalogAsync(int Handle, int CatalogKey, object userState) {
            // Lazily cached like the other operations.
            if ((this.GetNextSubCatalogOperationCompleted == null)) {
                this.GetNextSubCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextSubCatalogOperationCompleted);
            }
            this.InvokeAsync("GetNextSubCatalog", new object[] {
                        Handle,
                        CatalogKey}, this.GetNextSubCatalogOperationCompleted, userState);
        }
        
        private void OnGetNextSubCatalogOperationCompleted(object arg) {
            if ((this.GetNextSubCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextSubCatalogCompleted(this, new GetNextSubCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs CatalogKey, a SubCatalog value and ColKey, all as plain ints. It returns EntryKey
        /// and the entry text OutStr, with results laid out as [Result, EntryKey, OutStr].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntry", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstCatalogEntry(int Handle, int CatalogKey, int SubCatalog, int ColKey, out int EntryKey, out string OutStr) {
            // Four ints go out in parameter order: Handle, CatalogKey, SubCatalog, ColKey.
            object[] results = this.Invoke("GetFirstCatalogEntry", new object[] {
                        Handle,
                        CatalogKey,
                        SubCatalog,
                        ColKey});
            // Slot 1 is unboxed as int and slot 2 cast to string; a null OutStr simply stays null.
            EntryKey = ((int)(results[1]));
            OutStr = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetFirstCatalogEntryAsync(int Handle, int CatalogKey, int SubCatalog, int ColKey) {
            this.GetFirstCatalogEntryAsync(Handle, CatalogKey, SubCatalog, ColKey, null);
        }
        
        /// <summary>
        /// The async form sends the same four values and returns EntryKey and OutStr through the
        /// completion results.
        /// </summary>
        public void GetFirstCatalogEntryAsync(int Handle, int CatalogKey, int SubCatalog, int ColKey, object userState) {
            if ((this.GetFirstCatalogEntryOperationCompleted == null)) {
                this.GetFirstCatalogEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstCatalogEntryOperationCompleted);
            }
            this.InvokeAsync("GetFirstCatalogEntry", new object[] {
                        Handle,
                        CatalogKey,
                        SubCatalog,
                        ColKey}, this.GetFirstCatalogEntryOperationCompleted, userState);
        }
        
        private void OnGetFirstCatalogEntryOperationCompleted(object arg) {
            if ((this.GetFirstCatalogEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstCatalogEntryCompleted(this, new GetFirstCatalogEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only Handle and ColKey. CatalogKey and SubCatalog from the earlier
        /// GetFirstCatalogEntry call are not repeated, so nothing else in the request ties it to
        /// that catalog.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntry", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextCatalogEntry(int Handle, int ColKey, out int EntryKey, out string OutStr) {
            // A two-element argument array, shorter than the first-entry request.
            object[] results = this.Invoke("GetNextCatalogEntry", new object[] {
                        Handle,
                        ColKey});
            // Same output layout as GetFirstCatalogEntry: EntryKey, then OutStr.
            EntryKey = ((int)(results[1]));
            OutStr = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetNextCatalogEntryAsync(int Handle, int ColKey) {
            this.GetNextCatalogEntryAsync(Handle, ColKey, null);
        }
        
        /// <summary>
        /// The async form sends just Handle and ColKey, like the blocking call.
        /// </summary>
        public void GetNextCatalogEntryAsync(int Handle, int ColKey, object userState) {
            if ((this.GetNextCatalogEntryOperationCompleted == null)) {
                this.GetNextCatalogEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextCatalogEntryOperationCompleted);
            }
            this.InvokeAsync("GetNextCatalogEntry", new object[] {
                        Handle,
                        ColKey}, this.GetNextCatalogEntryOperationCompleted, userState);
        }
        
        private void OnGetNextCatalogEntryOperationCompleted(object arg) {
            // As in every handler here, the event fires only when it has subscribers; otherwise
            // the completed results are dropped.
            if ((this.GetNextCatalogEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextCatalogEntryCompleted(this, new GetNextCatalogEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
