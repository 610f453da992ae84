/*
 * Exposes the operations of a remote SOAP service as C# methods, covering report name lookup,
 * stepping through evaluation strategies and query names, and building queries from names, XML,
 * filters, sorts and part/characteristic lists. Most operations come as a blocking method that
 * calls Invoke and unpacks the returned object array, plus a pair of Async overloads that start
 * InvokeAsync with a lazily cached callback. When a call finishes, that callback copies the
 * results, error, cancellation flag and user state into a typed event-args object and raises the
 * matching Completed event. Query work chains through QueryHandle: the load and create calls
 * return one through an out parameter, and the Add...ToQuery calls take one as input.
 */
namespace briveRen.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IWeldetro_Web_Serviceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetReportNameAsync(int Handle, int Report_Nr, object userState) {
            // The SendOrPostCallback is created on the first async call and cached in this field,
            // so later calls reuse one delegate; the null test is the only thing deciding whether
            // it is built.
            if ((this.GetReportNameOperationCompleted == null)) {
                this.GetReportNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportNameOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the reply. The argument array must
            // list Handle and Report_Nr in the order the service expects, and userState travels
            // untouched into the completion event args.
            this.InvokeAsync("GetReportName", new object[] {
                        Handle,
                        Report_Nr}, this.GetReportNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetReportName call completes; the event is checked only at this point, so a
        /// handler attached after the call started still fires, while with no handler the outcome,
        /// including any error, is silently dropped.
        /// </summary>
        private void OnGetReportNameOperationCompleted(object arg) {
            if ((this.GetReportNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw InvokeCompletedEventArgs fields are repackaged with this client as
                // sender, so a handler gets Error and Cancelled next to Results and can tell a
                // failed or cancelled call from a completed one.
                this.GetReportNameCompleted(this, new GetReportNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReportFileName2Name", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int ReportFileName2Name(int Handle, string Report_FileName, out string Report_Name) {
            // Invoke sends the request and blocks the calling thread until the reply arrives; a
            // SOAP fault or transport error is thrown as an exception, so on failure Report_Name
            // is never written. The array holds the Result element first, then each out value in
            // declaration order.
            object[] results = this.Invoke("ReportFileName2Name", new object[] {
                        Handle,
                        Report_FileName});
            // With one out parameter the array is {Result, Report_Name}, so the name sits at index
            // 1; a null string in the reply stays null after the cast.
            Report_Name = ((string)(results[1]));
            // The Result integer is returned exactly as received and nothing here tests it, so
            // deciding what a given value means is left to the caller; the unboxing cast throws
            // InvalidCastException if the element is not a boxed int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReportFileName2NameAsync(int Handle, string Report_FileName) {
            // Passing null as userState leaves UserState null in the completion event, so handlers
            // cannot use it to tell overlapping calls apart.
            this.ReportFileName2NameAsync(Handle, Report_FileName, null);
        }
        
        /// <remarks/>
        public void ReportFileName2NameAsync(int Handle, string Report_FileName, object userState) {
            if ((this.ReportFileName2NameOperationCompleted == null)) {
                // Bound to OnReportFileName2NameOperationCompleted, so every async
                // ReportFileName2Name call finishes through that one method.
                this.ReportFileName2NameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportFileName2NameOperationCompleted);
            }
            // Only Handle and Report_FileName go out; Report_Name, an out parameter of the
            // blocking form, is not part of the request and arrives later inside
            // ReportFileName2NameCompletedEventArgs.
            this.InvokeAsync("ReportFileName2Name", new object[] {
                        Handle,
                        Report_FileName}, this.ReportFileName2NameOperationCompleted, userState);
        }
        
        private void OnReportFileName2NameOperationCompleted(object arg) {
            // Invocation of the completion handler is arranged by InvokeAsync through an
            // AsyncOperation, which posts it to the synchronization context captured when the call
            // started, so on a UI thread the handler runs on that thread.
            if ((this.ReportFileName2NameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The unpacking of Report_Name from Results is left to
                // ReportFileName2NameCompletedEventArgs; this method only forwards the array.
                this.ReportFileName2NameCompleted(this, new ReportFileName2NameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstEvaluationStrategy", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstEvaluationStrategy(int Handle, int Modul, int Study, out int StratNr, out string StratName) {
            // Three values are sent and the reply array has three entries: for example {Result,
            // StratNr, StratName}, read by index 0, 1 and 2 below.
            object[] results = this.Invoke("GetFirstEvaluationStrategy", new object[] {
                        Handle,
                        Modul,
                        Study});
            // The out values are assigned before the return, so both are set whenever the method
            // returns normally; if the reply carried a non-int at index 1 the cast would throw
            // before StratName is set.
            StratNr = ((int)(results[1]));
            StratName = ((string)(results[2]));
            // Index 0 is read last, after the out values; the order of these assignments does not
            // change what the caller sees on success.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetFirstEvaluationStrategyAsync(int Handle, int Modul, int Study) {
            // Convenience overload that forwards to the four-argument form with no user state.
            this.GetFirstEvaluationStrategyAsync(Handle, Modul, Study, null);
        }
        
        /// <remarks/>
        public void GetFirstEvaluationStrategyAsync(int Handle, int Modul, int Study, object userState) {
            if ((this.GetFirstEvaluationStrategyOperationCompleted == null)) {
                this.GetFirstEvaluationStrategyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstEvaluationStrategyOperationCompleted);
            }
            // Handle, Modul and Study are sent in that order; StratNr and StratName are not sent
            // and come back only through GetFirstEvaluationStrategyCompletedEventArgs.
            this.InvokeAsync("GetFirstEvaluationStrategy", new object[] {
                        Handle,
                        Modul,
                        Study}, this.GetFirstEvaluationStrategyOperationCompleted, userState);
        }
        
        private void OnGetFirstEvaluationStrategyOperationCompleted(object arg) {
            // A missing handler at completion time means the strategy returned by this call is
            // lost; there is no other way to read an async result here.
            if ((this.GetFirstEvaluationStrategyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstEvaluationStrategyCompleted(this, new GetFirstEvaluationStrategyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextEvaluationStrategy", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextEvaluationStrategy(int Handle, int Modul, int Study, out int StratNr, out string StratName) {
            // The request carries exactly the same three values as GetFirstEvaluationStrategy and
            // no previous StratNr, so this client keeps no position of its own; any advance from
            // one strategy to the next depends on the service.
            object[] results = this.Invoke("GetNextEvaluationStrategy", new object[] {
                        Handle,
                        Modul,
                        Study});
            // Same layout as the First call: {Result, StratNr, StratName}, so code reading either
            // reply can share the same index mapping.
            StratNr = ((int)(results[1]));
            StratName = ((string)(results[2]));
            // The Result integer is the only sign this client gets of whether another strategy was
            // found; callers looping over Next calls must stop based on it, since nothing here
            // ends a loop.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNextEvaluationStrategyAsync(int Handle, int Modul, int Study) {
            // Forwards with a null userState; the completion still arrives through
            // GetNextEvaluationStrategyCompleted.
            this.GetNextEvaluationStrategyAsync(Handle, Modul, Study, null);
        }
        
        /// <remarks/>
        public void GetNextEvaluationStrategyAsync(int Handle, int Modul, int Study, object userState) {
            // Lazy creation keeps one delegate per client object for this operation, shared by
            // every GetNextEvaluationStrategyAsync call made on it.
            if ((this.GetNextEvaluationStrategyOperationCompleted == null)) {
                this.GetNextEvaluationStrategyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextEvaluationStrategyOperationCompleted);
            }
            // Each async call is an independent request; starting several without waiting means
            // their completions may arrive in any order, and only userState can match them up.
            this.InvokeAsync("GetNextEvaluationStrategy", new object[] {
                        Handle,
                        Modul,
                        Study}, this.GetNextEvaluationStrategyOperationCompleted, userState);
        }
        
        private void OnGetNextEvaluationStrategyOperationCompleted(object arg) {
            if ((this.GetNextEvaluationStrategyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this client object, so one handler attached to
                // several clients can tell them apart by sender.
                this.GetNextEvaluationStrategyCompleted(this, new GetNextEvaluationStrategyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDefaultEvaluationStrategy", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetDefaultEvaluationStrategy(int Handle, int Modul, out int StratNr, out string StratName) {
            // Only Handle and Modul are sent, with no Study; the reply still has three entries,
            // {Result, StratNr, StratName}.
            object[] results = this.Invoke("GetDefaultEvaluationStrategy", new object[] {
                        Handle,
                        Modul});
            // StratNr and StratName come from the same reply, so they always describe the same
            // strategy as returned by the service.
            StratNr = ((int)(results[1]));
            StratName = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDefaultEvaluationStrategyAsync(int Handle, int Modul) {
            // Null user state is passed on, matching the other two-argument convenience overloads.
            this.GetDefaultEvaluationStrategyAsync(Handle, Modul, null);
        }
        
        /// <remarks/>
        public void GetDefaultEvaluationStrategyAsync(int Handle, int Modul, object userState) {
            if ((this.GetDefaultEvaluationStrategyOperationCompleted == null)) {
                this.GetDefaultEvaluationStrategyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultEvaluationStrategyOperationCompleted);
            }
            // The argument array has two items, matching the two inputs of the blocking
            // GetDefaultEvaluationStrategy; out values are never part of a request.
            this.InvokeAsync("GetDefaultEvaluationStrategy", new object[] {
                        Handle,
                        Modul}, this.GetDefaultEvaluationStrategyOperationCompleted, userState);
        }
        
        private void OnGetDefaultEvaluationStrategyOperationCompleted(object arg) {
            if ((this.GetDefaultEvaluationStrategyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetDefaultEvaluationStrategyCompletedEventArgs receives the full Results array,
                // from which the strategy number and name are taken.
                this.GetDefaultEvaluationStrategyCompleted(this, new GetDefaultEvaluationStrategyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstQueryName", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstQueryName(int Handle, out string QueryName) {
            // Only Handle is sent; the reply is {Result, QueryName}.
            object[] results = this.Invoke("GetFirstQueryName", new object[] {
                        Handle});
            // A null QueryName in the reply is passed through unchanged; the caller should check
            // Result and the string before relying on it.
            QueryName = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetFirstQueryNameAsync(int Handle) {
            // Forwards to the userState overload with null.
            this.GetFirstQueryNameAsync(Handle, null);
        }
        
        /// <remarks/>
        public void GetFirstQueryNameAsync(int Handle, object userState) {
            if ((this.GetFirstQueryNameOperationCompleted == null)) {
                this.GetFirstQueryNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstQueryNameOperationCompleted);
            }
            // The single-item argument array holds just Handle; QueryName comes back only through
            // GetFirstQueryNameCompletedEventArgs.
            this.InvokeAsync("GetFirstQueryName", new object[] {
                        Handle}, this.GetFirstQueryNameOperationCompleted, userState);
        }
        
        private void OnGetFirstQueryNameOperationCompleted(object arg) {
            if ((this.GetFirstQueryNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Event args are built only when a handler is attached, so no allocation happens
                // for ignored completions.
                this.GetFirstQueryNameCompleted(this, new GetFirstQueryNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextQueryName", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextQueryName(int Handle, ref string QueryName) {
            // QueryName is a ref parameter, so the caller's current name is sent as part of the
            // request and then replaced by the name in the reply.
            object[] results = this.Invoke("GetNextQueryName", new object[] {
                        Handle,
                        QueryName});
            // Reached only if Invoke returned; if it throws, the caller's QueryName keeps the
            // value it had before the call.
            QueryName = ((string)(results[1]));
            // The int at index 0 is returned unchecked, like every other blocking call here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNextQueryNameAsync(int Handle, string QueryName) {
            // The async form takes QueryName by value, so the caller's variable is never updated;
            // the next name arrives only through GetNextQueryNameCompletedEventArgs.
            this.GetNextQueryNameAsync(Handle, QueryName, null);
        }
        
        /// <remarks/>
        public void GetNextQueryNameAsync(int Handle, string QueryName, object userState) {
            if ((this.GetNextQueryNameOperationCompleted == null)) {
                this.GetNextQueryNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextQueryNameOperationCompleted);
            }
            // The caller's current QueryName goes out with Handle, the same two values the
            // blocking form sends before overwriting its ref argument.
            this.InvokeAsync("GetNextQueryName", new object[] {
                        Handle,
                        QueryName}, this.GetNextQueryNameOperationCompleted, userState);
        }
        
        private void OnGetNextQueryNameOperationCompleted(object arg) {
            if ((this.GetNextQueryNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results; GetNextQueryNameCompletedEventArgs is where the new
                // name is read out.
                this.GetNextQueryNameCompleted(this, new GetNextQueryNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQuery", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int LoadQuery(int Handle, string QueryName, out int QueryHandle) {
            // Handle and QueryName are sent; the reply is {Result, QueryHandle}.
            object[] results = this.Invoke("LoadQuery", new object[] {
                        Handle,
                        QueryName});
            // The QueryHandle handed back here is the kind of value the Add...ToQuery methods
            // below take as their QueryHandle argument, so it must be read from a successful call
            // before those are used.
            QueryHandle = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void LoadQueryAsync(int Handle, string QueryName) {
            // Convenience overload with null user state.
            this.LoadQueryAsync(Handle, QueryName, null);
        }
        
        /// <remarks/>
        public void LoadQueryAsync(int Handle, string QueryName, object userState) {
            if ((this.LoadQueryOperationCompleted == null)) {
                this.LoadQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadQueryOperationCompleted);
            }
            // QueryHandle is not sent; it comes back in LoadQueryCompletedEventArgs, so chained
            // filter or sort calls can only start from the completion handler.
            this.InvokeAsync("LoadQuery", new object[] {
                        Handle,
                        QueryName}, this.LoadQueryOperationCompleted, userState);
        }
        
        private void OnLoadQueryOperationCompleted(object arg) {
            if ((this.LoadQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers that go on to add filters or sorts should first check Error and
                // Cancelled, since a failed load yields no usable query handle.
                this.LoadQueryCompleted(this, new LoadQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQueryExt", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int LoadQueryExt(int Handle, string QueryName, out int QueryHandle, out string Part_Char_List) {
            // Same request as LoadQuery but a longer reply: {Result, QueryHandle, Part_Char_List}.
            object[] results = this.Invoke("LoadQueryExt", new object[] {
                        Handle,
                        QueryName});
            QueryHandle = ((int)(results[1]));
            // Part_Char_List is returned as a single string and not parsed here; its format is
            // defined by the service.
            Part_Char_List = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void LoadQueryExtAsync(int Handle, string QueryName) {
            // Forwards with null userState.
            this.LoadQueryExtAsync(Handle, QueryName, null);
        }
        
        /// <remarks/>
        public void LoadQueryExtAsync(int Handle, string QueryName, object userState) {
            if ((this.LoadQueryExtOperationCompleted == null)) {
                this.LoadQueryExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadQueryExtOperationCompleted);
            }
            // Sends the same two values as LoadQueryAsync; only the name of the operation, and so
            // the shape of the reply, differs.
            this.InvokeAsync("LoadQueryExt", new object[] {
                        Handle,
                        QueryName}, this.LoadQueryExtOperationCompleted, userState);
        }
        
        private void OnLoadQueryExtOperationCompleted(object arg) {
            if ((this.LoadQueryExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadQueryExtCompletedEventArgs gets a three-entry Results array, one more than
                // LoadQueryCompletedEventArgs.
                this.LoadQueryExtCompleted(this, new LoadQueryExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQueryExt2", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int LoadQueryExt2(int Handle, string QueryName, bool DefaultOptions, bool DefaultSort, out int QueryHandle, out string Part_Char_List) {
            // Adds two bool inputs, DefaultOptions and DefaultSort, after QueryName; the reply
            // keeps the LoadQueryExt layout {Result, QueryHandle, Part_Char_List}.
            object[] results = this.Invoke("LoadQueryExt2", new object[] {
                        Handle,
                        QueryName,
                        DefaultOptions,
                        DefaultSort});
            // Indexes 1 and 2 mirror LoadQueryExt, so code switching between the two load calls
            // reads the out values the same way.
            QueryHandle = ((int)(results[1]));
            Part_Char_List = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void LoadQueryExt2Async(int Handle, string QueryName, bool DefaultOptions, bool DefaultSort) {
            // Forwards all four inputs plus a null user state.
            this.LoadQueryExt2Async(Handle, QueryName, DefaultOptions, DefaultSort, null);
        }
        
        /// <remarks/>
        public void LoadQueryExt2Async(int Handle, string QueryName, bool DefaultOptions, bool DefaultSort, object userState) {
            if ((this.LoadQueryExt2OperationCompleted == null)) {
                this.LoadQueryExt2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadQueryExt2OperationCompleted);
            }
            // The argument order Handle, QueryName, DefaultOptions, DefaultSort must match the
            // blocking form, since the values are matched to the service by position in this
            // array.
            this.InvokeAsync("LoadQueryExt2", new object[] {
                        Handle,
                        QueryName,
                        DefaultOptions,
                        DefaultSort}, this.LoadQueryExt2OperationCompleted, userState);
        }
        
        private void OnLoadQueryExt2OperationCompleted(object arg) {
            if ((this.LoadQueryExt2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The query handle and part list for this call reach the caller only through this
                // event.
                this.LoadQueryExt2Completed(this, new LoadQueryExt2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQuery", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int CreateQuery(int Handle, out int QueryHandle) {
            // Only Handle is sent and no name, so the QueryHandle returned refers to a query built
            // from nothing loaded; the reply is {Result, QueryHandle}.
            object[] results = this.Invoke("CreateQuery", new object[] {
                        Handle});
            // As with the load calls, this handle is what the Add...ToQuery methods expect.
            QueryHandle = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateQueryAsync(int Handle) {
            // Null user state is forwarded.
            this.CreateQueryAsync(Handle, null);
        }
        
        /// <remarks/>
        public void CreateQueryAsync(int Handle, object userState) {
            if ((this.CreateQueryOperationCompleted == null)) {
                this.CreateQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateQueryOperationCompleted);
            }
            // The created handle reaches the caller only in CreateQueryCompletedEventArgs.
            this.InvokeAsync("CreateQuery", new object[] {
                        Handle}, this.CreateQueryOperationCompleted, userState);
        }
        
        private void OnCreateQueryOperationCompleted(object arg) {
            if ((this.CreateQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateQueryCompleted(this, new CreateQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQueryExt", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int CreateQueryExt(int Handle, bool DefaultOptions, bool DefaultSort, out int QueryHandle) {
            // Like CreateQuery with the two bool inputs that LoadQueryExt2 also takes; the reply
            // is {Result, QueryHandle}.
            object[] results = this.Invoke("CreateQueryExt", new object[] {
                        Handle,
                        DefaultOptions,
                        DefaultSort});
            // No Part_Char_List comes back here, unlike the Ext load calls.
            QueryHandle = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateQueryExtAsync(int Handle, bool DefaultOptions, bool DefaultSort) {
            // Forwards the three inputs with null user state.
            this.CreateQueryExtAsync(Handle, DefaultOptions, DefaultSort, null);
        }
        
        /// <remarks/>
        public void CreateQueryExtAsync(int Handle, bool DefaultOptions, bool DefaultSort, object userState) {
            if ((this.CreateQueryExtOperationCompleted == null)) {
                this.CreateQueryExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateQueryExtOperationCompleted);
            }
            // Handle, DefaultOptions and DefaultSort go out in that order.
            this.InvokeAsync("CreateQueryExt", new object[] {
                        Handle,
                        DefaultOptions,
                        DefaultSort}, this.CreateQueryExtOperationCompleted, userState);
        }
        
        private void OnCreateQueryExtOperationCompleted(object arg) {
            if ((this.CreateQueryExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateQueryExtCompleted(this, new CreateQueryExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQueryFromXML", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int CreateQueryFromXML(int Handle, string QueryXMLString, out int QueryHandle) {
            // QueryXMLString is sent as a plain string element; nothing here parses or checks the
            // XML, so any problem with it is reported by the service, through Result or a thrown
            // fault.
            object[] results = this.Invoke("CreateQueryFromXML", new object[] {
                        Handle,
                        QueryXMLString});
            // The returned QueryHandle feeds the same Add...ToQuery calls as a loaded or created
            // query.
            QueryHandle = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateQueryFromXMLAsync(int Handle, string QueryXMLString) {
            // Forwards with null user state.
            this.CreateQueryFromXMLAsync(Handle, QueryXMLString, null);
        }
        
        /// <remarks/>
        public void CreateQueryFromXMLAsync(int Handle, string QueryXMLString, object userState) {
            if ((this.CreateQueryFromXMLOperationCompleted == null)) {
                this.CreateQueryFromXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateQueryFromXMLOperationCompleted);
            }
            // A large XML string is carried whole in one request; the async form keeps the calling
            // thread free while it is sent.
            this.InvokeAsync("CreateQueryFromXML", new object[] {
                        Handle,
                        QueryXMLString}, this.CreateQueryFromXMLOperationCompleted, userState);
        }
        
        private void OnCreateQueryFromXMLOperationCompleted(object arg) {
            if ((this.CreateQueryFromXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateQueryFromXMLCompleted(this, new CreateQueryFromXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddFilterToQuery", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int AddFilterToQuery(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key) {
            // Six inputs and no out values, so the reply array holds only Result. QueryLevel is a
            // byte, so callers holding an int must cast it, and only 0 to 255 can be sent.
            object[] results = this.Invoke("AddFilterToQuery", new object[] {
                        Handle,
                        QueryHandle,
                        FilterHandle,
                        QueryLevel,
                        Part_Key,
                        Char_Key});
            // The integer at index 0 is the only outcome reported; the query itself stays with the
            // service under QueryHandle.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFilterToQueryAsync(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key) {
            // Forwards all six inputs plus a null user state.
            this.AddFilterToQueryAsync(Handle, QueryHandle, FilterHandle, QueryLevel, Part_Key, Char_Key, null);
        }
        
        /// <remarks/>
        public void AddFilterToQueryAsync(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key, object userState) {
            if ((this.AddFilterToQueryOperationCompleted == null)) {
                this.AddFilterToQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFilterToQueryOperationCompleted);
            }
            // The argument array must keep the order Handle, QueryHandle, FilterHandle,
            // QueryLevel, Part_Key, Char_Key, since values are matched by position.
            this.InvokeAsync("AddFilterToQuery", new object[] {
                        Handle,
                        QueryHandle,
                        FilterHandle,
                        QueryLevel,
                        Part_Key,
                        Char_Key}, this.AddFilterToQueryOperationCompleted, userState);
        }
        
        private void OnAddFilterToQueryOperationCompleted(object arg) {
            if ((this.AddFilterToQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFilterToQueryCompleted(this, new AddFilterToQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddFilterToQueryExt", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int AddFilterToQueryExt(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key, byte ReplaceMode) {
            // Same as AddFilterToQuery with one extra byte, ReplaceMode, sent last; its range is
            // likewise 0 to 255.
            object[] results = this.Invoke("AddFilterToQueryExt", new object[] {
                        Handle,
                        QueryHandle,
                        FilterHandle,
                        QueryLevel,
                        Part_Key,
                        Char_Key,
                        ReplaceMode});
            // As with AddFilterToQuery, only the Result integer comes back.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFilterToQueryExtAsync(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key, byte ReplaceMode) {
            // Forwards seven inputs and a null user state.
            this.AddFilterToQueryExtAsync(Handle, QueryHandle, FilterHandle, QueryLevel, Part_Key, Char_Key, ReplaceMode, null);
        }
        
        /// <remarks/>
        public void AddFilterToQueryExtAsync(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key, byte ReplaceMode, object userState) {
            if ((this.AddFilterToQueryExtOperationCompleted == null)) {
                this.AddFilterToQueryExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFilterToQueryExtOperationCompleted);
            }
            // ReplaceMode is the seventh and last element, after Char_Key.
            this.InvokeAsync("AddFilterToQueryExt", new object[] {
                        Handle,
                        QueryHandle,
                        FilterHandle,
                        QueryLevel,
                        Part_Key,
                        Char_Key,
                        ReplaceMode}, this.AddFilterToQueryExtOperationCompleted, userState);
        }
        
        private void OnAddFilterToQueryExtOperationCompleted(object arg) {
            if ((this.AddFilterToQueryExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFilterToQueryExtCompleted(this, new AddFilterToQueryExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddUserGroupFilterToQuery", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int AddUserGroupFilterToQuery(int Handle, int QueryHandle) {
            // Only the session Handle and QueryHandle are sent; no filter details travel with this
            // call, and the reply holds only Result.
            object[] results = this.Invoke("AddUserGroupFilterToQuery", new object[] {
                        Handle,
                        QueryHandle});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddUserGroupFilterToQueryAsync(int Handle, int QueryHandle) {
            // Forwards with null user state.
            this.AddUserGroupFilterToQueryAsync(Handle, QueryHandle, null);
        }
        
        /// <remarks/>
        public void AddUserGroupFilterToQueryAsync(int Handle, int QueryHandle, object userState) {
            if ((this.AddUserGroupFilterToQueryOperationCompleted == null)) {
                this.AddUserGroupFilterToQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserGroupFilterToQueryOperationCompleted);
            }
            // The two values go out in the same order as in the blocking call.
            this.InvokeAsync("AddUserGroupFilterToQuery", new object[] {
                        Handle,
                        QueryHandle}, this.AddUserGroupFilterToQueryOperationCompleted, userState);
        }
        
        private void OnAddUserGroupFilterToQueryOperationCompleted(object arg) {
            if ((this.AddUserGroupFilterToQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserGroupFilterToQueryCompleted(this, new AddUserGroupFilterToQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddSortToQuery", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int AddSortToQuery(int Handle, int QueryHandle, int SortKey, byte Direction) {
            // SortKey is an int and Direction a byte, so Direction must be cast from int at the
            // call site and stays within 0 to 255; the reply holds only Result.
            object[] results = this.Invoke("AddSortToQuery", new object[] {
                        Handle,
                        QueryHandle,
                        SortKey,
                        Direction});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSortToQueryAsync(int Handle, int QueryHandle, int SortKey, byte Direction) {
            // Forwards the four inputs plus null user state.
            this.AddSortToQueryAsync(Handle, QueryHandle, SortKey, Direction, null);
        }
        
        /// <remarks/>
        public void AddSortToQueryAsync(int Handle, int QueryHandle, int SortKey, byte Direction, object userState) {
            if ((this.AddSortToQueryOperationCompleted == null)) {
                this.AddSortToQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSortToQueryOperationCompleted);
            }
            // Handle, QueryHandle, SortKey and Direction are sent positionally in that order.
            this.InvokeAsync("AddSortToQuery", new object[] {
                        Handle,
                        QueryHandle,
                        SortKey,
                        Direction}, this.AddSortToQueryOperationCompleted, userState);
        }
        
        private void OnAddSortToQueryOperationCompleted(object arg) {
            if ((this.AddSortToQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSortToQueryCompleted(this, new AddSortToQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddPartCharacteristicListToQuery", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int AddPartCharacteristicListToQuery(int Handle, int QueryHandle, string Part_Char_List) {
            // Part_Char_List bears the same name as the string LoadQueryExt and LoadQueryExt2
            // return, and it is sent as-is without parsing; the reply holds only Result.
            object[] results = this.Invoke("AddPartCharacteristicListToQuery", new object[] {
                        Handle,
                        QueryHandle,
                        Part_Char_List});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPartCharacteristicListToQueryAsync(int Handle, int QueryHandle, string Part_Char_List) {
            // Forwards with null user state.
            this.AddPartCharacteristicListToQueryAsync(Handle, QueryHandle, Part_Char_List, null);
        }
        
        /// <remarks/>
        public void AddPartCharacteristicListToQueryAsync(int Handle, int QueryHandle, string Part_Char_List, object userState) {
            if ((this.AddPartCharacteristicListToQueryOperationCompleted == null)) {
                this.AddPartCharacteristicListToQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPartCharacteristicListToQueryOperationCompleted);
            }
            // The list string is carried whole in the request, like QueryXMLString in
            // CreateQueryFromXMLAsync.
            this.InvokeAsync("AddPartCharacteristicListToQuery", new object[] {
                        Handle,
                        QueryHandle,
                        Part_Char_List}, this.AddPartCharacteristicListToQueryOperationCompleted, userState);
        }
        
        private void OnAddPartCharacteristicListToQueryOperationCompleted(object arg) {
            if ((this.AddPartCharacteristicListToQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with every completion method here, the event args are built from the same
                // four InvokeCompletedEventArgs fields and raised with this client as sender.
                this.AddPartCharacteristicListToQueryCompleted(this, new AddPartCharacteristicListToQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
