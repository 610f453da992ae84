/*
 * Client-side SOAP proxy for an RPC-style web service that serves graphics, positions within
 * graphics, reports, part/characteristic/value info, key updates and a child-node lookup. Each
 * blocking method passes its inputs as an ordered object array to the base class's Invoke. It then
 * unpacks the returned array: index 0 is the Result element, and the ref and out values follow in
 * declaration order. The event-based overloads go through InvokeAsync with a per-operation
 * SendOrPostCallback. That callback is created on first use and stored in a field, and it points
 * at a private handler that raises the matching Completed event with typed args. Transport, URL
 * and XML serialization stay in SoapHttpClientProtocol; this part only fixes names, ordering and
 * result layouts.
 */
namespace briveRen.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IWeldetro_Web_Serviceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event-based overload with userState; it returns at once, and the outcome (results, Error
        /// or Cancelled) reaches callers only through GetGraphicAndInfoCompleted. The x/y selectors
        /// here are strings, unlike the int selectors of the GetDataPositionByCoord calls, and they
        /// are ordered Part, Group, Char, Value, NrOfValues. All 31 request values go into the
        /// array in exactly this declared order, which is the order of the RPC body; swapping or
        /// inserting one shifts every later parameter on the wire.
        /// </summary>
        public void GetGraphicAndInfoAsync(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, int ControlCode, object userState) {
            // The callback delegate is built on the first async call only and then cached in the
            // field, so later calls reuse it instead of allocating one per request.
            if ((this.GetGraphicAndInfoOperationCompleted == null)) {
                // Wraps the private handler below; the base class invokes it when the response, a
                // fault or a cancellation arrives.
                this.GetGraphicAndInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGraphicAndInfoOperationCompleted);
            }
			// The string "GetGraphicAndInfo" selects which mapped SOAP method is serialized, so it
			// must match the operation's name exactly; userState is handed back untouched in the
			// event args so a caller can tell concurrent requests apart.
			this.InvokeAsync("GetGraphicAndInfo", new object[] {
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
                        ControlCode}, this.GetGraphicAndInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed as object because SendOrPostCallback takes a single object; the argument is the
        /// InvokeCompletedEventArgs built by the base class for this operation.
        /// </summary>
        private void OnGetGraphicAndInfoOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error it carries, so
            // callers of the async overloads must subscribe before the response comes back to
            // learn about failures.
            if ((this.GetGraphicAndInfoCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is what makes
                // the cast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array the blocking form would get from Invoke; it is
                // wrapped unchanged with Error, Cancelled and UserState, and this proxy is passed
                // as sender.
                this.GetGraphicAndInfoCompleted(this, new GetGraphicAndInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// RPC-style binding: the action is the interface URN plus "#" and the operation name, and
		/// request and response elements both use the interface namespace; altering either string
		/// breaks the match with what the server expects.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataPositionByCoordExt", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetDataPositionByCoordExt(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, ref int X, ref int Y, out int ChildHandle, out int PartNrOut_x, out int GroupNrOut_x, out int CharNrOut_x, out int ValueNrOut_x, out int PartNrOut_y, out int GroupNrOut_y, out int CharNrOut_y, out int ValueNrOut_y, out string GraphicStr) {
            // For each axis the int selectors go in the order Part, Char, Value, NrOfValues,
            // Group, which is not the order used by GetGraphArray. The ref X and Y travel as their
            // current values at the end of the array, while out parameters are not sent.
            object[] results = this.Invoke("GetDataPositionByCoordExt", new object[] {
                        Handle,
                        GraficNr,
                        GraficSubNr,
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
                        NrOfColumns,
                        NrOfRows,
                        GetPositionOnly,
                        Width,
                        Height,
                        ConfigID,
                        OutputFormat,
                        X,
                        Y});
            // results[0] is the Result element, so ref and out values start at index 1 in
            // declaration order: X and Y at 1–2, ChildHandle at 3, then the eight axis outputs and
            // finally GraphicStr at 12.
            X = ((int)(results[1]));
            // As with X, the caller's variable is overwritten with the returned value, so the
            // value sent in is not kept.
            Y = ((int)(results[2]));
            // Each int here is an unboxing cast; if the response layout drifted from these types
            // or positions, an InvalidCastException or IndexOutOfRangeException would surface
            // here, after the remote call itself had completed.
            ChildHandle = ((int)(results[3]));
            // The x outputs (indices 4–7) come back in Part, Group, Char, Value order, which
            // differs from the Part, Char, Value, NrOfValues, Group order of the inputs.
            PartNrOut_x = ((int)(results[4]));
            GroupNrOut_x = ((int)(results[5]));
            CharNrOut_x = ((int)(results[6]));
            ValueNrOut_x = ((int)(results[7]));
            // The y outputs occupy indices 8–11 with the same Part, Group, Char, Value ordering as
            // the x block.
            PartNrOut_y = ((int)(results[8]));
            GroupNrOut_y = ((int)(results[9]));
            CharNrOut_y = ((int)(results[10]));
            ValueNrOut_y = ((int)(results[11]));
            // A reference cast, so a null element yields a null GraphicStr rather than an
            // exception.
            GraphicStr = ((string)(results[12]));
            // Returned only after every out parameter is assigned, since C# requires all out
            // parameters to be set before a normal return.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. X and Y become plain ints because an asynchronous call cannot
        /// write back into ref variables; their returned values are available only through the
        /// completed event args.
        /// </summary>
        public void GetDataPositionByCoordExtAsync(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, int X, int Y) {
            // Forwards all 22 request values unchanged to the userState overload.
            this.GetDataPositionByCoordExtAsync(Handle, GraficNr, GraficSubNr, PartNr_x, CharNr_x, ValueNr_x, NrOfValues_x, GroupNr_x, PartNr_y, CharNr_y, ValueNr_y, NrOfValues_y, GroupNr_y, NrOfColumns, NrOfRows, GetPositionOnly, Width, Height, ConfigID, OutputFormat, X, Y, null);
        }
        
        /// <summary>
        /// Event-based counterpart of GetDataPositionByCoordExt: the same 22 request values in the
        /// same order, with no out parameters.
        /// </summary>
        public void GetDataPositionByCoordExtAsync(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, int X, int Y, object userState) {
            // One cached callback field per operation keeps each completion routed to its own
            // handler and event.
            if ((this.GetDataPositionByCoordExtOperationCompleted == null)) {
                this.GetDataPositionByCoordExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataPositionByCoordExtOperationCompleted);
            }
			// The array must stay identical in length and order to the one in the blocking method,
			// since both are serialized against the same operation mapping.
			this.InvokeAsync("GetDataPositionByCoordExt", new object[] {
                        Handle,
                        GraficNr,
                        GraficSubNr,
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
                        NrOfColumns,
                        NrOfRows,
                        GetPositionOnly,
                        Width,
                        Height,
                        ConfigID,
                        OutputFormat,
                        X,
                        Y}, this.GetDataPositionByCoordExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into GetDataPositionByCoordExtCompletedEventArgs, whose
        /// Results keep the 13-element layout unpacked by the blocking method (Result, X, Y,
        /// ChildHandle, eight axis outputs, GraphicStr).
        /// </summary>
        private void OnGetDataPositionByCoordExtOperationCompleted(object arg) {
            // Nothing is raised without a subscriber; the response is then discarded.
            if ((this.GetDataPositionByCoordExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Runs through the SendOrPostCallback, which the event-based pattern dispatches to
                // the context captured when the call was started.
                this.GetDataPositionByCoordExtCompleted(this, new GetDataPositionByCoordExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Extended variant of GetDataPositionByCoordExt: PageBlockStartX/Y are added to the
		/// request and 21 values come back instead of 13.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataPositionByCoordExt3", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetDataPositionByCoordExt3(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, int PageBlockStartX, int PageBlockStartY, ref int X, ref int Y, out int ChildHandle, out int PartNrOut_x, out int GroupNrOut_x, out int CharNrOut_x, out int ValueNrOut_x, out int ValueNrArt_out_x, out int AusgabepunktFeldArtOut, out long AusgabepunktFeldOut, out int AusgabepunktOut, out int AusgabepunktSukeyOut, out int PartNrOut_y, out int GroupNrOut_y, out int CharNrOut_y, out int ValueNrOut_y, out int NrOfPageBlocksX, out int NrOfPageBlocksY, out string XmlInfoStr, out string GraphicStr) {
            // PageBlockStartX and PageBlockStartY sit between OutputFormat and the ref pair, so
            // the array has 24 entries and X, Y remain the last two.
            object[] results = this.Invoke("GetDataPositionByCoordExt3", new object[] {
                        Handle,
                        GraficNr,
                        GraficSubNr,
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
                        NrOfColumns,
                        NrOfRows,
                        GetPositionOnly,
                        Width,
                        Height,
                        ConfigID,
                        OutputFormat,
                        PageBlockStartX,
                        PageBlockStartY,
                        X,
                        Y});
            // The start of the layout matches the shorter variant: Result at 0, X and Y at 1–2,
            // ChildHandle at 3, x outputs at 4–7; after index 7 the two layouts diverge.
            X = ((int)(results[1]));
            Y = ((int)(results[2]));
            ChildHandle = ((int)(results[3]));
            PartNrOut_x = ((int)(results[4]));
            GroupNrOut_x = ((int)(results[5]));
            CharNrOut_x = ((int)(results[6]));
            ValueNrOut_x = ((int)(results[7]));
            // Five values are inserted between the x and y outputs (indices 8–12), pushing the y
            // block to 13–16; code adapted from GetDataPositionByCoordExt must shift its indices
            // by five.
            ValueNrArt_out_x = ((int)(results[8]));
            AusgabepunktFeldArtOut = ((int)(results[9]));
            // The only long in the response; unboxing needs the exact boxed type, and the
            // serializer produces a long here because the out parameter is declared long.
            AusgabepunktFeldOut = ((long)(results[10]));
            AusgabepunktOut = ((int)(results[11]));
            AusgabepunktSukeyOut = ((int)(results[12]));
            // The y outputs at 13–16 keep the Part, Group, Char, Value order of the x block.
            PartNrOut_y = ((int)(results[13]));
            GroupNrOut_y = ((int)(results[14]));
            CharNrOut_y = ((int)(results[15]));
            ValueNrOut_y = ((int)(results[16]));
            // The two page-block counts at 17–18 correspond to the PageBlockStartX/Y inputs.
            NrOfPageBlocksX = ((int)(results[17]));
            NrOfPageBlocksY = ((int)(results[18]));
            // Both strings close the array, XmlInfoStr at 19 and GraphicStr at 20, so GraphicStr
            // stays the last element as in the shorter variant.
            XmlInfoStr = ((string)(results[19]));
            GraphicStr = ((string)(results[20]));
            // Result is read last, so every out parameter is already assigned when the method
            // returns.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState and forwards the 24 request values; every output, X and Y
        /// included, is available only in GetDataPositionByCoordExt3Completed's args.
        /// </summary>
        public void GetDataPositionByCoordExt3Async(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, int PageBlockStartX, int PageBlockStartY, int X, int Y) {
            // Argument order must match the userState overload exactly, because all of its ints
            // share one type and a swap would still compile.
            this.GetDataPositionByCoordExt3Async(Handle, GraficNr, GraficSubNr, PartNr_x, CharNr_x, ValueNr_x, NrOfValues_x, GroupNr_x, PartNr_y, CharNr_y, ValueNr_y, NrOfValues_y, GroupNr_y, NrOfColumns, NrOfRows, GetPositionOnly, Width, Height, ConfigID, OutputFormat, PageBlockStartX, PageBlockStartY, X, Y, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetDataPositionByCoordExt3; it takes X and Y by value and ends with
        /// userState.
        /// </summary>
        public void GetDataPositionByCoordExt3Async(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, int PageBlockStartX, int PageBlockStartY, int X, int Y, object userState) {
            // The callback field is built lazily, in the same way as for the other operations.
            if ((this.GetDataPositionByCoordExt3OperationCompleted == null)) {
                this.GetDataPositionByCoordExt3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataPositionByCoordExt3OperationCompleted);
            }
			// The array mirrors the blocking method's 24 entries; the operation name string must
			// match "GetDataPositionByCoordExt3", not the shorter variant, or the wrong mapping
			// and parameter list would be used.
			this.InvokeAsync("GetDataPositionByCoordExt3", new object[] {
                        Handle,
                        GraficNr,
                        GraficSubNr,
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
                        NrOfColumns,
                        NrOfRows,
                        GetPositionOnly,
                        Width,
                        Height,
                        ConfigID,
                        OutputFormat,
                        PageBlockStartX,
                        PageBlockStartY,
                        X,
                        Y}, this.GetDataPositionByCoordExt3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the Ext3 completion; its Results carry the 21-element layout described in
        /// the blocking method.
        /// </summary>
        private void OnGetDataPositionByCoordExt3OperationCompleted(object arg) {
            // Completions with no listener, including faults, vanish here.
            if ((this.GetDataPositionByCoordExt3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetDataPositionByCoordExt3CompletedEventArgs from the base args and
                // raises it with this proxy as sender.
                this.GetDataPositionByCoordExt3Completed(this, new GetDataPositionByCoordExt3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Takes string selectors in the Part, Group, Char, Value, NrOfValues order used by
		/// GetGraphicAndInfo, but has no mark range and sizes a single image with SingleImageWidth
		/// and SingleImageHeight.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphArray", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetGraphArray(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int NrOfColumns, int NrOfRows, int SingleImageWidth, int SingleImageHeight, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicArrayXml) {
            // 21 request values; nothing is passed by reference, so the array contains only
            // inputs.
            object[] results = this.Invoke("GetGraphArray", new object[] {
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
                        SingleImageWidth,
                        SingleImageHeight,
                        ConfigID,
                        PageBlockStart_X,
                        PageBlockStart_Y,
                        OutputFormat});
            // Response layout: Result at 0, the two block counts at 1–2 and the XML string at 3.
            NrOfBlocksInPage_X = ((int)(results[1]));
            NrOfBlocksInPage_Y = ((int)(results[2]));
            // GraphicArrayXml is a reference cast, so a null element comes back as null.
            GraphicArrayXml = ((string)(results[3]));
            // The Result element read last, after all three out values are set.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload; the three out values are reachable only through
        /// GetGraphArrayCompleted.
        /// </summary>
        public void GetGraphArrayAsync(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int NrOfColumns, int NrOfRows, int SingleImageWidth, int SingleImageHeight, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat) {
            // Forwards all 21 values in order to the overload below.
            this.GetGraphArrayAsync(Handle, GraphicNr, GraphicSubNr, PartNr_x, GroupNr_x, CharNr_x, ValueNr_x, NrOfValues_x, PartNr_y, GroupNr_y, CharNr_y, ValueNr_y, NrOfValues_y, NrOfColumns, NrOfRows, SingleImageWidth, SingleImageHeight, ConfigID, PageBlockStart_X, PageBlockStart_Y, OutputFormat, null);
        }
        
        /// <summary>
        /// Event-based form of GetGraphArray; it returns before the server answers.
        /// </summary>
        public void GetGraphArrayAsync(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int NrOfColumns, int NrOfRows, int SingleImageWidth, int SingleImageHeight, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, object userState) {
            // The callback is created once per proxy instance and then reused for every
            // GetGraphArray call.
            if ((this.GetGraphArrayOperationCompleted == null)) {
                // Points at OnGetGraphArrayOperationCompleted, the only place
                // GetGraphArrayCompleted is raised.
                this.GetGraphArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGraphArrayOperationCompleted);
            }
			// The request array is identical to the blocking method's, so edits to one must be
			// repeated in the other.
			this.InvokeAsync("GetGraphArray", new object[] {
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
                        SingleImageWidth,
                        SingleImageHeight,
                        ConfigID,
                        PageBlockStart_X,
                        PageBlockStart_Y,
                        OutputFormat}, this.GetGraphArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion args for GetGraphArray and forwards them typed.
        /// </summary>
        private void OnGetGraphArrayOperationCompleted(object arg) {
            // No handler means the response, or its error, is ignored.
            if ((this.GetGraphArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keep the four-element layout of the blocking call (Result, two block
                // counts, XML).
                this.GetGraphArrayCompleted(this, new GetGraphArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// The smallest graphics call: only Handle and OutputFormat are sent, and the single out
		/// value uses the same name, GraphicArrayXml, as in GetGraphArray.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAllInteractiveGraphics", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetAllInteractiveGraphics(int Handle, int OutputFormat, out string GraphicArrayXml) {
            // Two request values in the order Handle, OutputFormat.
            object[] results = this.Invoke("GetAllInteractiveGraphics", new object[] {
                        Handle,
                        OutputFormat});
            // The XML string is at index 1, directly after Result.
            GraphicArrayXml = ((string)(results[1]));
            // Result from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetAllInteractiveGraphicsAsync(int Handle, int OutputFormat) {
            // Forwards to the userState overload below.
            this.GetAllInteractiveGraphicsAsync(Handle, OutputFormat, null);
        }
        
        /// <summary>
        /// Event-based form; the XML arrives in GetAllInteractiveGraphicsCompleted's args.
        /// </summary>
        public void GetAllInteractiveGraphicsAsync(int Handle, int OutputFormat, object userState) {
            // The delegate is created once and cached for later calls.
            if ((this.GetAllInteractiveGraphicsOperationCompleted == null)) {
                // Bound to the private handler that raises GetAllInteractiveGraphicsCompleted.
                this.GetAllInteractiveGraphicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllInteractiveGraphicsOperationCompleted);
            }
			// Same two-element array as the blocking call.
			this.InvokeAsync("GetAllInteractiveGraphics", new object[] {
                        Handle,
                        OutputFormat}, this.GetAllInteractiveGraphicsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed forwarding of the GetAllInteractiveGraphics completion.
        /// </summary>
        private void OnGetAllInteractiveGraphicsOperationCompleted(object arg) {
            // Without a subscriber nothing happens, including when the call failed.
            if ((this.GetAllInteractiveGraphicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stay the two-element array (Result, XML).
                this.GetAllInteractiveGraphicsCompleted(this, new GetAllInteractiveGraphicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// The report is selected by the PrintReport string; the axis selectors are ints named with
		/// underscores and have no group numbers, and page_nr picks one page.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportExt", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetReportExt(int Handle, string PrintReport, int Part_Nr_x, int Char_Nr_x, int Value_Nr_x, int NrOfValues_x, int Part_Nr_y, int Char_Nr_y, int Value_Nr_y, int NrOfValues_y, int page_nr, int Width, int Height, int Config_id, int OutputFormat, out string ReportStr) {
            // 15 request values; the report name is second, directly after Handle.
            object[] results = this.Invoke("GetReportExt", new object[] {
                        Handle,
                        PrintReport,
                        Part_Nr_x,
                        Char_Nr_x,
                        Value_Nr_x,
                        NrOfValues_x,
                        Part_Nr_y,
                        Char_Nr_y,
                        Value_Nr_y,
                        NrOfValues_y,
                        page_nr,
                        Width,
                        Height,
                        Config_id,
                        OutputFormat});
            // The report content comes back as a string at index 1.
            ReportStr = ((string)(results[1]));
            // Result from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload; ReportStr arrives only in the event args.
        /// </summary>
        public void GetReportExtAsync(int Handle, string PrintReport, int Part_Nr_x, int Char_Nr_x, int Value_Nr_x, int NrOfValues_x, int Part_Nr_y, int Char_Nr_y, int Value_Nr_y, int NrOfValues_y, int page_nr, int Width, int Height, int Config_id, int OutputFormat) {
            // Forwards the 15 values in order.
            this.GetReportExtAsync(Handle, PrintReport, Part_Nr_x, Char_Nr_x, Value_Nr_x, NrOfValues_x, Part_Nr_y, Char_Nr_y, Value_Nr_y, NrOfValues_y, page_nr, Width, Height, Config_id, OutputFormat, null);
        }
        
        /// <summary>
        /// Event-based form of GetReportExt.
        /// </summary>
        public void GetReportExtAsync(int Handle, string PrintReport, int Part_Nr_x, int Char_Nr_x, int Value_Nr_x, int NrOfValues_x, int Part_Nr_y, int Char_Nr_y, int Value_Nr_y, int NrOfValues_y, int page_nr, int Width, int Height, int Config_id, int OutputFormat, object userState) {
            // Lazily created callback, reused on later calls.
            if ((this.GetReportExtOperationCompleted == null)) {
                // Routes completion to OnGetReportExtOperationCompleted.
                this.GetReportExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportExtOperationCompleted);
            }
			// The same 15-entry array as the blocking method.
			this.InvokeAsync("GetReportExt", new object[] {
                        Handle,
                        PrintReport,
                        Part_Nr_x,
                        Char_Nr_x,
                        Value_Nr_x,
                        NrOfValues_x,
                        Part_Nr_y,
                        Char_Nr_y,
                        Value_Nr_y,
                        NrOfValues_y,
                        page_nr,
                        Width,
                        Height,
                        Config_id,
                        OutputFormat}, this.GetReportExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReportExtCompleted with typed args.
        /// </summary>
        private void OnGetReportExtOperationCompleted(object arg) {
            // Skipped when no handler is attached, so errors are then unobserved.
            if ((this.GetReportExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results hold Result at 0 and ReportStr at 1.
                this.GetReportExtCompleted(this, new GetReportExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Takes the same Handle and PrintReport pair as GetReportExt and returns a page count.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportPages", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetReportPages(int Handle, string PrintReport, out int NrOfPages) {
            // Two request values: Handle, then PrintReport.
            object[] results = this.Invoke("GetReportPages", new object[] {
                        Handle,
                        PrintReport});
            // NrOfPages at index 1.
            NrOfPages = ((int)(results[1]));
            // Result from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetReportPagesAsync(int Handle, string PrintReport) {
            // Forwards to the userState overload.
            this.GetReportPagesAsync(Handle, PrintReport, null);
        }
        
        /// <summary>
        /// Event-based form of GetReportPages.
        /// </summary>
        public void GetReportPagesAsync(int Handle, string PrintReport, object userState) {
            // The callback is created only when the field is still null.
            if ((this.GetReportPagesOperationCompleted == null)) {
                // Bound to the handler below.
                this.GetReportPagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportPagesOperationCompleted);
            }
			// Same two-element array as the blocking call.
			this.InvokeAsync("GetReportPages", new object[] {
                        Handle,
                        PrintReport}, this.GetReportPagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the GetReportPages completion as typed args.
        /// </summary>
        private void OnGetReportPagesOperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.GetReportPagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results hold Result and NrOfPages.
                this.GetReportPagesCompleted(this, new GetReportPagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// GetPartInfo and GetCharInfo share identical parameter lists and result layouts; only the
		/// operation name passed to Invoke tells them apart, so a wrong name would still compile
		/// and would call the other operation.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetPartInfo", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetPartInfo(int Handle, int FieldNr, int Part_Nr, int Char_Nr, out string KFieldValue) {
            // Four request values: Handle, FieldNr, Part_Nr, Char_Nr.
            object[] results = this.Invoke("GetPartInfo", new object[] {
                        Handle,
                        FieldNr,
                        Part_Nr,
                        Char_Nr});
            // The requested field's content comes back as a string at index 1.
            KFieldValue = ((string)(results[1]));
            // Result from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetPartInfoAsync(int Handle, int FieldNr, int Part_Nr, int Char_Nr) {
            // Forwards to the userState overload.
            this.GetPartInfoAsync(Handle, FieldNr, Part_Nr, Char_Nr, null);
        }
        
        /// <summary>
        /// Event-based form of GetPartInfo.
        /// </summary>
        public void GetPartInfoAsync(int Handle, int FieldNr, int Part_Nr, int Char_Nr, object userState) {
            // Lazily creates the cached callback.
            if ((this.GetPartInfoOperationCompleted == null)) {
                // Bound to OnGetPartInfoOperationCompleted.
                this.GetPartInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPartInfoOperationCompleted);
            }
			// The name "GetPartInfo" must stay distinct from the otherwise identical GetCharInfo
			// call.
			this.InvokeAsync("GetPartInfo", new object[] {
                        Handle,
                        FieldNr,
                        Part_Nr,
                        Char_Nr}, this.GetPartInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPartInfoCompleted with typed args.
        /// </summary>
        private void OnGetPartInfoOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.GetPartInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results hold Result and KFieldValue.
                this.GetPartInfoCompleted(this, new GetPartInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Same shape as GetPartInfo; only the SOAP action differs.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetCharInfo", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetCharInfo(int Handle, int FieldNr, int Part_Nr, int Char_Nr, out string KFieldValue) {
            // Same four values and order as GetPartInfo, sent under the "GetCharInfo" name.
            object[] results = this.Invoke("GetCharInfo", new object[] {
                        Handle,
                        FieldNr,
                        Part_Nr,
                        Char_Nr});
            // KFieldValue at index 1.
            KFieldValue = ((string)(results[1]));
            // Result from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetCharInfoAsync(int Handle, int FieldNr, int Part_Nr, int Char_Nr) {
            // Forwards to the userState overload.
            this.GetCharInfoAsync(Handle, FieldNr, Part_Nr, Char_Nr, null);
        }
        
        /// <summary>
        /// Event-based form of GetCharInfo.
        /// </summary>
        public void GetCharInfoAsync(int Handle, int FieldNr, int Part_Nr, int Char_Nr, object userState) {
            // The callback is created once.
            if ((this.GetCharInfoOperationCompleted == null)) {
                // Bound to OnGetCharInfoOperationCompleted.
                this.GetCharInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCharInfoOperationCompleted);
            }
			// Four-element array identical to the blocking form.
			this.InvokeAsync("GetCharInfo", new object[] {
                        Handle,
                        FieldNr,
                        Part_Nr,
                        Char_Nr}, this.GetCharInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCharInfoCompleted with typed args.
        /// </summary>
        private void OnGetCharInfoOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.GetCharInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results hold Result and KFieldValue.
                this.GetCharInfoCompleted(this, new GetCharInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Extends the Part/Char lookup with Value_Nr and a byte flag; its field selector is named
		/// KField rather than FieldNr but holds the same second position.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetValueInfo", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetValueInfo(int Handle, int KField, int Part_Nr, int Char_Nr, int Value_Nr, byte bTransformation, out string Value) {
            // Six request values; bTransformation is a System.Byte, which SOAP encoding writes as
            // an unsignedByte, so only 0–255 can be expressed.
            object[] results = this.Invoke("GetValueInfo", new object[] {
                        Handle,
                        KField,
                        Part_Nr,
                        Char_Nr,
                        Value_Nr,
                        bTransformation});
            // Value at index 1, as a string.
            Value = ((string)(results[1]));
            // Result from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetValueInfoAsync(int Handle, int KField, int Part_Nr, int Char_Nr, int Value_Nr, byte bTransformation) {
            // Forwards the six values and a null state.
            this.GetValueInfoAsync(Handle, KField, Part_Nr, Char_Nr, Value_Nr, bTransformation, null);
        }
        
        /// <summary>
        /// Event-based form of GetValueInfo.
        /// </summary>
        public void GetValueInfoAsync(int Handle, int KField, int Part_Nr, int Char_Nr, int Value_Nr, byte bTransformation, object userState) {
            // Lazily creates the cached callback.
            if ((this.GetValueInfoOperationCompleted == null)) {
                // Bound to OnGetValueInfoOperationCompleted.
                this.GetValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValueInfoOperationCompleted);
            }
			// Six-element array identical to the blocking form.
			this.InvokeAsync("GetValueInfo", new object[] {
                        Handle,
                        KField,
                        Part_Nr,
                        Char_Nr,
                        Value_Nr,
                        bTransformation}, this.GetValueInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetValueInfoCompleted with typed args.
        /// </summary>
        private void OnGetValueInfoOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.GetValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results hold Result and Value.
                this.GetValueInfoCompleted(this, new GetValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Of the blocking methods here, the only one with no out parameter, so its response array
		/// is used only for Result.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetKey", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SetKey(int Handle, int PartNr, int CharNr, int GroupNr, int ValueNr, int Key, int SubKey, string Data, int CharRange) {
            // Nine request values, with GroupNr after CharNr, unlike GetFirstChildNode's Part,
            // Group, Char order; Data is the only string.
            object[] results = this.Invoke("SetKey", new object[] {
                        Handle,
                        PartNr,
                        CharNr,
                        GroupNr,
                        ValueNr,
                        Key,
                        SubKey,
                        Data,
                        CharRange});
            // Only Result is read from the response.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SetKeyAsync(int Handle, int PartNr, int CharNr, int GroupNr, int ValueNr, int Key, int SubKey, string Data, int CharRange) {
            // Forwards the nine values and a null state.
            this.SetKeyAsync(Handle, PartNr, CharNr, GroupNr, ValueNr, Key, SubKey, Data, CharRange, null);
        }
        
        /// <summary>
        /// Event-based form of SetKey; completion, errors included, arrives through
        /// SetKeyCompleted.
        /// </summary>
        public void SetKeyAsync(int Handle, int PartNr, int CharNr, int GroupNr, int ValueNr, int Key, int SubKey, string Data, int CharRange, object userState) {
            // Lazily creates the cached callback.
            if ((this.SetKeyOperationCompleted == null)) {
                // Bound to OnSetKeyOperationCompleted.
                this.SetKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetKeyOperationCompleted);
            }
			// Same nine-element array as the blocking form.
			this.InvokeAsync("SetKey", new object[] {
                        Handle,
                        PartNr,
                        CharNr,
                        GroupNr,
                        ValueNr,
                        Key,
                        SubKey,
                        Data,
                        CharRange}, this.SetKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetKeyCompleted with typed args.
        /// </summary>
        private void OnSetKeyOperationCompleted(object arg) {
            // Without a subscriber the outcome of the update is not observed.
            if ((this.SetKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results hold just the Result element.
                this.SetKeyCompleted(this, new SetKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Takes a parent's Part/Group/Char triple and returns one child's triple in the same
		/// order.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstChildNode", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
		[return: System.Xml.Serialization.SoapElementAttribute("Result")]
		public int GetFirstChildNode(int Handle, int PartNo_Parent, int GroupNo_Parent, int CharNo_Parent, out int PartNo, out int GroupNo, out int CharNo) {
			// Four request values: Handle and then the parent triple in Part, Group, Char order.
			object[] results = this.Invoke("GetFirstChildNode", new object[] {
						Handle,
						PartNo_Parent,
						GroupNo_Parent,
						CharNo_Parent});
			// The child triple is at indices 1–3 in Part, Group, Char order.
			PartNo = ((int)(results[1]));
			GroupNo = ((int)(results[2]));
			CharNo = ((int)(results[3]));
			// Result from index 0, read after all three out values are set.
			return ((int)(results[0]));
		}
	}
}
