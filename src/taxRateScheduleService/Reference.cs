namespace taxRateScheduleService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PFDTaxRateScheduleRecoverySoap", Namespace="http://www.securities-data.example/")]
    public class PFDTaxRateScheduleRecovery : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback loadTaxRateScheduleDataVectorOperationCompleted;

        private loadTaxRateScheduleDataVectorCompletedEventHandler loadTaxRateScheduleDataVectorCompletedHandler;

        /// <remarks/>
        public event loadTaxRateScheduleDataVectorCompletedEventHandler loadTaxRateScheduleDataVectorCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.loadTaxRateScheduleDataVectorCompletedHandler = ((loadTaxRateScheduleDataVectorCompletedEventHandler)(System.Delegate.Combine(this.loadTaxRateScheduleDataVectorCompletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.loadTaxRateScheduleDataVectorCompletedHandler = ((loadTaxRateScheduleDataVectorCompletedEventHandler)(System.Delegate.Remove(this.loadTaxRateScheduleDataVectorCompletedHandler, value)));
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        protected void raise_loadTaxRateScheduleDataVectorCompleted(System.Object sender, loadTaxRateScheduleDataVectorCompletedEventArgs e) {
            loadTaxRateScheduleDataVectorCompletedEventHandler handler = this.loadTaxRateScheduleDataVectorCompletedHandler;
    if ((handler != null)) {
        handler(sender, e);
            }
        }
        
        /// <remarks/>
        public PFDTaxRateScheduleRecovery() {
            bool urlAssigned = false;
            try {
                this.Url = "http://services.example/" + "PFDTaxRateScheduleService/PFDTaxRateScheduleService.asmx";
                urlAssigned = true;
            }
            finally {
                if ((urlAssigned == false)) {
                    this.Dispose(true);
                }
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-data.example/loadTaxRateScheduleDataVector", RequestNamespace="http://www.securities-data.example/", ResponseNamespace="http://www.securities-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public taxRateScheduleDataTransmissionType[] loadTaxRateScheduleDataVector(string ltSessionID) {
            object[] results = this.Invoke("loadTaxRateScheduleDataVector", new object[] {
                        ltSessionID});
            return ((taxRateScheduleDataTransmissionType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginloadTaxRateScheduleDataVector(string ltSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("loadTaxRateScheduleDataVector", new object[] {
                        ltSessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public taxRateScheduleDataTransmissionType[] EndloadTaxRateScheduleDataVector(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((taxRateScheduleDataTransmissionType[])(results[0]));
        }
        
        /// <remarks/>
        public void loadTaxRateScheduleDataVectorAsync(string ltSessionID, object userState) {
            if ((this.loadTaxRateScheduleDataVectorOperationCompleted == null)) {
                this.loadTaxRateScheduleDataVectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadTaxRateScheduleDataVectorOperationCompleted);
            }
            this.InvokeAsync("loadTaxRateScheduleDataVector", new object[] {
                        ltSessionID}, this.loadTaxRateScheduleDataVectorOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void loadTaxRateScheduleDataVectorAsync(string ltSessionID) {
            this.loadTaxRateScheduleDataVectorAsync(ltSessionID, null);
        }
        
        private void OnloadTaxRateScheduleDataVectorOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_loadTaxRateScheduleDataVectorCompleted(this, new loadTaxRateScheduleDataVectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.securities-data.example/")]
    public class taxRateScheduleDataTransmissionType {
        
        private int scheduleField;
        
        private int fromDateField;
        
        private int toDateField;
        
        private int identifierField;
        
        /// <remarks/>
        public int schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        
        /// <remarks/>
        public int fromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        /// <remarks/>
        public int toDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        /// <remarks/>
        public int identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
}
