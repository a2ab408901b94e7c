namespace instrumentService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PFDInstrumentRecoverySoap", Namespace="http://www.talrivan.example/")]
    public class PFDInstrumentRecovery : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback loadInstrumentVectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback appendInstrumentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCodeOperationCompleted;

        /// <remarks/>
        public event loadInstrumentVectorCompletedEventHandler loadInstrumentVectorCompleted;
        
        /// <remarks/>
        public event appendInstrumentDataCompletedEventHandler appendInstrumentDataCompleted;

        /// <remarks/>
        public event deleteCodeCompletedEventHandler deleteCodeCompleted;
        
        /// <remarks/>
        public PFDInstrumentRecovery() {
            this.Url = "http://beltavel.example/" + "PFDInstrumentService/PFDInstrumentService.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.example/loadInstrumentVector", RequestNamespace="http://www.talrivan.example/", ResponseNamespace="http://www.talrivan.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public instrumentDataReturn loadInstrumentVector(string liSessionID) {
            object[] results = this.Invoke("loadInstrumentVector", new object[] {
                        liSessionID});
            return ((instrumentDataReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginloadInstrumentVector(string liSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("loadInstrumentVector", new object[] {
                        liSessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public instrumentDataReturn EndloadInstrumentVector(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((instrumentDataReturn)(results[0]));
        }
        
        /// <remarks/>
        public void loadInstrumentVectorAsync(string liSessionID, object userState) {
            if ((this.loadInstrumentVectorOperationCompleted == null)) {
                this.loadInstrumentVectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadInstrumentVectorOperationCompleted);
            }
            this.InvokeAsync("loadInstrumentVector", new object[] {
                        liSessionID}, this.loadInstrumentVectorOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void loadInstrumentVectorAsync(string liSessionID) {
            this.loadInstrumentVectorAsync(liSessionID, null);
        }
        
        private void OnloadInstrumentVectorOperationCompleted(object arg) {
            if ((this.loadInstrumentVectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadInstrumentVectorCompleted(this, new loadInstrumentVectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.example/appendInstrumentData", RequestNamespace="http://www.talrivan.example/", ResponseNamespace="http://www.talrivan.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void appendInstrumentData(instrumentDataTransmissionType aiData, string aiSessionID) {
            this.Invoke("appendInstrumentData", new object[] {
                        aiData,
                        aiSessionID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginappendInstrumentData(instrumentDataTransmissionType aiData, string aiSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("appendInstrumentData", new object[] {
                        aiData,
                        aiSessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndappendInstrumentData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void appendInstrumentDataAsync(instrumentDataTransmissionType aiData, string aiSessionID, object userState) {
            if ((this.appendInstrumentDataOperationCompleted == null)) {
                this.appendInstrumentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnappendInstrumentDataOperationCompleted);
            }
            this.InvokeAsync("appendInstrumentData", new object[] {
                        aiData,
                        aiSessionID}, this.appendInstrumentDataOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void appendInstrumentDataAsync(instrumentDataTransmissionType aiData, string aiSessionID) {
            this.appendInstrumentDataAsync(aiData, aiSessionID, null);
        }
        
        private void OnappendInstrumentDataOperationCompleted(object arg) {
            if ((this.appendInstrumentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.appendInstrumentDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.example/deleteCode", RequestNamespace="http://www.talrivan.example/", ResponseNamespace="http://www.talrivan.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int deleteCode(string dcCode, string dcSessionID) {
            object[] results = this.Invoke("deleteCode", new object[] {
                        dcCode,
                        dcSessionID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteCode(string dcCode, string dcSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteCode", new object[] {
                        dcCode,
                        dcSessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteCodeAsync(string dcCode, string dcSessionID, object userState) {
            if ((this.deleteCodeOperationCompleted == null)) {
                this.deleteCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCodeOperationCompleted);
            }
            this.InvokeAsync("deleteCode", new object[] {
                        dcCode,
                        dcSessionID}, this.deleteCodeOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void deleteCodeAsync(string dcCode, string dcSessionID) {
            this.deleteCodeAsync(dcCode, dcSessionID, null);
        }
        
        private void OndeleteCodeOperationCompleted(object arg) {
            if ((this.deleteCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCodeCompleted(this, new deleteCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.example/")]
    public class instrumentDataReturn {
        
        public instrumentDataTransmissionType[] vectorField;
        
        /// <remarks/>
        public instrumentDataTransmissionType[] vector {
            get {
                return this.vectorField;
            }
            set {
                this.vectorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.example/")]
    public class instrumentDataTransmissionType {
        
        private string securityCodeField;
        
        private string shortNameField;
        
        private string longNameField;
        
        private string tickerField;
        
        private double parValueField;
        
        private double annualDividendField;
        
        private int listingDateField;
        
        private int delistingDateField;
        
        private int dividendFrequencyField;
        
        private int paymentsAreDividendsField;
        
        private int cumulativeDividendsField;
        
        private int splitShareCorpField;
        
        private int pricingCodeField;
        
        private string parentCodeField;
        
        private string iSINField;
        
        /// <remarks/>
        public string securityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
            }
        }
        
        /// <remarks/>
        public string shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        /// <remarks/>
        public string longName {
            get {
                return this.longNameField;
            }
            set {
                this.longNameField = value;
            }
        }
        
        /// <remarks/>
        public string ticker {
            get {
                return this.tickerField;
            }
            set {
                this.tickerField = value;
            }
        }
        
        /// <remarks/>
        public double parValue {
            get {
                return this.parValueField;
            }
            set {
                this.parValueField = value;
            }
        }
        
        /// <remarks/>
        public double annualDividend {
            get {
                return this.annualDividendField;
            }
            set {
                this.annualDividendField = value;
            }
        }
        
        /// <remarks/>
        public int listingDate {
            get {
                return this.listingDateField;
            }
            set {
                this.listingDateField = value;
            }
        }
        
        /// <remarks/>
        public int delistingDate {
            get {
                return this.delistingDateField;
            }
            set {
                this.delistingDateField = value;
            }
        }
        
        /// <remarks/>
        public int dividendFrequency {
            get {
                return this.dividendFrequencyField;
            }
            set {
                this.dividendFrequencyField = value;
            }
        }
        
        /// <remarks/>
        public int paymentsAreDividends {
            get {
                return this.paymentsAreDividendsField;
            }
            set {
                this.paymentsAreDividendsField = value;
            }
        }
        
        /// <remarks/>
        public int cumulativeDividends {
            get {
                return this.cumulativeDividendsField;
            }
            set {
                this.cumulativeDividendsField = value;
            }
        }
        
        /// <remarks/>
        public int splitShareCorp {
            get {
                return this.splitShareCorpField;
            }
            set {
                this.splitShareCorpField = value;
            }
        }
        
        /// <remarks/>
        public int pricingCode {
            get {
                return this.pricingCodeField;
            }
            set {
                this.pricingCodeField = value;
            }
        }
        
        /// <remarks/>
        public string parentCode {
            get {
                return this.parentCodeField;
            }
            set {
                this.parentCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ISIN {
            get {
                return this.iSINField;
            }
            set {
                this.iSINField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    public delegate void loadInstrumentVectorCompletedEventHandler(object sender, loadInstrumentVectorCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    public delegate void appendInstrumentDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class loadInstrumentVectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loadInstrumentVectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public instrumentDataReturn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((instrumentDataReturn)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    public delegate void deleteCodeCompletedEventHandler(object sender, deleteCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class deleteCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
