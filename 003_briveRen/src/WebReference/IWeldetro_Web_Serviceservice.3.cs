/*
 * Client-side calls to a SOAP RPC service that fetches graphics and their page layout. Each
 * operation comes both as a blocking method and as an event-based asynchronous pair. A blocking
 * call packs its arguments into an object array in the exact order the service expects and passes
 * it to the base class's Invoke. It then unpacks the reply array, where slot 0 is the integer
 * result and the later slots fill the out parameters in declaration order. An asynchronous call
 * lazily creates one SendOrPostCallback per operation and hands the same argument array to
 * InvokeAsync; that callback later raises the matching Completed event with typed args built from
 * the raw results, error, cancellation flag and user state.
 */
namespace briveRen.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class IWeldetro_Web_Serviceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous GetGlobalInfo call; it repackages the base
        /// class's untyped completion data as GetGlobalInfoCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetGlobalInfoOperationCompleted(object arg) {
            // With no subscriber nothing is built or raised, so the reply and any error it carries
            // are dropped silently.
            if ((this.GetGlobalInfoCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received, so a caller
                // that passed a userState when starting the call gets it back here to tell
                // overlapping calls apart.
                this.GetGlobalInfoCompleted(this, new GetGlobalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that asks the service how a graphic over the given x and y ranges divides
        /// into pages; the action string and both namespaces are what the request carries to
        /// identify the operation, so they must match the service's description character for
        /// character.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicPages", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGraphicPages(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, out int NrOfPages, out int BlocksPerPage_X, out int BlocksPerPage_Y) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport
            // failure; the 18 arguments are sent by position, so the array must follow the
            // operation's parameter order exactly.
            object[] results = this.Invoke("GetGraphicPages", new object[] {
                        Handle,
                        GraphicNr,
                        GraphicSubNr,
                        PartNr_x,
                        GroupNr_x,
                        CharNr_x,
                        ValueNr_x,
                        NrOfValues_x,
                        PartNr_y,
                        GroupNr_y,
                        CharNr_y,
                        ValueNr_y,
                        NrOfValues_y,
                        NrOfColumns,
                        NrOfRows,
                        Width,
                        Height,
                        ConfigID});
            // The reply array holds the return value first and then each out value in declaration
            // order; for a reply of {0, 3, 2, 4} the method returns 0 with NrOfPages 3,
            // BlocksPerPage_X 2 and BlocksPerPage_Y 4.
            NrOfPages = ((int)(results[1]));
            // Each slot is unboxed to int, so a null slot throws NullReferenceException and a
            // value of another type throws InvalidCastException.
            BlocksPerPage_X = ((int)(results[2]));
            BlocksPerPage_Y = ((int)(results[3]));
            // All three out parameters are assigned before this return, as C# requires on every
            // normal exit.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state; overlapping calls of this operation then look
        /// the same to the GetGraphicPagesCompleted handler.
        /// </summary>
        public void GetGraphicPagesAsync(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID) {
            this.GetGraphicPagesAsync(Handle, GraphicNr, GraphicSubNr, PartNr_x, GroupNr_x, CharNr_x, ValueNr_x, NrOfValues_x, PartNr_y, GroupNr_y, CharNr_y, ValueNr_y, NrOfValues_y, NrOfColumns, NrOfRows, Width, Height, ConfigID, null);
        }
        
        /// <summary>
        /// Asynchronous GetGraphicPages returns at once; the page count and block counts arrive
        /// later through GetGraphicPagesCompleted instead of through out parameters.
        /// </summary>
        public void GetGraphicPagesAsync(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, object userState) {
            // The completion delegate is built on first use and cached in the field, so later
            // calls reuse the same instance.
            if ((this.GetGraphicPagesOperationCompleted == null)) {
                this.GetGraphicPagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGraphicPagesOperationCompleted);
            }
            // Sends the same 18-element array as the blocking form and in the same order; failures
            // are not thrown here but surface later as the Error of the completed args.
            this.InvokeAsync("GetGraphicPages", new object[] {
                        Handle,
                        GraphicNr,
                        GraphicSubNr,
                        PartNr_x,
                        GroupNr_x,
                        CharNr_x,
                        ValueNr_x,
                        NrOfValues_x,
                        PartNr_y,
                        GroupNr_y,
                        CharNr_y,
                        ValueNr_y,
                        NrOfValues_y,
                        NrOfColumns,
                        NrOfRows,
                        Width,
                        Height,
                        ConfigID}, this.GetGraphicPagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetGraphicPagesAsync; the raw reply it wraps has the same layout
        /// the blocking method unpacks, result first and then the three counts.
        /// </summary>
        private void OnGetGraphicPagesOperationCompleted(object arg) {
            // Checked before the cast, so no args object is created when nobody listens.
            if ((this.GetGraphicPagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // InvokeAsync posts this callback to the synchronization context captured when the
                // call started, so on a UI thread the handler runs there.
                this.GetGraphicPagesCompleted(this, new GetGraphicPagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Simplest graphic request: six integers select the graphic, part and characteristic and
        /// give the target size, and the graphic comes back as one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphic", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGraphic(int Handle, int Graphic_Nr, int Part_Nr, int Char_Nr, int Width, int Height, out string GraphicStr) {
            // Six arguments in the service's order, with no sub-number, axis ranges, page grid or
            // output format, unlike the other graphic calls here.
            object[] results = this.Invoke("GetGraphic", new object[] {
                        Handle,
                        Graphic_Nr,
                        Part_Nr,
                        Char_Nr,
                        Width,
                        Height});
            // Slot 1 holds GraphicStr; a reference cast accepts null, so an absent string gives
            // null here rather than an exception as an int slot would.
            GraphicStr = ((string)(results[1]));
            // The integer result comes from slot 0 regardless of whether the string was filled.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null.
        /// </summary>
        public void GetGraphicAsync(int Handle, int Graphic_Nr, int Part_Nr, int Char_Nr, int Width, int Height) {
            this.GetGraphicAsync(Handle, Graphic_Nr, Part_Nr, Char_Nr, Width, Height, null);
        }
        
        /// <summary>
        /// Asynchronous GetGraphic; the string and result code reach GetGraphicCompleted instead of
        /// an out parameter and return value.
        /// </summary>
        public void GetGraphicAsync(int Handle, int Graphic_Nr, int Part_Nr, int Char_Nr, int Width, int Height, object userState) {
            // Lazily creates the cached callback so every call of this operation shares one
            // delegate.
            if ((this.GetGraphicOperationCompleted == null)) {
                this.GetGraphicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGraphicOperationCompleted);
            }
            // Queues the request and returns without waiting; userState travels with it unchanged
            // and comes back in the completed args.
            this.InvokeAsync("GetGraphic", new object[] {
                        Handle,
                        Graphic_Nr,
                        Part_Nr,
                        Char_Nr,
                        Width,
                        Height}, this.GetGraphicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion data for GetGraphic into GetGraphicCompletedEventArgs.
        /// </summary>
        private void OnGetGraphicOperationCompleted(object arg) {
            // No subscriber means the completion is ignored, including any Error.
            if ((this.GetGraphicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array keeps the blocking layout, {Result, GraphicStr}.
                this.GetGraphicCompleted(this, new GetGraphicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetGraphic, but it adds GraphicSubNr and returns a second string,
        /// GrafiktransferInfo, alongside the graphic.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphic2", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGraphic2(int Handle, int Graphic_Nr, int GraphicSubNr, int Part_Nr, int Char_Nr, int Width, int Height, out string GraphicStr, out string GrafiktransferInfo) {
            // Seven arguments, with GraphicSubNr between Graphic_Nr and Part_Nr; inserting it
            // elsewhere would shift every later value into the wrong slot.
            object[] results = this.Invoke("GetGraphic2", new object[] {
                        Handle,
                        Graphic_Nr,
                        GraphicSubNr,
                        Part_Nr,
                        Char_Nr,
                        Width,
                        Height});
            // The reply layout is {Result, GraphicStr, GrafiktransferInfo}; a reply of {5, s1, s2}
            // returns 5 and sets GraphicStr to s1 and GrafiktransferInfo to s2.
            GraphicStr = ((string)(results[1]));
            GrafiktransferInfo = ((string)(results[2]));
            // Both strings are assigned before the result is returned, so they are set even when
            // the result code is non-zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetGraphic2Async(int Handle, int Graphic_Nr, int GraphicSubNr, int Part_Nr, int Char_Nr, int Width, int Height) {
            this.GetGraphic2Async(Handle, Graphic_Nr, GraphicSubNr, Part_Nr, Char_Nr, Width, Height, null);
        }
        
        /// <summary>
        /// Asynchronous GetGraphic2; both strings and the result code are delivered through
        /// GetGraphic2Completed.
        /// </summary>
        public void GetGraphic2Async(int Handle, int Graphic_Nr, int GraphicSubNr, int Part_Nr, int Char_Nr, int Width, int Height, object userState) {
            // The callback field starts null and is filled once, on the first asynchronous call of
            // this operation.
            if ((this.GetGraphic2OperationCompleted == null)) {
                this.GetGraphic2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGraphic2OperationCompleted);
            }
            // Uses the same seven-slot order as the blocking call.
            this.InvokeAsync("GetGraphic2", new object[] {
                        Handle,
                        Graphic_Nr,
                        GraphicSubNr,
                        Part_Nr,
                        Char_Nr,
                        Width,
                        Height}, this.GetGraphic2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetGraphic2Async, wrapping a three-slot Results array.
        /// </summary>
        private void OnGetGraphic2OperationCompleted(object arg) {
            // Skips all work when GetGraphic2Completed has no handlers.
            if ((this.GetGraphic2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along unchanged.
                this.GetGraphic2Completed(this, new GetGraphic2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extended graphic request with separate x and y ranges, a column and row grid and an
        /// OutputFormat, returning one graphic string. Its parameter order puts CharNr, ValueNr and
        /// NrOfValues before GroupNr on each axis, and Width and Height before the column and row
        /// counts, unlike GetGraphicPages.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGraphicExt(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat, out string GraphicStr) {
            // Nineteen int arguments by position; because they are all ints, swapping two similar
            // names still compiles and serializes but sends different values in those slots.
            object[] results = this.Invoke("GetGraphicExt", new object[] {
                        Handle,
                        GraphicNr,
                        GraphicSubNr,
                        PartNr_x,
                        CharNr_x,
                        ValueNr_x,
                        NrOfValues_x,
                        GroupNr_x,
                        PartNr_y,
                        CharNr_y,
                        ValueNr_y,
                        NrOfValues_y,
                        GroupNr_y,
                        Width,
                        Height,
                        NrOfColumns,
                        NrOfRows,
                        ConfigID,
                        OutputFormat});
            // With only one out value the reply is {Result, GraphicStr}.
            GraphicStr = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all 19 arguments plus a null user state.
        /// </summary>
        public void GetGraphicExtAsync(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat) {
            this.GetGraphicExtAsync(Handle, GraphicNr, GraphicSubNr, PartNr_x, CharNr_x, ValueNr_x, NrOfValues_x, GroupNr_x, PartNr_y, CharNr_y, ValueNr_y, NrOfValues_y, GroupNr_y, Width, Height, NrOfColumns, NrOfRows, ConfigID, OutputFormat, null);
        }
        
        /// <summary>
        /// Asynchronous GetGraphicExt; the graphic string arrives through GetGraphicExtCompleted.
        /// </summary>
        public void GetGraphicExtAsync(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat, object userState) {
            // Creates the shared completion delegate only once.
            if ((this.GetGraphicExtOperationCompleted == null)) {
                this.GetGraphicExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGraphicExtOperationCompleted);
            }
            // Keeps the CharNr-before-GroupNr order of the blocking call; both forms must agree
            // with the service.
            this.InvokeAsync("GetGraphicExt", new object[] {
                        Handle,
                        GraphicNr,
                        GraphicSubNr,
                        PartNr_x,
                        CharNr_x,
                        ValueNr_x,
                        NrOfValues_x,
                        GroupNr_x,
                        PartNr_y,
                        CharNr_y,
                        ValueNr_y,
                        NrOfValues_y,
                        GroupNr_y,
                        Width,
                        Height,
                        NrOfColumns,
                        NrOfRows,
                        ConfigID,
                        OutputFormat}, this.GetGraphicExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetGraphicExtAsync.
        /// </summary>
        private void OnGetGraphicExtOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetGraphicExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the two-slot reply together with error, cancellation and user state.
                this.GetGraphicExtCompleted(this, new GetGraphicExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged form of the extended request. It adds a marked range from start to end positions
        /// and a starting block on each axis, and returns the page's block counts with the graphic.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt2", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGraphicExt2(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicStr) {
            // Twenty-nine arguments: three identifiers, five per axis, four each for the mark
            // start and end, the grid, the size, ConfigID, two block starts and OutputFormat. The
            // axis order matches GetGraphicPages, with GroupNr before CharNr.
            object[] results = this.Invoke("GetGraphicExt2", new object[] {
                        Handle,
                        GraphicNr,
                        GraphicSubNr,
                        PartNr_x,
                        GroupNr_x,
                        CharNr_x,
                        ValueNr_x,
                        NrOfValues_x,
                        PartNr_y,
                        GroupNr_y,
                        CharNr_y,
                        ValueNr_y,
                        NrOfValues_y,
                        PartNr_MarkStart,
                        GroupNr_MarkStart,
                        CharNr_MarkStart,
                        ValueNr_MarkStart,
                        PartNr_MarkEnd,
                        GroupNr_MarkEnd,
                        CharNr_MarkEnd,
                        ValueNr_MarkEnd,
                        NrOfColumns,
                        NrOfRows,
                        Width,
                        Height,
                        ConfigID,
                        PageBlockStart_X,
                        PageBlockStart_Y,
                        OutputFormat});
            // The reply is {Result, NrOfBlocksInPage_X, NrOfBlocksInPage_Y, GraphicStr}; with {0,
            // 2, 3, g} the counts are 2 and 3 and the graphic is g.
            NrOfBlocksInPage_X = ((int)(results[1]));
            NrOfBlocksInPage_Y = ((int)(results[2]));
            // The string is in slot 3 here, after the two counts, not slot 1 as in GetGraphicExt.
            GraphicStr = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetGraphicExt2Async(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat) {
            this.GetGraphicExt2Async(Handle, GraphicNr, GraphicSubNr, PartNr_x, GroupNr_x, CharNr_x, ValueNr_x, NrOfValues_x, PartNr_y, GroupNr_y, CharNr_y, ValueNr_y, NrOfValues_y, PartNr_MarkStart, GroupNr_MarkStart, CharNr_MarkStart, ValueNr_MarkStart, PartNr_MarkEnd, GroupNr_MarkEnd, CharNr_MarkEnd, ValueNr_MarkEnd, NrOfColumns, NrOfRows, Width, Height, ConfigID, PageBlockStart_X, PageBlockStart_Y, OutputFormat, null);
        }
        
        /// <summary>
        /// Asynchronous GetGraphicExt2; block counts and graphic come back through
        /// GetGraphicExt2Completed.
        /// </summary>
        public void GetGraphicExt2Async(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, object userState) {
            // The delegate is cached after the first call.
            if ((this.GetGraphicExt2OperationCompleted == null)) {
                this.GetGraphicExt2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGraphicExt2OperationCompleted);
            }
            // Sends the same 29 values in the same order as the blocking form.
            this.InvokeAsync("GetGraphicExt2", new object[] {
                        Handle,
                        GraphicNr,
                        GraphicSubNr,
                        PartNr_x,
                        GroupNr_x,
                        CharNr_x,
                        ValueNr_x,
                        NrOfValues_x,
                        PartNr_y,
                        GroupNr_y,
                        CharNr_y,
                        ValueNr_y,
                        NrOfValues_y,
                        PartNr_MarkStart,
                        GroupNr_MarkStart,
                        CharNr_MarkStart,
                        ValueNr_MarkStart,
                        PartNr_MarkEnd,
                        GroupNr_MarkEnd,
                        CharNr_MarkEnd,
                        ValueNr_MarkEnd,
                        NrOfColumns,
                        NrOfRows,
                        Width,
                        Height,
                        ConfigID,
                        PageBlockStart_X,
                        PageBlockStart_Y,
                        OutputFormat}, this.GetGraphicExt2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetGraphicExt2Async, wrapping the four-slot reply.
        /// </summary>
        private void OnGetGraphicExt2OperationCompleted(object arg) {
            // Returns without effect when there are no subscribers.
            if ((this.GetGraphicExt2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // State and error information are carried through unchanged.
                this.GetGraphicExt2Completed(this, new GetGraphicExt2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as GetGraphicExt2 except that the ten axis selectors are strings, and a separate
        /// Handle_Mark precedes the marked range instead of the mark using Handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt3", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGraphicExt3(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicStr) {
            // Thirty arguments, with Handle_Mark inserted before the mark start; no argument is
            // checked before Invoke, so the string selectors go out exactly as given.
            object[] results = this.Invoke("GetGraphicExt3", new object[] {
                        Handle,
                        GraphicNr,
                        GraphicSubNr,
                        PartNr_x,
                        GroupNr_x,
                        CharNr_x,
                        ValueNr_x,
                        NrOfValues_x,
                        PartNr_y,
                        GroupNr_y,
                        CharNr_y,
                        ValueNr_y,
                        NrOfValues_y,
                        Handle_Mark,
                        PartNr_MarkStart,
                        GroupNr_MarkStart,
                        CharNr_MarkStart,
                        ValueNr_MarkStart,
                        PartNr_MarkEnd,
                        GroupNr_MarkEnd,
                        CharNr_MarkEnd,
                        ValueNr_MarkEnd,
                        NrOfColumns,
                        NrOfRows,
                        Width,
                        Height,
                        ConfigID,
                        PageBlockStart_X,
                        PageBlockStart_Y,
                        OutputFormat});
            // The reply layout matches GetGraphicExt2: result, the two block counts, then the
            // graphic in slot 3.
            NrOfBlocksInPage_X = ((int)(results[1]));
            NrOfBlocksInPage_Y = ((int)(results[2]));
            // A null in slot 3 passes through as a null GraphicStr rather than throwing.
            GraphicStr = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument with a null user state.
        /// </summary>
        public void GetGraphicExt3Async(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat) {
            this.GetGraphicExt3Async(Handle, GraphicNr, GraphicSubNr, PartNr_x, GroupNr_x, CharNr_x, ValueNr_x, NrOfValues_x, PartNr_y, GroupNr_y, CharNr_y, ValueNr_y, NrOfValues_y, Handle_Mark, PartNr_MarkStart, GroupNr_MarkStart, CharNr_MarkStart, ValueNr_MarkStart, PartNr_MarkEnd, GroupNr_MarkEnd, CharNr_MarkEnd, ValueNr_MarkEnd, NrOfColumns, NrOfRows, Width, Height, ConfigID, PageBlockStart_X, PageBlockStart_Y, OutputFormat, null);
        }
        
        /// <summary>
        /// Asynchronous GetGraphicExt3; the results are delivered via GetGraphicExt3Completed.
        /// </summary>
        public void GetGraphicExt3Async(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, object userState) {
            // Builds the completion delegate once and keeps it in the field.
            if ((this.GetGraphicExt3OperationCompleted == null)) {
                this.GetGraphicExt3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGraphicExt3OperationCompleted);
            }
            // Uses the same 30-slot order as the blocking call, with Handle_Mark as the fourteenth
            // element.
            this.InvokeAsync("GetGraphicExt3", new object[] {
                        Handle,
                        GraphicNr,
                        GraphicSubNr,
                        PartNr_x,
                        GroupNr_x,
                        CharNr_x,
                        ValueNr_x,
                        NrOfValues_x,
                        PartNr_y,
                        GroupNr_y,
                        CharNr_y,
                        ValueNr_y,
                        NrOfValues_y,
                        Handle_Mark,
                        PartNr_MarkStart,
                        GroupNr_MarkStart,
                        CharNr_MarkStart,
                        ValueNr_MarkStart,
                        PartNr_MarkEnd,
                        GroupNr_MarkEnd,
                        CharNr_MarkEnd,
                        ValueNr_MarkEnd,
                        NrOfColumns,
                        NrOfRows,
                        Width,
                        Height,
                        ConfigID,
                        PageBlockStart_X,
                        PageBlockStart_Y,
                        OutputFormat}, this.GetGraphicExt3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetGraphicExt3Async.
        /// </summary>
        private void OnGetGraphicExt3OperationCompleted(object arg) {
            // No handler means no args object and no event.
            if ((this.GetGraphicExt3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped Results array keeps the four-slot layout.
                this.GetGraphicExt3Completed(this, new GetGraphicExt3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes exactly the parameters of GetGraphicExt in the same order and unpacks the same
        /// {Result, GraphicStr} reply; only the operation name and SOAP action differ, so changing
        /// the arguments alone cannot turn one call into the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt4", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGraphicExt4(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat, out string GraphicStr) {
            // Nineteen arguments in GetGraphicExt's order, CharNr before GroupNr on each axis.
            object[] results = this.Invoke("GetGraphicExt4", new object[] {
                        Handle,
                        GraphicNr,
                        GraphicSubNr,
                        PartNr_x,
                        CharNr_x,
                        ValueNr_x,
                        NrOfValues_x,
                        GroupNr_x,
                        PartNr_y,
                        CharNr_y,
                        ValueNr_y,
                        NrOfValues_y,
                        GroupNr_y,
                        Width,
                        Height,
                        NrOfColumns,
                        NrOfRows,
                        ConfigID,
                        OutputFormat});
            // Slot 1 holds the graphic string; nothing else is returned besides the result.
            GraphicStr = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetGraphicExt4Async(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat) {
            this.GetGraphicExt4Async(Handle, GraphicNr, GraphicSubNr, PartNr_x, CharNr_x, ValueNr_x, NrOfValues_x, GroupNr_x, PartNr_y, CharNr_y, ValueNr_y, NrOfValues_y, GroupNr_y, Width, Height, NrOfColumns, NrOfRows, ConfigID, OutputFormat, null);
        }
        
        /// <summary>
        /// Asynchronous GetGraphicExt4; the outcome is raised through GetGraphicExt4Completed.
        /// </summary>
        public void GetGraphicExt4Async(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat, object userState) {
            // Lazily creates the cached completion delegate.
            if ((this.GetGraphicExt4OperationCompleted == null)) {
                this.GetGraphicExt4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGraphicExt4OperationCompleted);
            }
            // Sends the same 19-value array as the blocking form.
            this.InvokeAsync("GetGraphicExt4", new object[] {
                        Handle,
                        GraphicNr,
                        GraphicSubNr,
                        PartNr_x,
                        CharNr_x,
                        ValueNr_x,
                        NrOfValues_x,
                        GroupNr_x,
                        PartNr_y,
                        CharNr_y,
                        ValueNr_y,
                        NrOfValues_y,
                        GroupNr_y,
                        Width,
                        Height,
                        NrOfColumns,
                        NrOfRows,
                        ConfigID,
                        OutputFormat}, this.GetGraphicExt4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetGraphicExt4Async.
        /// </summary>
        private void OnGetGraphicExt4OperationCompleted(object arg) {
            // Skips work when GetGraphicExt4Completed has no handlers.
            if ((this.GetGraphicExt4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the two-slot reply and the completion status.
                this.GetGraphicExt4Completed(this, new GetGraphicExt4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines GetGraphicExt3's inputs with GetGraphic2's extra info string. It takes the same
        /// 30 inputs plus a trailing ControlCode and returns both block counts, the graphic and
        /// GrafiktransferInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicAndInfo", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGraphicAndInfo(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, int ControlCode, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicStr, out string GrafiktransferInfo) {
            // Thirty-one arguments, with ControlCode appended after OutputFormat; every earlier
            // slot keeps GetGraphicExt3's order.
            object[] results = this.Invoke("GetGraphicAndInfo", new object[] {
                        Handle,
                        GraphicNr,
                        GraphicSubNr,
                        PartNr_x,
                        GroupNr_x,
                        CharNr_x,
                        ValueNr_x,
                        NrOfValues_x,
                        PartNr_y,
                        GroupNr_y,
                        CharNr_y,
                        ValueNr_y,
                        NrOfValues_y,
                        Handle_Mark,
                        PartNr_MarkStart,
                        GroupNr_MarkStart,
                        CharNr_MarkStart,
                        ValueNr_MarkStart,
                        PartNr_MarkEnd,
                        GroupNr_MarkEnd,
                        CharNr_MarkEnd,
                        ValueNr_MarkEnd,
                        NrOfColumns,
                        NrOfRows,
                        Width,
                        Height,
                        ConfigID,
                        PageBlockStart_X,
                        PageBlockStart_Y,
                        OutputFormat,
                        ControlCode});
            // The reply has five slots, {Result, NrOfBlocksInPage_X, NrOfBlocksInPage_Y,
            // GraphicStr, GrafiktransferInfo}; a reply of {0, 1, 4, g, t} gives counts 1 and 4,
            // graphic g and info t.
            NrOfBlocksInPage_X = ((int)(results[1]));
            NrOfBlocksInPage_Y = ((int)(results[2]));
            GraphicStr = ((string)(results[3]));
            // Slot 4 appears only in this operation's reply, and a shorter array would throw
            // IndexOutOfRangeException here.
            GrafiktransferInfo = ((string)(results[4]));
            // Every out value is assigned before the result code is returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetGraphicAndInfo asynchronously by forwarding all 31 arguments plus a null
        /// userState to the overload that takes one.
        /// </summary>
        public void GetGraphicAndInfoAsync(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, int ControlCode) {
            this.GetGraphicAndInfoAsync(Handle, GraphicNr, GraphicSubNr, PartNr_x, GroupNr_x, CharNr_x, ValueNr_x, NrOfValues_x, PartNr_y, GroupNr_y, CharNr_y, ValueNr_y, NrOfValues_y, Handle_Mark, PartNr_MarkStart, GroupNr_MarkStart, CharNr_MarkStart, ValueNr_MarkStart, PartNr_MarkEnd, GroupNr_MarkEnd, CharNr_MarkEnd, ValueNr_MarkEnd, NrOfColumns, NrOfRows, Width, Height, ConfigID, PageBlockStart_X, PageBlockStart_Y, OutputFormat, ControlCode, null);
        }
    }
}
