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
}

#pragma warning restore 1591
