/*
 * Client-side proxy calls for a SOAP RPC web service: tree navigation by part, group and char
 * numbers, text lookup, property setting, and first/next enumeration of languages, modules,
 * graphics and reports. Each operation has up to three shapes. A blocking method calls Invoke and
 * unpacks the returned object array into a return code and out parameters. Async overloads call
 * InvokeAsync with a lazily built callback delegate, and a private handler converts the base
 * class's InvokeCompletedEventArgs into the operation's own completed event. Most calls pass a
 * Handle first, while the Ext variants of the language and module lookups send tool and ID numbers
 * instead.
 */
namespace briveRen.WebReference {
    public partial class IWeldetro_Web_Serviceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Forwards to the five-argument overload with a null userState. The call returns at once,
        /// and the result is delivered only through the GetFirstChildNodeCompleted event, so a
        /// caller must subscribe before starting the request or the reply is lost.
        /// </summary>
        public void GetFirstChildNodeAsync(int Handle, int PartNo_Parent, int GroupNo_Parent, int CharNo_Parent) {
            this.GetFirstChildNodeAsync(Handle, PartNo_Parent, GroupNo_Parent, CharNo_Parent, null);
        }
        
        public void GetFirstChildNodeAsync(int Handle, int PartNo_Parent, int GroupNo_Parent, int CharNo_Parent, object userState) {
            // The callback delegate is created on the first async call and kept in the field, so
            // later calls on this instance reuse the same delegate instead of allocating a new one
            // each time.
            if ((this.GetFirstChildNodeOperationCompleted == null)) {
                this.GetFirstChildNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstChildNodeOperationCompleted);
            }
            // The operation name and the order of the argument array must match the service's RPC
            // signature, because the values are serialized by position against the parameters of
            // the matching method. InvokeAsync does not wait for the reply; completion comes back
            // through the callback passed here, together with userState.
            this.InvokeAsync("GetFirstChildNode", new object[] {
                        Handle,
                        PartNo_Parent,
                        GroupNo_Parent,
                        CharNo_Parent}, this.GetFirstChildNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion from the base class. The argument is always the
        /// InvokeCompletedEventArgs that the base class builds, so the cast holds. With no
        /// subscriber on the event, the whole reply is dropped, including any error.
        /// </summary>
        private void OnGetFirstChildNodeOperationCompleted(object arg) {
            if ((this.GetFirstChildNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw object array, and converting it into typed
                // values is left to the event-args class. Error and Cancelled travel alongside it,
                // so a handler must check them before trusting Results.
                this.GetFirstChildNodeCompleted(this, new GetFirstChildNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style with the same request and response namespace, so the action URI and namespace
        /// strings here must match the service exactly or the server will not recognise the call.
        /// The return attribute puts the return value under the element name Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextSiblingNode", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextSiblingNode(int Handle, int PartNo_Current, int GroupNo_Current, int CharNo_Current, out int PartNo, out int GroupNo, out int CharNo) {
            // Invoke blocks until the reply arrives and surfaces a SOAP fault as an exception. The
            // array it returns holds the return value first and then each out parameter in
            // declaration order.
            object[] results = this.Invoke("GetNextSiblingNode", new object[] {
                        Handle,
                        PartNo_Current,
                        GroupNo_Current,
                        CharNo_Current});
            // The out values are unpacked by position. A reply with Result, PartNo, GroupNo and
            // CharNo fills slots 0 to 3, so slot 2 becomes GroupNo. Each cast to int unboxes, so a
            // slot that does not hold an int makes this method throw instead of returning.
            PartNo = ((int)(results[1]));
            GroupNo = ((int)(results[2]));
            CharNo = ((int)(results[3]));
            // The int return value is the service's Result element and comes from slot 0, ahead of
            // all the out parameters.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState; otherwise it is identical to the
        /// five-argument form.
        /// </summary>
        public void GetNextSiblingNodeAsync(int Handle, int PartNo_Current, int GroupNo_Current, int CharNo_Current) {
            this.GetNextSiblingNodeAsync(Handle, PartNo_Current, GroupNo_Current, CharNo_Current, null);
        }
        
        /// <summary>
        /// The current node's three numbers are sent as they are given. The next sibling's numbers
        /// come back only through GetNextSiblingNodeCompleted, not through out parameters, because
        /// an async call cannot fill out arguments.
        /// </summary>
        public void GetNextSiblingNodeAsync(int Handle, int PartNo_Current, int GroupNo_Current, int CharNo_Current, object userState) {
            if ((this.GetNextSiblingNodeOperationCompleted == null)) {
                this.GetNextSiblingNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextSiblingNodeOperationCompleted);
            }
            this.InvokeAsync("GetNextSiblingNode", new object[] {
                        Handle,
                        PartNo_Current,
                        GroupNo_Current,
                        CharNo_Current}, this.GetNextSiblingNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in GetNextSiblingNodeCompletedEventArgs; the event is raised only
        /// if at least one handler is attached.
        /// </summary>
        private void OnGetNextSiblingNodeOperationCompleted(object arg) {
            if ((this.GetNextSiblingNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextSiblingNodeCompleted(this, new GetNextSiblingNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Text lookup keyed by group, key, sub-key and a singular/plural selector, with all five
        /// values sent as plain ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetBriveRenText", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetBriveRenText(int Handle, int TextGroup, int TextKey, int TextSubKey, int SingularPlural, out string Text) {
            // The five arguments go in the same order as the method signature; swapping two of
            // them would still compile but would send the values under the wrong parameters.
            object[] results = this.Invoke("GetBriveRenText", new object[] {
                        Handle,
                        TextGroup,
                        TextKey,
                        TextSubKey,
                        SingularPlural});
            // The text comes from slot 1. A cast to string passes null through unchanged, so a
            // reply without text gives a null Text rather than an exception.
            Text = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState and otherwise behaves like the six-argument overload.
        /// </summary>
        public void GetBriveRenTextAsync(int Handle, int TextGroup, int TextKey, int TextSubKey, int SingularPlural) {
            this.GetBriveRenTextAsync(Handle, TextGroup, TextKey, TextSubKey, SingularPlural, null);
        }
        
        /// <summary>
        /// As in the other async methods, the callback is built once and the text arrives only
        /// through GetBriveRenTextCompleted.
        /// </summary>
        public void GetBriveRenTextAsync(int Handle, int TextGroup, int TextKey, int TextSubKey, int SingularPlural, object userState) {
            if ((this.GetBriveRenTextOperationCompleted == null)) {
                this.GetBriveRenTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBriveRenTextOperationCompleted);
            }
            this.InvokeAsync("GetBriveRenText", new object[] {
                        Handle,
                        TextGroup,
                        TextKey,
                        TextSubKey,
                        SingularPlural}, this.GetBriveRenTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBriveRenTextCompleted with the raw results. With no subscriber, nothing
        /// happens.
        /// </summary>
        private void OnGetBriveRenTextOperationCompleted(object arg) {
            if ((this.GetBriveRenTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBriveRenTextCompleted(this, new GetBriveRenTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets one property on the server, identified by an integer key and a string value. The
        /// reply holds only the return code.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetProperty", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SetProperty(int Handle, int Prop_Key, string Prop_Value) {
            // Prop_Value is sent as the string it is; this method does not check or convert it
            // before sending.
            object[] results = this.Invoke("SetProperty", new object[] {
                        Handle,
                        Prop_Key,
                        Prop_Value});
            // The reply has no out parameters, so slot 0, the Result element, is the only value
            // read.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetPropertyAsync(int Handle, int Prop_Key, string Prop_Value) {
            this.SetPropertyAsync(Handle, Prop_Key, Prop_Value, null);
        }
        
        /// <summary>
        /// Starts the property update without blocking; the Result code arrives through
        /// SetPropertyCompleted.
        /// </summary>
        public void SetPropertyAsync(int Handle, int Prop_Key, string Prop_Value, object userState) {
            if ((this.SetPropertyOperationCompleted == null)) {
                this.SetPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPropertyOperationCompleted);
            }
            this.InvokeAsync("SetProperty", new object[] {
                        Handle,
                        Prop_Key,
                        Prop_Value}, this.SetPropertyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetPropertyCompleted only when it has subscribers.
        /// </summary>
        private void OnSetPropertyOperationCompleted(object arg) {
            if ((this.SetPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPropertyCompleted(this, new SetPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Starts the language enumeration: it returns the long name, the short name and the number
        /// of the first language, next to the Result code.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstLanguage", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstLanguage(int Handle, out string language_str, out string language_shortStr, out int language) {
            // Only the Handle is sent. GetNextLanguage also sends only the Handle and no cursor,
            // so nothing in these requests tells the server which language comes next.
            object[] results = this.Invoke("GetFirstLanguage", new object[] {
                        Handle});
            // Slots 1 to 3 map to the long name, the short name and the numeric language in that
            // order. The two string slots may be null without an exception, but the int slot must
            // hold an int.
            language_str = ((string)(results[1]));
            language_shortStr = ((string)(results[2]));
            language = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFirstLanguageAsync(int Handle) {
            this.GetFirstLanguageAsync(Handle, null);
        }
        
        /// <summary>
        /// Builds the callback on first use and starts the request; the three language values come
        /// back through GetFirstLanguageCompleted.
        /// </summary>
        public void GetFirstLanguageAsync(int Handle, object userState) {
            if ((this.GetFirstLanguageOperationCompleted == null)) {
                this.GetFirstLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstLanguageOperationCompleted);
            }
            this.InvokeAsync("GetFirstLanguage", new object[] {
                        Handle}, this.GetFirstLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion on to GetFirstLanguageCompleted subscribers, if there are any.
        /// </summary>
        private void OnGetFirstLanguageOperationCompleted(object arg) {
            if ((this.GetFirstLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstLanguageCompleted(this, new GetFirstLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstLanguageExt", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstLanguageExt(int WeldeTroTool, int WeldeTroID, int Modul, out string language_str, out string language_shortStr, out int language) {
            // This call takes WeldeTroTool, WeldeTroID and Modul instead of a Handle. The three values go
            // on the wire under exactly these names.
            object[] results = this.Invoke("GetFirstLanguageExt", new object[] {
                        WeldeTroTool,
                        WeldeTroID,
                        Modul});
            // The reply has the same layout as GetFirstLanguage, so code that reads one result can
            // read the other, even though the requests differ.
            language_str = ((string)(results[1]));
            language_shortStr = ((string)(results[2]));
            language = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFirstLanguageExtAsync(int WeldeTroTool, int WeldeTroID, int Modul) {
            this.GetFirstLanguageExtAsync(WeldeTroTool, WeldeTroID, Modul, null);
        }
        
        /// <summary>
        /// The async form sends the same three values in the same order as the blocking call.
        /// </summary>
        public void GetFirstLanguageExtAsync(int WeldeTroTool, int WeldeTroID, int Modul, object userState) {
            if ((this.GetFirstLanguageExtOperationCompleted == null)) {
                this.GetFirstLanguageExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstLanguageExtOperationCompleted);
            }
            this.InvokeAsync("GetFirstLanguageExt", new object[] {
                        WeldeTroTool,
                        WeldeTroID,
                        Modul}, this.GetFirstLanguageExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFirstLanguageExtCompleted with the raw results when it has subscribers.
        /// </summary>
        private void OnGetFirstLanguageExtOperationCompleted(object arg) {
            if ((this.GetFirstLanguageExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstLanguageExtCompleted(this, new GetFirstLanguageExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Continues the enumeration started by GetFirstLanguage. Its request and reply have
        /// exactly the same shape, so only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextLanguage", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextLanguage(int Handle, out string language_str, out string language_shortStr, out int language) {
            // The request again carries only the Handle.
            object[] results = this.Invoke("GetNextLanguage", new object[] {
                        Handle});
            // Slots are read in the same order as in GetFirstLanguage: long name, short name, then
            // number.
            language_str = ((string)(results[1]));
            language_shortStr = ((string)(results[2]));
            language = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetNextLanguageAsync(int Handle) {
            this.GetNextLanguageAsync(Handle, null);
        }
        
        /// <summary>
        /// Starts the next-language request without blocking.
        /// </summary>
        public void GetNextLanguageAsync(int Handle, object userState) {
            if ((this.GetNextLanguageOperationCompleted == null)) {
                this.GetNextLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextLanguageOperationCompleted);
            }
            this.InvokeAsync("GetNextLanguage", new object[] {
                        Handle}, this.GetNextLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNextLanguageCompleted if anyone is listening.
        /// </summary>
        private void OnGetNextLanguageOperationCompleted(object arg) {
            if ((this.GetNextLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextLanguageCompleted(this, new GetNextLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Starts the module enumeration for a Handle, returning a module number and its name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstModule", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstModule(int Handle, out int Module, out string ModuleName) {
            // Only the Handle is sent.
            object[] results = this.Invoke("GetFirstModule", new object[] {
                        Handle});
            // Slot 1 is the module number and slot 2 the name. This is the reverse of the language
            // calls, where the strings come before the int.
            Module = ((int)(results[1]));
            ModuleName = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFirstModuleAsync(int Handle) {
            this.GetFirstModuleAsync(Handle, null);
        }
        
        /// <summary>
        /// The module number and name come back through GetFirstModuleCompleted.
        /// </summary>
        public void GetFirstModuleAsync(int Handle, object userState) {
            if ((this.GetFirstModuleOperationCompleted == null)) {
                this.GetFirstModuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstModuleOperationCompleted);
            }
            this.InvokeAsync("GetFirstModule", new object[] {
                        Handle}, this.GetFirstModuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetFirstModuleCompleted subscribers, if any.
        /// </summary>
        private void OnGetFirstModuleOperationCompleted(object arg) {
            if ((this.GetFirstModuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstModuleCompleted(this, new GetFirstModuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Next step of the module enumeration, with the same request and reply shape as
        /// GetFirstModule.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextModule", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextModule(int Handle, out int Module, out string ModuleName) {
            // As with GetNextLanguage, the request holds only the Handle.
            object[] results = this.Invoke("GetNextModule", new object[] {
                        Handle});
            // Same slot layout as GetFirstModule: number, then name.
            Module = ((int)(results[1]));
            ModuleName = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetNextModuleAsync(int Handle) {
            this.GetNextModuleAsync(Handle, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once.
        /// </summary>
        public void GetNextModuleAsync(int Handle, object userState) {
            if ((this.GetNextModuleOperationCompleted == null)) {
                this.GetNextModuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextModuleOperationCompleted);
            }
            this.InvokeAsync("GetNextModule", new object[] {
                        Handle}, this.GetNextModuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNextModuleCompleted when it has subscribers.
        /// </summary>
        private void OnGetNextModuleOperationCompleted(object arg) {
            if ((this.GetNextModuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextModuleCompleted(this, new GetNextModuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A module lookup that takes a tool number and an ID instead of a Handle; the reply
        /// matches GetFirstModule.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstModuleExt", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstModuleExt(int WeldeTroTool, int WeldeTroID, out int Module, out string ModuleName) {
            // Both values are sent under the parameter names WeldeTroTool and WeldeTroID.
            object[] results = this.Invoke("GetFirstModuleExt", new object[] {
                        WeldeTroTool,
                        WeldeTroID});
            // Same number-then-name layout as the Handle-based module calls.
            Module = ((int)(results[1]));
            ModuleName = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFirstModuleExtAsync(int WeldeTroTool, int WeldeTroID) {
            this.GetFirstModuleExtAsync(WeldeTroTool, WeldeTroID, null);
        }
        
        /// <summary>
        /// Async form of the same two-value request.
        /// </summary>
        public void GetFirstModuleExtAsync(int WeldeTroTool, int WeldeTroID, object userState) {
            if ((this.GetFirstModuleExtOperationCompleted == null)) {
                this.GetFirstModuleExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstModuleExtOperationCompleted);
            }
            this.InvokeAsync("GetFirstModuleExt", new object[] {
                        WeldeTroTool,
                        WeldeTroID}, this.GetFirstModuleExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFirstModuleExtCompleted with the raw results when it has subscribers.
        /// </summary>
        private void OnGetFirstModuleExtOperationCompleted(object arg) {
            if ((this.GetFirstModuleExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstModuleExtCompleted(this, new GetFirstModuleExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These parameters are spelled WELDETROTool and WELDETROId, while GetFirstModuleExt uses WeldeTroTool
        /// and WeldeTroID. Parameter names become element names, so each spelling is sent exactly as
        /// written. Aligning the spellings would change what this request puts on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextModuleExt", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextModuleExt(int WELDETROTool, int WELDETROId, out int Module, out string ModuleName) {
            object[] results = this.Invoke("GetNextModuleExt", new object[] {
                        WELDETROTool,
                        WELDETROId});
            // Same number-then-name reply layout as GetFirstModuleExt.
            Module = ((int)(results[1]));
            ModuleName = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping the same parameter spelling as the blocking
        /// call.
        /// </summary>
        public void GetNextModuleExtAsync(int WELDETROTool, int WELDETROId) {
            this.GetNextModuleExtAsync(WELDETROTool, WELDETROId, null);
        }
        
        /// <summary>
        /// The async request sends the same two values in the same order as GetNextModuleExt.
        /// </summary>
        public void GetNextModuleExtAsync(int WELDETROTool, int WELDETROId, object userState) {
            if ((this.GetNextModuleExtOperationCompleted == null)) {
                this.GetNextModuleExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextModuleExtOperationCompleted);
            }
            this.InvokeAsync("GetNextModuleExt", new object[] {
                        WELDETROTool,
                        WELDETROId}, this.GetNextModuleExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNextModuleExtCompleted when it has subscribers.
        /// </summary>
        private void OnGetNextModuleExtOperationCompleted(object arg) {
            if ((this.GetNextModuleExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextModuleExtCompleted(this, new GetNextModuleExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Starts the graphic enumeration inside one module, returning the graphic's number and
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstGraphic", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstGraphic(int Handle, int Module, out int GraphicNr, out string GraphicName) {
            // Both Handle and Module are sent, and GetNextGraphic and SkipGraphic take the same
            // Module argument each time.
            object[] results = this.Invoke("GetFirstGraphic", new object[] {
                        Handle,
                        Module});
            // Slot 1 is the graphic number and slot 2 its name.
            GraphicNr = ((int)(results[1]));
            GraphicName = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFirstGraphicAsync(int Handle, int Module) {
            this.GetFirstGraphicAsync(Handle, Module, null);
        }
        
        /// <summary>
        /// Starts the request; the number and name come back through GetFirstGraphicCompleted.
        /// </summary>
        public void GetFirstGraphicAsync(int Handle, int Module, object userState) {
            if ((this.GetFirstGraphicOperationCompleted == null)) {
                this.GetFirstGraphicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstGraphicOperationCompleted);
            }
            this.InvokeAsync("GetFirstGraphic", new object[] {
                        Handle,
                        Module}, this.GetFirstGraphicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFirstGraphicCompleted if there are subscribers.
        /// </summary>
        private void OnGetFirstGraphicOperationCompleted(object arg) {
            if ((this.GetFirstGraphicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstGraphicCompleted(this, new GetFirstGraphicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Continues the graphic enumeration. The caller supplies Module again rather than having
        /// it carried over from GetFirstGraphic.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextGraphic", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextGraphic(int Handle, int Module, out int GraphicNr, out string GraphicName) {
            // Sends Handle and Module in that order.
            object[] results = this.Invoke("GetNextGraphic", new object[] {
                        Handle,
                        Module});
            // Same slot layout as GetFirstGraphic.
            GraphicNr = ((int)(results[1]));
            GraphicName = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetNextGraphicAsync(int Handle, int Module) {
            this.GetNextGraphicAsync(Handle, Module, null);
        }
        
        /// <summary>
        /// Starts the next-graphic request without blocking.
        /// </summary>
        public void GetNextGraphicAsync(int Handle, int Module, object userState) {
            if ((this.GetNextGraphicOperationCompleted == null)) {
                this.GetNextGraphicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextGraphicOperationCompleted);
            }
            this.InvokeAsync("GetNextGraphic", new object[] {
                        Handle,
                        Module}, this.GetNextGraphicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNextGraphicCompleted when it has subscribers.
        /// </summary>
        private void OnGetNextGraphicOperationCompleted(object arg) {
            if ((this.GetNextGraphicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextGraphicCompleted(this, new GetNextGraphicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetNextGraphic but with an extra count, Num, and the same reply of number and name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipGraphic", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SkipGraphic(int Handle, int Module, int Num, out int GraphicNr, out string GraphicName) {
            // Num is passed straight through; this proxy puts no limit on its range or sign.
            object[] results = this.Invoke("SkipGraphic", new object[] {
                        Handle,
                        Module,
                        Num});
            // Same number-then-name layout as the other graphic calls.
            GraphicNr = ((int)(results[1]));
            GraphicName = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SkipGraphicAsync(int Handle, int Module, int Num) {
            this.SkipGraphicAsync(Handle, Module, Num, null);
        }
        
        /// <summary>
        /// Sends Handle, Module and Num in that order, with the result delivered through
        /// SkipGraphicCompleted.
        /// </summary>
        public void SkipGraphicAsync(int Handle, int Module, int Num, object userState) {
            if ((this.SkipGraphicOperationCompleted == null)) {
                this.SkipGraphicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkipGraphicOperationCompleted);
            }
            this.InvokeAsync("SkipGraphic", new object[] {
                        Handle,
                        Module,
                        Num}, this.SkipGraphicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SkipGraphicCompleted if anyone is listening.
        /// </summary>
        private void OnSkipGraphicOperationCompleted(object arg) {
            if ((this.SkipGraphicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SkipGraphicCompleted(this, new SkipGraphicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Direct lookup of a graphic's name by module and number, without enumerating.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicName", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGraphicName(int Handle, int Module, int GraphicNr, out string GraphicName) {
            // Handle, Module and GraphicNr are sent in that order.
            object[] results = this.Invoke("GetGraphicName", new object[] {
                        Handle,
                        Module,
                        GraphicNr});
            // Only the name comes back, in slot 1, since the number is already known to the
            // caller.
            GraphicName = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetGraphicNameAsync(int Handle, int Module, int GraphicNr) {
            this.GetGraphicNameAsync(Handle, Module, GraphicNr, null);
        }
        
        /// <summary>
        /// Starts the name lookup; the name arrives through GetGraphicNameCompleted.
        /// </summary>
        public void GetGraphicNameAsync(int Handle, int Module, int GraphicNr, object userState) {
            if ((this.GetGraphicNameOperationCompleted == null)) {
                this.GetGraphicNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGraphicNameOperationCompleted);
            }
            this.InvokeAsync("GetGraphicName", new object[] {
                        Handle,
                        Module,
                        GraphicNr}, this.GetGraphicNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGraphicNameCompleted when it has subscribers.
        /// </summary>
        private void OnGetGraphicNameOperationCompleted(object arg) {
            if ((this.GetGraphicNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGraphicNameCompleted(this, new GetGraphicNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Name lookup by a three-part key, returning both a long and a short name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicNameExt", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGraphicNameExt(int Handle, int GraphicKey, int GraphicSubKey, int GraphicAddKey, out string GraphicLongName, out string GraphicShortName) {
            // The three keys follow the Handle in signature order.
            object[] results = this.Invoke("GetGraphicNameExt", new object[] {
                        Handle,
                        GraphicKey,
                        GraphicSubKey,
                        GraphicAddKey});
            // Slot 1 is the long name and slot 2 the short one; either may be null without an
            // exception.
            GraphicLongName = ((string)(results[1]));
            GraphicShortName = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetGraphicNameExtAsync(int Handle, int GraphicKey, int GraphicSubKey, int GraphicAddKey) {
            this.GetGraphicNameExtAsync(Handle, GraphicKey, GraphicSubKey, GraphicAddKey, null);
        }
        
        /// <summary>
        /// Sends the Handle and three keys without blocking.
        /// </summary>
        public void GetGraphicNameExtAsync(int Handle, int GraphicKey, int GraphicSubKey, int GraphicAddKey, object userState) {
            if ((this.GetGraphicNameExtOperationCompleted == null)) {
                this.GetGraphicNameExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGraphicNameExtOperationCompleted);
            }
            this.InvokeAsync("GetGraphicNameExt", new object[] {
                        Handle,
                        GraphicKey,
                        GraphicSubKey,
                        GraphicAddKey}, this.GetGraphicNameExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGraphicNameExtCompleted with the raw results when subscribed.
        /// </summary>
        private void OnGetGraphicNameExtOperationCompleted(object arg) {
            if ((this.GetGraphicNameExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGraphicNameExtCompleted(this, new GetGraphicNameExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Starts the report enumeration and returns the report's number, display name and file
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstReport", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstReport(int Handle, out int Report_Nr, out string Report_Name, out string Report_Filename) {
            // Only the Handle is sent, as in the other First calls.
            object[] results = this.Invoke("GetFirstReport", new object[] {
                        Handle});
            // Slot 1 is the number, slot 2 the name and slot 3 the file name, each taken by
            // position.
            Report_Nr = ((int)(results[1]));
            Report_Name = ((string)(results[2]));
            Report_Filename = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFirstReportAsync(int Handle) {
            this.GetFirstReportAsync(Handle, null);
        }
        
        /// <summary>
        /// The three report values come back through GetFirstReportCompleted.
        /// </summary>
        public void GetFirstReportAsync(int Handle, object userState) {
            if ((this.GetFirstReportOperationCompleted == null)) {
                this.GetFirstReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstReportOperationCompleted);
            }
            this.InvokeAsync("GetFirstReport", new object[] {
                        Handle}, this.GetFirstReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFirstReportCompleted if anyone is listening.
        /// </summary>
        private void OnGetFirstReportOperationCompleted(object arg) {
            if ((this.GetFirstReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirstReportCompleted(this, new GetFirstReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Next step of the report enumeration, with a request and reply shaped like
        /// GetFirstReport's.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextReport", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextReport(int Handle, out int Report_Nr, out string Report_Name, out string Report_Filename) {
            // Again only the Handle is sent.
            object[] results = this.Invoke("GetNextReport", new object[] {
                        Handle});
            // Same three-slot layout as GetFirstReport.
            Report_Nr = ((int)(results[1]));
            Report_Name = ((string)(results[2]));
            Report_Filename = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetNextReportAsync(int Handle) {
            this.GetNextReportAsync(Handle, null);
        }
        
        /// <summary>
        /// Starts the next-report request and returns at once.
        /// </summary>
        public void GetNextReportAsync(int Handle, object userState) {
            if ((this.GetNextReportOperationCompleted == null)) {
                this.GetNextReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextReportOperationCompleted);
            }
            this.InvokeAsync("GetNextReport", new object[] {
                        Handle}, this.GetNextReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNextReportCompleted when it has subscribers.
        /// </summary>
        private void OnGetNextReportOperationCompleted(object arg) {
            if ((this.GetNextReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextReportCompleted(this, new GetNextReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Direct lookup of a report's name and file name by its number.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportName", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetReportName(int Handle, int Report_Nr, out string Report_Name, out string Report_Filename) {
            // Handle and Report_Nr are sent in that order.
            object[] results = this.Invoke("GetReportName", new object[] {
                        Handle,
                        Report_Nr});
            // The name is read from slot 1 and the file name from slot 2. The number is not echoed
            // back.
            Report_Name = ((string)(results[1]));
            Report_Filename = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void GetReportNameAsync(int Handle, int Report_Nr) {
            this.GetReportNameAsync(Handle, Report_Nr, null);
        }
    }
}
