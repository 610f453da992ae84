#pragma warning disable 1591

namespace briveRen.WebReference {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IWeldetro_Web_Servicebinding", Namespace="http://tempuri.org/")]
    public partial class IWeldetro_Web_Serviceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetDistributionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback WebConnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuickWebConnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback InterActiveWebConnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback WebDisconnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientDisconnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveToFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatResultExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleValueExOperationCompleted;
        
        private System.Threading.SendOrPostCallback EvaluateAllCharsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EvaluateCharOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveToDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveChangesToDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetModuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEvaluationStrategyOperationCompleted;
        
        private System.Threading.SendOrPostCallback BriverenVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGlobalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGraphicPagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGraphicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGraphic2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGraphicExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGraphicExt2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGraphicExt3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGraphicExt4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGraphicAndInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataPositionByCoordExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataPositionByCoordExt3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGraphArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllInteractiveGraphicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportPagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPartInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCharInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValueInfoOperationCompleted;

        private System.Threading.SendOrPostCallback SetKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstChildNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextSiblingNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBriveRenTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstLanguageExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstModuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextModuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstModuleExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextModuleExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstGraphicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextGraphicOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkipGraphicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGraphicNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGraphicNameExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportFileName2NameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstEvaluationStrategyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextEvaluationStrategyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultEvaluationStrategyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstQueryNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextQueryNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadQueryExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadQueryExt2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateQueryExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateQueryFromXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFilterToQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFilterToQueryExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserGroupFilterToQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSortToQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPartCharacteristicListToQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetQueryPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteQuery_ExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstPartQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextPartQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkipPartQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstCharQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextCharQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkipCharQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstValueQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextValueQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkipValueQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback FreeQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstFilterNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextFilterNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstFilterNameExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextFilterNameExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadFilterByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFilterFromFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFilterFromSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback FreeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDirectSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteDirectSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstDirectSQLRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextDirectSQLRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback FreeDirectSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstSubCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextSubCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstCatalogEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextCatalogEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnotherColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstCatalogEntryCompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextCatalogEntryCompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstCatalogEntryComplete_ExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextCatalogEntryComplete_ExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecentSerNo_FirstOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecentSerNo_NextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLTTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLTEnvironmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoAction_ExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQMLasStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGridInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGridInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlarmStatusforKFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReportingJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback FreeReportingJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstReportingJobNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextReportingJobNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadReportingJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadReportingJobByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportingJobPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetReportingJobPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveReportingJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetReportingJobStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReportingJobByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessManagerTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNodeBenchmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDataOfNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadOeeDataOfNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadReportOfNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReloadRawValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductLicenceFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductLicenceFreeCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback OccupyProductLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseProductLicenceOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public IWeldetro_Web_Serviceservice() {
            this.Url = global::briveRen.Properties.Settings.Default.Dashboard_WebReference_IWeldetro_Web_Serviceservice;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteQuery_Ext", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int ExecuteQuery_Ext(int Handle, int QueryHandle, string Part_Char_List, bool ReadOnly, bool NewSystem) {
            object[] results = this.Invoke("ExecuteQuery_Ext", new object[] {
                        Handle,
                        QueryHandle,
                        Part_Char_List,
                        ReadOnly,
                        NewSystem});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeQuery", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int FreeQuery(int Handle, int QueryHandle) {
            object[] results = this.Invoke("FreeQuery", new object[] {
                        Handle,
                        QueryHandle});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstPartQuery", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstPartQuery(int Handle, int QueryHandle, string FieldList, out string BufOut) {
            object[] results = this.Invoke("GetFirstPartQuery", new object[] {
                        Handle,
                        QueryHandle,
                        FieldList});
            BufOut = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextPartQuery", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextPartQuery(int Handle, int QueryHandle, out string BufOut) {
            object[] results = this.Invoke("GetNextPartQuery", new object[] {
                        Handle,
                        QueryHandle});
            BufOut = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCharQuery", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFirstCharQuery(int Handle, int QueryHandle, int Part_Key, string FieldList, out string BufOut) {
            object[] results = this.Invoke("GetFirstCharQuery", new object[] {
                        Handle,
                        QueryHandle,
                        Part_Key,
                        FieldList});
            BufOut = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCharQuery", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetNextCharQuery(int Handle, int QueryHandle, out string BufOut) {
            object[] results = this.Invoke("GetNextCharQuery", new object[] {
                        Handle,
                        QueryHandle});
            BufOut = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public event GetDistributionCompletedEventHandler GetDistributionCompleted;

        public event SessionCountCompletedEventHandler SessionCountCompleted;

        public event WebConnectCompletedEventHandler WebConnectCompleted;

        public event QuickWebConnectCompletedEventHandler QuickWebConnectCompleted;

        public event InterActiveWebConnectCompletedEventHandler InterActiveWebConnectCompleted;

        public event WebDisconnectCompletedEventHandler WebDisconnectCompleted;

        public event ClientDisconnectCompletedEventHandler ClientDisconnectCompleted;

        public event OpenFileCompletedEventHandler OpenFileCompleted;

        public event SaveToFileCompletedEventHandler SaveToFileCompleted;

        public event GetStatResultCompletedEventHandler GetStatResultCompleted;

        public event GetStatResultExCompletedEventHandler GetStatResultExCompleted;

        public event GetSingleValueExCompletedEventHandler GetSingleValueExCompleted;

        public event EvaluateAllCharsCompletedEventHandler EvaluateAllCharsCompleted;

        public event EvaluateCharCompletedEventHandler EvaluateCharCompleted;

        public event SaveToDBCompletedEventHandler SaveToDBCompleted;

        public event SaveChangesToDBCompletedEventHandler SaveChangesToDBCompleted;

        public event SetModuleCompletedEventHandler SetModuleCompleted;

        public event SetLanguageCompletedEventHandler SetLanguageCompleted;

        public event SetEvaluationStrategyCompletedEventHandler SetEvaluationStrategyCompleted;

        public event BriverenVersionCompletedEventHandler BriverenVersionCompleted;

        public event GetGlobalInfoCompletedEventHandler GetGlobalInfoCompleted;

        public event GetGraphicPagesCompletedEventHandler GetGraphicPagesCompleted;

        public event GetGraphicCompletedEventHandler GetGraphicCompleted;

        public event GetGraphic2CompletedEventHandler GetGraphic2Completed;

        public event GetGraphicExtCompletedEventHandler GetGraphicExtCompleted;

        public event GetGraphicExt2CompletedEventHandler GetGraphicExt2Completed;

        public event GetGraphicExt3CompletedEventHandler GetGraphicExt3Completed;

        public event GetGraphicExt4CompletedEventHandler GetGraphicExt4Completed;

        public event GetGraphicAndInfoCompletedEventHandler GetGraphicAndInfoCompleted;

        public event GetDataPositionByCoordExtCompletedEventHandler GetDataPositionByCoordExtCompleted;

        public event GetDataPositionByCoordExt3CompletedEventHandler GetDataPositionByCoordExt3Completed;

        public event GetGraphArrayCompletedEventHandler GetGraphArrayCompleted;

        public event GetAllInteractiveGraphicsCompletedEventHandler GetAllInteractiveGraphicsCompleted;

        public event GetReportExtCompletedEventHandler GetReportExtCompleted;

        public event GetReportPagesCompletedEventHandler GetReportPagesCompleted;

        public event GetPartInfoCompletedEventHandler GetPartInfoCompleted;

        public event GetCharInfoCompletedEventHandler GetCharInfoCompleted;

        public event GetValueInfoCompletedEventHandler GetValueInfoCompleted;

        public event SetKeyCompletedEventHandler SetKeyCompleted;

        public event GetFirstChildNodeCompletedEventHandler GetFirstChildNodeCompleted;

        public event GetNextSiblingNodeCompletedEventHandler GetNextSiblingNodeCompleted;

        public event GetBriveRenTextCompletedEventHandler GetBriveRenTextCompleted;

        public event SetPropertyCompletedEventHandler SetPropertyCompleted;

        public event GetFirstLanguageCompletedEventHandler GetFirstLanguageCompleted;

        public event GetFirstLanguageExtCompletedEventHandler GetFirstLanguageExtCompleted;

        public event GetNextLanguageCompletedEventHandler GetNextLanguageCompleted;

        public event GetFirstModuleCompletedEventHandler GetFirstModuleCompleted;

        public event GetNextModuleCompletedEventHandler GetNextModuleCompleted;

        public event GetFirstModuleExtCompletedEventHandler GetFirstModuleExtCompleted;

        public event GetNextModuleExtCompletedEventHandler GetNextModuleExtCompleted;

        public event GetFirstGraphicCompletedEventHandler GetFirstGraphicCompleted;

        public event GetNextGraphicCompletedEventHandler GetNextGraphicCompleted;

        public event SkipGraphicCompletedEventHandler SkipGraphicCompleted;

        public event GetGraphicNameCompletedEventHandler GetGraphicNameCompleted;

        public event GetGraphicNameExtCompletedEventHandler GetGraphicNameExtCompleted;

        public event GetFirstReportCompletedEventHandler GetFirstReportCompleted;

        public event GetNextReportCompletedEventHandler GetNextReportCompleted;

        public event GetReportNameCompletedEventHandler GetReportNameCompleted;

        public event ReportFileName2NameCompletedEventHandler ReportFileName2NameCompleted;

        public event GetFirstEvaluationStrategyCompletedEventHandler GetFirstEvaluationStrategyCompleted;

        public event GetNextEvaluationStrategyCompletedEventHandler GetNextEvaluationStrategyCompleted;

        public event GetDefaultEvaluationStrategyCompletedEventHandler GetDefaultEvaluationStrategyCompleted;

        public event GetFirstQueryNameCompletedEventHandler GetFirstQueryNameCompleted;

        public event GetNextQueryNameCompletedEventHandler GetNextQueryNameCompleted;

        public event LoadQueryCompletedEventHandler LoadQueryCompleted;

        public event LoadQueryExtCompletedEventHandler LoadQueryExtCompleted;

        public event LoadQueryExt2CompletedEventHandler LoadQueryExt2Completed;

        public event CreateQueryCompletedEventHandler CreateQueryCompleted;

        public event CreateQueryExtCompletedEventHandler CreateQueryExtCompleted;

        public event CreateQueryFromXMLCompletedEventHandler CreateQueryFromXMLCompleted;

        public event AddFilterToQueryCompletedEventHandler AddFilterToQueryCompleted;

        public event AddFilterToQueryExtCompletedEventHandler AddFilterToQueryExtCompleted;

        public event AddUserGroupFilterToQueryCompletedEventHandler AddUserGroupFilterToQueryCompleted;

        public event AddSortToQueryCompletedEventHandler AddSortToQueryCompleted;

        public event AddPartCharacteristicListToQueryCompletedEventHandler AddPartCharacteristicListToQueryCompleted;

        public event SetQueryPropertyCompletedEventHandler SetQueryPropertyCompleted;

        public event SaveQueryCompletedEventHandler SaveQueryCompleted;

        public event ExecuteQueryCompletedEventHandler ExecuteQueryCompleted;

        public event ExecuteQuery_ExtCompletedEventHandler ExecuteQuery_ExtCompleted;

        public event GetFirstPartQueryCompletedEventHandler GetFirstPartQueryCompleted;

        public event GetNextPartQueryCompletedEventHandler GetNextPartQueryCompleted;

        public event SkipPartQueryCompletedEventHandler SkipPartQueryCompleted;

        public event GetFirstCharQueryCompletedEventHandler GetFirstCharQueryCompleted;

        public event GetNextCharQueryCompletedEventHandler GetNextCharQueryCompleted;

        public event SkipCharQueryCompletedEventHandler SkipCharQueryCompleted;

        public event GetFirstValueQueryCompletedEventHandler GetFirstValueQueryCompleted;

        public event GetNextValueQueryCompletedEventHandler GetNextValueQueryCompleted;

        public event SkipValueQueryCompletedEventHandler SkipValueQueryCompleted;

        public event FreeQueryCompletedEventHandler FreeQueryCompleted;

        public event GetFirstFilterNameCompletedEventHandler GetFirstFilterNameCompleted;

        public event GetNextFilterNameCompletedEventHandler GetNextFilterNameCompleted;

        public event GetFirstFilterNameExtCompletedEventHandler GetFirstFilterNameExtCompleted;

        public event GetNextFilterNameExtCompletedEventHandler GetNextFilterNameExtCompleted;

        public event LoadFilterCompletedEventHandler LoadFilterCompleted;

        public event LoadFilterByIDCompletedEventHandler LoadFilterByIDCompleted;

        public event CreateFilterFromFiltersCompletedEventHandler CreateFilterFromFiltersCompleted;

        public event CreateFilterCompletedEventHandler CreateFilterCompleted;

        public event CreateFilterFromSQLCompletedEventHandler CreateFilterFromSQLCompleted;

        public event SaveFilterCompletedEventHandler SaveFilterCompleted;

        public event FreeFilterCompletedEventHandler FreeFilterCompleted;

        public event CreateDirectSQLCompletedEventHandler CreateDirectSQLCompleted;

        public event ExecuteDirectSQLCompletedEventHandler ExecuteDirectSQLCompleted;

        public event GetFirstDirectSQLRowCompletedEventHandler GetFirstDirectSQLRowCompleted;

        public event GetNextDirectSQLRowCompletedEventHandler GetNextDirectSQLRowCompleted;

        public event FreeDirectSQLCompletedEventHandler FreeDirectSQLCompleted;

        public event GetFirstCatalogCompletedEventHandler GetFirstCatalogCompleted;

        public event GetNextCatalogCompletedEventHandler GetNextCatalogCompleted;

        public event GetFirstSubCatalogCompletedEventHandler GetFirstSubCatalogCompleted;

        public event GetNextSubCatalogCompletedEventHandler GetNextSubCatalogCompleted;

        public event GetFirstCatalogEntryCompletedEventHandler GetFirstCatalogEntryCompleted;

        public event GetNextCatalogEntryCompletedEventHandler GetNextCatalogEntryCompleted;

        public event GetAnotherColumnCompletedEventHandler GetAnotherColumnCompleted;

        public event GetFirstCatalogEntryCompleteCompletedEventHandler GetFirstCatalogEntryCompleteCompleted;

        public event GetNextCatalogEntryCompleteCompletedEventHandler GetNextCatalogEntryCompleteCompleted;

        public event GetFirstCatalogEntryComplete_ExtCompletedEventHandler GetFirstCatalogEntryComplete_ExtCompleted;

        public event GetNextCatalogEntryComplete_ExtCompletedEventHandler GetNextCatalogEntryComplete_ExtCompleted;

        public event RecentSerNo_FirstCompletedEventHandler RecentSerNo_FirstCompleted;

        public event RecentSerNo_NextCompletedEventHandler RecentSerNo_NextCompleted;

        public event GetFirstUserCompletedEventHandler GetFirstUserCompleted;

        public event GetNextUserCompletedEventHandler GetNextUserCompleted;

        public event GetLTTreeCompletedEventHandler GetLTTreeCompleted;

        public event SetLTEnvironmentCompletedEventHandler SetLTEnvironmentCompleted;

        public event DoActionCompletedEventHandler DoActionCompleted;

        public event DoAction_ExtCompletedEventHandler DoAction_ExtCompleted;

        public event GetQMLasStringCompletedEventHandler GetQMLasStringCompleted;

        public event GetGridInfoCompletedEventHandler GetGridInfoCompleted;

        public event SetGridInfoCompletedEventHandler SetGridInfoCompleted;

        public event GetAlarmStatusforKFieldCompletedEventHandler GetAlarmStatusforKFieldCompleted;

        public event CreateReportingJobCompletedEventHandler CreateReportingJobCompleted;

        public event FreeReportingJobCompletedEventHandler FreeReportingJobCompleted;

        public event GetFirstReportingJobNameCompletedEventHandler GetFirstReportingJobNameCompleted;

        public event GetNextReportingJobNameCompletedEventHandler GetNextReportingJobNameCompleted;

        public event LoadReportingJobCompletedEventHandler LoadReportingJobCompleted;

        public event LoadReportingJobByIDCompletedEventHandler LoadReportingJobByIDCompleted;

        public event GetReportingJobPropertiesCompletedEventHandler GetReportingJobPropertiesCompleted;

        public event SetReportingJobPropertiesCompletedEventHandler SetReportingJobPropertiesCompleted;

        public event SaveReportingJobCompletedEventHandler SaveReportingJobCompleted;

        public event SetReportingJobStateCompletedEventHandler SetReportingJobStateCompleted;

        public event DeleteReportingJobByIDCompletedEventHandler DeleteReportingJobByIDCompleted;

        public event GetProcessManagerTreeCompletedEventHandler GetProcessManagerTreeCompleted;

        public event GetNodeBenchmarkCompletedEventHandler GetNodeBenchmarkCompleted;

        public event LoadDataOfNodeCompletedEventHandler LoadDataOfNodeCompleted;

        public event LoadOeeDataOfNodeCompletedEventHandler LoadOeeDataOfNodeCompleted;

        public event LoadReportOfNodeCompletedEventHandler LoadReportOfNodeCompleted;

        public event ReloadRawValuesCompletedEventHandler ReloadRawValuesCompleted;

        public event ProductLicenceFreeCompletedEventHandler ProductLicenceFreeCompleted;

        public event ProductLicenceFreeCountCompletedEventHandler ProductLicenceFreeCountCompleted;

        public event OccupyProductLicenceCompletedEventHandler OccupyProductLicenceCompleted;

        public event ReleaseProductLicenceCompletedEventHandler ReleaseProductLicenceCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDistribution", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetDistribution(int Handle, int DistgroupNr, int DistNr, string Input1, string Input2, string Input3, string Input4, string Input5, string Input6, string Input7, int Width, int Height, int Width2, int Height2, int OutputFormat, out string GraphicStr, out string GraphicStr2) {
            object[] results = this.Invoke("GetDistribution", new object[] {
                        Handle,
                        DistgroupNr,
                        DistNr,
                        Input1,
                        Input2,
                        Input3,
                        Input4,
                        Input5,
                        Input6,
                        Input7,
                        Width,
                        Height,
                        Width2,
                        Height2,
                        OutputFormat});
            GraphicStr = ((string)(results[1]));
            GraphicStr2 = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetDistributionAsync(int Handle, int DistgroupNr, int DistNr, string Input1, string Input2, string Input3, string Input4, string Input5, string Input6, string Input7, int Width, int Height, int Width2, int Height2, int OutputFormat) {
            this.GetDistributionAsync(Handle, DistgroupNr, DistNr, Input1, Input2, Input3, Input4, Input5, Input6, Input7, Width, Height, Width2, Height2, OutputFormat, null);
        }
        
        public void GetDistributionAsync(int Handle, int DistgroupNr, int DistNr, string Input1, string Input2, string Input3, string Input4, string Input5, string Input6, string Input7, int Width, int Height, int Width2, int Height2, int OutputFormat, object userState) {
            if ((this.GetDistributionOperationCompleted == null)) {
                this.GetDistributionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionOperationCompleted);
            }
            this.InvokeAsync("GetDistribution", new object[] {
                        Handle,
                        DistgroupNr,
                        DistNr,
                        Input1,
                        Input2,
                        Input3,
                        Input4,
                        Input5,
                        Input6,
                        Input7,
                        Width,
                        Height,
                        Width2,
                        Height2,
                        OutputFormat}, this.GetDistributionOperationCompleted, userState);
        }
        
