namespace cashFlowTableReportService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PFDCashFlowTableReportRecoverySoap", Namespace="http://www.talrivan.com/")]
    public partial class PFDCashFlowTableReportRecovery : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback recoverCashFlowTableReportOperationCompleted;
        
        /// <remarks/>
        public event recoverCashFlowTableReportCompletedEventHandler recoverCashFlowTableReportCompleted;
        
        /// <remarks/>
        public PFDCashFlowTableReportRecovery() {
            bool urlAssigned = false;
            try {
                this.Url = "http://reports.example/PFDCashFlowTableReportService/PFDCashFlowTableReportService.asmx";
                urlAssigned = true;
            }
            finally {
                if (!urlAssigned) {
                    this.Dispose(true);
                }
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.com/recoverCashFlowTableReport", RequestNamespace="http://www.talrivan.com/", ResponseNamespace="http://www.talrivan.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string recoverCashFlowTableReport(int rcTableID, string rcCode, int rcPseudoID, int rcTableType, int rcSubID, int rcReportType, string rcSessionID) {
            object[] results = this.Invoke("recoverCashFlowTableReport", new object[] {
                        rcTableID,
                        rcCode,
                        rcPseudoID,
                        rcTableType,
                        rcSubID,
                        rcReportType,
                        rcSessionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginrecoverCashFlowTableReport(int rcTableID, string rcCode, int rcPseudoID, int rcTableType, int rcSubID, int rcReportType, string rcSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("recoverCashFlowTableReport", new object[] {
                        rcTableID,
                        rcCode,
                        rcPseudoID,
                        rcTableType,
                        rcSubID,
                        rcReportType,
                        rcSessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndrecoverCashFlowTableReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void recoverCashFlowTableReportAsync(int rcTableID, string rcCode, int rcPseudoID, int rcTableType, int rcSubID, int rcReportType, string rcSessionID) {
            this.recoverCashFlowTableReportAsync(rcTableID, rcCode, rcPseudoID, rcTableType, rcSubID, rcReportType, rcSessionID, null);
        }
        
        /// <remarks/>
        public void recoverCashFlowTableReportAsync(int rcTableID, string rcCode, int rcPseudoID, int rcTableType, int rcSubID, int rcReportType, string rcSessionID, object userState) {
            if ((this.recoverCashFlowTableReportOperationCompleted == null)) {
                this.recoverCashFlowTableReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrecoverCashFlowTableReportOperationCompleted);
            }
            this.InvokeAsync("recoverCashFlowTableReport", new object[] {
                        rcTableID,
                        rcCode,
                        rcPseudoID,
                        rcTableType,
                        rcSubID,
                        rcReportType,
                        rcSessionID}, this.recoverCashFlowTableReportOperationCompleted, userState);
        }
        
        private void OnrecoverCashFlowTableReportOperationCompleted(object arg) {
            if ((this.recoverCashFlowTableReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.recoverCashFlowTableReportCompleted(this, new recoverCashFlowTableReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class recoverCashFlowTableReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal recoverCashFlowTableReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void recoverCashFlowTableReportCompletedEventHandler(object sender, recoverCashFlowTableReportCompletedEventArgs e);
}