        private void OnGetDistributionOperationCompleted(object arg) {
            if ((this.GetDistributionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDistributionCompleted(this, new GetDistributionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SessionCount", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SessionCount() {
            object[] results = this.Invoke("SessionCount", new object[0]);
            return ((int)(results[0]));
        }
        
        public void SessionCountAsync() {
            this.SessionCountAsync(null);
        }
        
        public void SessionCountAsync(object userState) {
            if ((this.SessionCountOperationCompleted == null)) {
                this.SessionCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionCountOperationCompleted);
            }
            this.InvokeAsync("SessionCount", new object[0], this.SessionCountOperationCompleted, userState);
        }
        
        private void OnSessionCountOperationCompleted(object arg) {
            if ((this.SessionCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionCountCompleted(this, new SessionCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebConnect", RequestNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ResponseNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int WebConnect(int ModuleID, int LanguageID, string UserID, string UserPwd, string ClientAddress, out int Handle) {
            object[] results = this.Invoke("WebConnect", new object[] {
                        ModuleID,
                        LanguageID,
                        UserID,
                        UserPwd,
                        ClientAddress});
            Handle = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void WebConnectAsync(int ModuleID, int LanguageID, string UserID, string UserPwd, string ClientAddress) {
            this.WebConnectAsync(ModuleID, LanguageID, UserID, UserPwd, ClientAddress, null);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetDistributionCompletedEventHandler(object sender, GetDistributionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetDistributionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDistributionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SessionCountCompletedEventHandler(object sender, SessionCountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SessionCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SessionCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void WebConnectCompletedEventHandler(object sender, WebConnectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class WebConnectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WebConnectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void QuickWebConnectCompletedEventHandler(object sender, QuickWebConnectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class QuickWebConnectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QuickWebConnectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void InterActiveWebConnectCompletedEventHandler(object sender, InterActiveWebConnectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class InterActiveWebConnectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InterActiveWebConnectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void WebDisconnectCompletedEventHandler(object sender, WebDisconnectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class WebDisconnectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WebDisconnectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void ClientDisconnectCompletedEventHandler(object sender, ClientDisconnectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class ClientDisconnectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ClientDisconnectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void OpenFileCompletedEventHandler(object sender, OpenFileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class OpenFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OpenFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SaveToFileCompletedEventHandler(object sender, SaveToFileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SaveToFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveToFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetStatResultCompletedEventHandler(object sender, GetStatResultCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetStatResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStatResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetStatResultExCompletedEventHandler(object sender, GetStatResultExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetStatResultExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStatResultExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetSingleValueExCompletedEventHandler(object sender, GetSingleValueExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetSingleValueExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleValueExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void EvaluateAllCharsCompletedEventHandler(object sender, EvaluateAllCharsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class EvaluateAllCharsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EvaluateAllCharsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void EvaluateCharCompletedEventHandler(object sender, EvaluateCharCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class EvaluateCharCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EvaluateCharCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SaveToDBCompletedEventHandler(object sender, SaveToDBCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SaveToDBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveToDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SaveChangesToDBCompletedEventHandler(object sender, SaveChangesToDBCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SaveChangesToDBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveChangesToDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SetModuleCompletedEventHandler(object sender, SetModuleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SetModuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetModuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SetLanguageCompletedEventHandler(object sender, SetLanguageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SetLanguageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetLanguageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SetEvaluationStrategyCompletedEventHandler(object sender, SetEvaluationStrategyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SetEvaluationStrategyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetEvaluationStrategyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void BriverenVersionCompletedEventHandler(object sender, BriverenVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class BriverenVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BriverenVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGlobalInfoCompletedEventHandler(object sender, GetGlobalInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGlobalInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGlobalInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGraphicPagesCompletedEventHandler(object sender, GetGraphicPagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGraphicPagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGraphicPagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGraphicCompletedEventHandler(object sender, GetGraphicCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGraphicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGraphicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGraphic2CompletedEventHandler(object sender, GetGraphic2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGraphic2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGraphic2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGraphicExtCompletedEventHandler(object sender, GetGraphicExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGraphicExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGraphicExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGraphicExt2CompletedEventHandler(object sender, GetGraphicExt2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGraphicExt2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGraphicExt2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGraphicExt3CompletedEventHandler(object sender, GetGraphicExt3CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGraphicExt3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGraphicExt3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGraphicExt4CompletedEventHandler(object sender, GetGraphicExt4CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGraphicExt4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGraphicExt4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGraphicAndInfoCompletedEventHandler(object sender, GetGraphicAndInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGraphicAndInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGraphicAndInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetDataPositionByCoordExtCompletedEventHandler(object sender, GetDataPositionByCoordExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetDataPositionByCoordExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataPositionByCoordExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetDataPositionByCoordExt3CompletedEventHandler(object sender, GetDataPositionByCoordExt3CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetDataPositionByCoordExt3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataPositionByCoordExt3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGraphArrayCompletedEventHandler(object sender, GetGraphArrayCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGraphArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGraphArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetAllInteractiveGraphicsCompletedEventHandler(object sender, GetAllInteractiveGraphicsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetAllInteractiveGraphicsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllInteractiveGraphicsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetReportExtCompletedEventHandler(object sender, GetReportExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetReportExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReportExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetReportPagesCompletedEventHandler(object sender, GetReportPagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetReportPagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReportPagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetPartInfoCompletedEventHandler(object sender, GetPartInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetPartInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPartInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetCharInfoCompletedEventHandler(object sender, GetCharInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetCharInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCharInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetValueInfoCompletedEventHandler(object sender, GetValueInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetValueInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetValueInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SetKeyCompletedEventHandler(object sender, SetKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SetKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstChildNodeCompletedEventHandler(object sender, GetFirstChildNodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstChildNodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstChildNodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextSiblingNodeCompletedEventHandler(object sender, GetNextSiblingNodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextSiblingNodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextSiblingNodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetBriveRenTextCompletedEventHandler(object sender, GetBriveRenTextCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetBriveRenTextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBriveRenTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SetPropertyCompletedEventHandler(object sender, SetPropertyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SetPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstLanguageCompletedEventHandler(object sender, GetFirstLanguageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstLanguageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstLanguageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstLanguageExtCompletedEventHandler(object sender, GetFirstLanguageExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstLanguageExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstLanguageExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextLanguageCompletedEventHandler(object sender, GetNextLanguageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextLanguageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextLanguageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstModuleCompletedEventHandler(object sender, GetFirstModuleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstModuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstModuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextModuleCompletedEventHandler(object sender, GetNextModuleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextModuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextModuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstModuleExtCompletedEventHandler(object sender, GetFirstModuleExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstModuleExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstModuleExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextModuleExtCompletedEventHandler(object sender, GetNextModuleExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextModuleExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextModuleExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstGraphicCompletedEventHandler(object sender, GetFirstGraphicCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstGraphicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstGraphicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextGraphicCompletedEventHandler(object sender, GetNextGraphicCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextGraphicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextGraphicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SkipGraphicCompletedEventHandler(object sender, SkipGraphicCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SkipGraphicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SkipGraphicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGraphicNameCompletedEventHandler(object sender, GetGraphicNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGraphicNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGraphicNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGraphicNameExtCompletedEventHandler(object sender, GetGraphicNameExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGraphicNameExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGraphicNameExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstReportCompletedEventHandler(object sender, GetFirstReportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextReportCompletedEventHandler(object sender, GetNextReportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetReportNameCompletedEventHandler(object sender, GetReportNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetReportNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReportNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void ReportFileName2NameCompletedEventHandler(object sender, ReportFileName2NameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class ReportFileName2NameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportFileName2NameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstEvaluationStrategyCompletedEventHandler(object sender, GetFirstEvaluationStrategyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstEvaluationStrategyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstEvaluationStrategyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextEvaluationStrategyCompletedEventHandler(object sender, GetNextEvaluationStrategyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextEvaluationStrategyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextEvaluationStrategyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetDefaultEvaluationStrategyCompletedEventHandler(object sender, GetDefaultEvaluationStrategyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetDefaultEvaluationStrategyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDefaultEvaluationStrategyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstQueryNameCompletedEventHandler(object sender, GetFirstQueryNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstQueryNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstQueryNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextQueryNameCompletedEventHandler(object sender, GetNextQueryNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextQueryNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextQueryNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void LoadQueryCompletedEventHandler(object sender, LoadQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class LoadQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void LoadQueryExtCompletedEventHandler(object sender, LoadQueryExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class LoadQueryExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadQueryExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void LoadQueryExt2CompletedEventHandler(object sender, LoadQueryExt2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class LoadQueryExt2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadQueryExt2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void CreateQueryCompletedEventHandler(object sender, CreateQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class CreateQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void CreateQueryExtCompletedEventHandler(object sender, CreateQueryExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class CreateQueryExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateQueryExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void CreateQueryFromXMLCompletedEventHandler(object sender, CreateQueryFromXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class CreateQueryFromXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateQueryFromXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void AddFilterToQueryCompletedEventHandler(object sender, AddFilterToQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class AddFilterToQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddFilterToQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void AddFilterToQueryExtCompletedEventHandler(object sender, AddFilterToQueryExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class AddFilterToQueryExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddFilterToQueryExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void AddUserGroupFilterToQueryCompletedEventHandler(object sender, AddUserGroupFilterToQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class AddUserGroupFilterToQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddUserGroupFilterToQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void AddSortToQueryCompletedEventHandler(object sender, AddSortToQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class AddSortToQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddSortToQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void AddPartCharacteristicListToQueryCompletedEventHandler(object sender, AddPartCharacteristicListToQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class AddPartCharacteristicListToQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddPartCharacteristicListToQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SetQueryPropertyCompletedEventHandler(object sender, SetQueryPropertyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SetQueryPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetQueryPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SaveQueryCompletedEventHandler(object sender, SaveQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SaveQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void ExecuteQueryCompletedEventHandler(object sender, ExecuteQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class ExecuteQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void ExecuteQuery_ExtCompletedEventHandler(object sender, ExecuteQuery_ExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class ExecuteQuery_ExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteQuery_ExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstPartQueryCompletedEventHandler(object sender, GetFirstPartQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstPartQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstPartQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextPartQueryCompletedEventHandler(object sender, GetNextPartQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextPartQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextPartQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SkipPartQueryCompletedEventHandler(object sender, SkipPartQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SkipPartQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SkipPartQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstCharQueryCompletedEventHandler(object sender, GetFirstCharQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstCharQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstCharQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextCharQueryCompletedEventHandler(object sender, GetNextCharQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextCharQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextCharQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SkipCharQueryCompletedEventHandler(object sender, SkipCharQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SkipCharQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SkipCharQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstValueQueryCompletedEventHandler(object sender, GetFirstValueQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstValueQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstValueQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextValueQueryCompletedEventHandler(object sender, GetNextValueQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextValueQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextValueQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SkipValueQueryCompletedEventHandler(object sender, SkipValueQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SkipValueQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SkipValueQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void FreeQueryCompletedEventHandler(object sender, FreeQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class FreeQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FreeQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstFilterNameCompletedEventHandler(object sender, GetFirstFilterNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstFilterNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstFilterNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextFilterNameCompletedEventHandler(object sender, GetNextFilterNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextFilterNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextFilterNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstFilterNameExtCompletedEventHandler(object sender, GetFirstFilterNameExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstFilterNameExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstFilterNameExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextFilterNameExtCompletedEventHandler(object sender, GetNextFilterNameExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextFilterNameExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextFilterNameExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void LoadFilterCompletedEventHandler(object sender, LoadFilterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class LoadFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void LoadFilterByIDCompletedEventHandler(object sender, LoadFilterByIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class LoadFilterByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadFilterByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void CreateFilterFromFiltersCompletedEventHandler(object sender, CreateFilterFromFiltersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class CreateFilterFromFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateFilterFromFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void CreateFilterCompletedEventHandler(object sender, CreateFilterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class CreateFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void CreateFilterFromSQLCompletedEventHandler(object sender, CreateFilterFromSQLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class CreateFilterFromSQLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateFilterFromSQLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SaveFilterCompletedEventHandler(object sender, SaveFilterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SaveFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void FreeFilterCompletedEventHandler(object sender, FreeFilterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class FreeFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FreeFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void CreateDirectSQLCompletedEventHandler(object sender, CreateDirectSQLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class CreateDirectSQLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateDirectSQLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void ExecuteDirectSQLCompletedEventHandler(object sender, ExecuteDirectSQLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class ExecuteDirectSQLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteDirectSQLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstDirectSQLRowCompletedEventHandler(object sender, GetFirstDirectSQLRowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstDirectSQLRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstDirectSQLRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextDirectSQLRowCompletedEventHandler(object sender, GetNextDirectSQLRowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextDirectSQLRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextDirectSQLRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void FreeDirectSQLCompletedEventHandler(object sender, FreeDirectSQLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class FreeDirectSQLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FreeDirectSQLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstCatalogCompletedEventHandler(object sender, GetFirstCatalogCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstCatalogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstCatalogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextCatalogCompletedEventHandler(object sender, GetNextCatalogCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextCatalogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextCatalogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstSubCatalogCompletedEventHandler(object sender, GetFirstSubCatalogCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstSubCatalogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstSubCatalogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextSubCatalogCompletedEventHandler(object sender, GetNextSubCatalogCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextSubCatalogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextSubCatalogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstCatalogEntryCompletedEventHandler(object sender, GetFirstCatalogEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstCatalogEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstCatalogEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextCatalogEntryCompletedEventHandler(object sender, GetNextCatalogEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextCatalogEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextCatalogEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetAnotherColumnCompletedEventHandler(object sender, GetAnotherColumnCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetAnotherColumnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAnotherColumnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstCatalogEntryCompleteCompletedEventHandler(object sender, GetFirstCatalogEntryCompleteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstCatalogEntryCompleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstCatalogEntryCompleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextCatalogEntryCompleteCompletedEventHandler(object sender, GetNextCatalogEntryCompleteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextCatalogEntryCompleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextCatalogEntryCompleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstCatalogEntryComplete_ExtCompletedEventHandler(object sender, GetFirstCatalogEntryComplete_ExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstCatalogEntryComplete_ExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstCatalogEntryComplete_ExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextCatalogEntryComplete_ExtCompletedEventHandler(object sender, GetNextCatalogEntryComplete_ExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextCatalogEntryComplete_ExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextCatalogEntryComplete_ExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void RecentSerNo_FirstCompletedEventHandler(object sender, RecentSerNo_FirstCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class RecentSerNo_FirstCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecentSerNo_FirstCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void RecentSerNo_NextCompletedEventHandler(object sender, RecentSerNo_NextCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class RecentSerNo_NextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecentSerNo_NextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstUserCompletedEventHandler(object sender, GetFirstUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextUserCompletedEventHandler(object sender, GetNextUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetLTTreeCompletedEventHandler(object sender, GetLTTreeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetLTTreeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLTTreeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SetLTEnvironmentCompletedEventHandler(object sender, SetLTEnvironmentCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SetLTEnvironmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetLTEnvironmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void DoActionCompletedEventHandler(object sender, DoActionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class DoActionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DoActionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void DoAction_ExtCompletedEventHandler(object sender, DoAction_ExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class DoAction_ExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DoAction_ExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetQMLasStringCompletedEventHandler(object sender, GetQMLasStringCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetQMLasStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQMLasStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetGridInfoCompletedEventHandler(object sender, GetGridInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetGridInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGridInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SetGridInfoCompletedEventHandler(object sender, SetGridInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SetGridInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetGridInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetAlarmStatusforKFieldCompletedEventHandler(object sender, GetAlarmStatusforKFieldCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetAlarmStatusforKFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAlarmStatusforKFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void CreateReportingJobCompletedEventHandler(object sender, CreateReportingJobCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class CreateReportingJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateReportingJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void FreeReportingJobCompletedEventHandler(object sender, FreeReportingJobCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class FreeReportingJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FreeReportingJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetFirstReportingJobNameCompletedEventHandler(object sender, GetFirstReportingJobNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetFirstReportingJobNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFirstReportingJobNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNextReportingJobNameCompletedEventHandler(object sender, GetNextReportingJobNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNextReportingJobNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextReportingJobNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void LoadReportingJobCompletedEventHandler(object sender, LoadReportingJobCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class LoadReportingJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadReportingJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void LoadReportingJobByIDCompletedEventHandler(object sender, LoadReportingJobByIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class LoadReportingJobByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadReportingJobByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetReportingJobPropertiesCompletedEventHandler(object sender, GetReportingJobPropertiesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetReportingJobPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReportingJobPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SetReportingJobPropertiesCompletedEventHandler(object sender, SetReportingJobPropertiesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SetReportingJobPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetReportingJobPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SaveReportingJobCompletedEventHandler(object sender, SaveReportingJobCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SaveReportingJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveReportingJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void SetReportingJobStateCompletedEventHandler(object sender, SetReportingJobStateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class SetReportingJobStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetReportingJobStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void DeleteReportingJobByIDCompletedEventHandler(object sender, DeleteReportingJobByIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class DeleteReportingJobByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteReportingJobByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetProcessManagerTreeCompletedEventHandler(object sender, GetProcessManagerTreeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetProcessManagerTreeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProcessManagerTreeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void GetNodeBenchmarkCompletedEventHandler(object sender, GetNodeBenchmarkCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class GetNodeBenchmarkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNodeBenchmarkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void LoadDataOfNodeCompletedEventHandler(object sender, LoadDataOfNodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class LoadDataOfNodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadDataOfNodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void LoadOeeDataOfNodeCompletedEventHandler(object sender, LoadOeeDataOfNodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class LoadOeeDataOfNodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadOeeDataOfNodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void LoadReportOfNodeCompletedEventHandler(object sender, LoadReportOfNodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class LoadReportOfNodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadReportOfNodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void ReloadRawValuesCompletedEventHandler(object sender, ReloadRawValuesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class ReloadRawValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReloadRawValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void ProductLicenceFreeCompletedEventHandler(object sender, ProductLicenceFreeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class ProductLicenceFreeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProductLicenceFreeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void ProductLicenceFreeCountCompletedEventHandler(object sender, ProductLicenceFreeCountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class ProductLicenceFreeCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProductLicenceFreeCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void OccupyProductLicenceCompletedEventHandler(object sender, OccupyProductLicenceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class OccupyProductLicenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OccupyProductLicenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public delegate void ReleaseProductLicenceCompletedEventHandler(object sender, ReleaseProductLicenceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1098.0")]
    public partial class ReleaseProductLicenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReleaseProductLicenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
}

#pragma warning restore 1591
