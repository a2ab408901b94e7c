namespace priceService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PFDPriceRecoverySoap", Namespace="http://www.price-data.example/")]
    public class PFDPriceRecovery : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback loadPriceDataVectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteMatchingRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFirstPricingDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListPricedDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNextPricedDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVectorExtantPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback isPricedDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback latestPricedDatePriorToOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadSecurityPriceVectorForPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback writePriceVectorOperationCompleted;
        
        public event loadPriceDataVectorCompletedEventHandler loadPriceDataVectorCompleted;
        
        public event deleteMatchingRecordsCompletedEventHandler deleteMatchingRecordsCompleted;
        
        public event getFirstPricingDateCompletedEventHandler getFirstPricingDateCompleted;
        
        public event getListPricedDatesCompletedEventHandler getListPricedDatesCompleted;
        
        public event getNextPricedDateCompletedEventHandler getNextPricedDateCompleted;
        
        public event getVectorExtantPricesCompletedEventHandler getVectorExtantPricesCompleted;
        
        public event isPricedDateCompletedEventHandler isPricedDateCompleted;
        
        public event latestPricedDatePriorToCompletedEventHandler latestPricedDatePriorToCompleted;
        
        public event loadSecurityPriceVectorForPeriodCompletedEventHandler loadSecurityPriceVectorForPeriodCompleted;
        
        public event writePriceVectorCompletedEventHandler writePriceVectorCompleted;
        
        public PFDPriceRecovery() {
            this.Url = "http://price-host.example/PFDPriceServiceSQL/PFDPriceServiceSQL.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.price-data.example/loadPriceDataVector", RequestNamespace="http://www.price-data.example/", ResponseNamespace="http://www.price-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public priceDataTransmissionType[] loadPriceDataVector(int lpDate, string lpSessionID) {
            object[] results = this.Invoke("loadPriceDataVector", new object[] {
                        lpDate,
                        lpSessionID});
            return ((priceDataTransmissionType[])(results[0]));
        }
        
        public System.IAsyncResult BeginloadPriceDataVector(int lpDate, string lpSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("loadPriceDataVector", new object[] {
                        lpDate,
                        lpSessionID}, callback, asyncState);
        }
        
        public priceDataTransmissionType[] EndloadPriceDataVector(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((priceDataTransmissionType[])(results[0]));
        }
        
        public void loadPriceDataVectorAsync(int lpDate, string lpSessionID, object userState) {
            if ((this.loadPriceDataVectorOperationCompleted == null)) {
                this.loadPriceDataVectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadPriceDataVectorOperationCompleted);
            }
            this.InvokeAsync("loadPriceDataVector", new object[] {
                        lpDate,
                        lpSessionID}, this.loadPriceDataVectorOperationCompleted, userState);
        }
        
        public void loadPriceDataVectorAsync(int lpDate, string lpSessionID) {
            this.loadPriceDataVectorAsync(lpDate, lpSessionID, null);
        }
        
        private void OnloadPriceDataVectorOperationCompleted(object arg) {
            if ((this.loadPriceDataVectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadPriceDataVectorCompleted(this, new loadPriceDataVectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.price-data.example/deleteMatchingRecords", RequestNamespace="http://www.price-data.example/", ResponseNamespace="http://www.price-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteMatchingRecords(priceDataTransmissionType dmRecord, string dmSessionID) {
            this.Invoke("deleteMatchingRecords", new object[] {
                        dmRecord,
                        dmSessionID});
        }
        
        public System.IAsyncResult BegindeleteMatchingRecords(priceDataTransmissionType dmRecord, string dmSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteMatchingRecords", new object[] {
                        dmRecord,
                        dmSessionID}, callback, asyncState);
        }
        
        public void EnddeleteMatchingRecords(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void deleteMatchingRecordsAsync(priceDataTransmissionType dmRecord, string dmSessionID, object userState) {
            if ((this.deleteMatchingRecordsOperationCompleted == null)) {
                this.deleteMatchingRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteMatchingRecordsOperationCompleted);
            }
            this.InvokeAsync("deleteMatchingRecords", new object[] {
                        dmRecord,
                        dmSessionID}, this.deleteMatchingRecordsOperationCompleted, userState);
        }
        
        public void deleteMatchingRecordsAsync(priceDataTransmissionType dmRecord, string dmSessionID) {
            this.deleteMatchingRecordsAsync(dmRecord, dmSessionID, null);
        }
        
        private void OndeleteMatchingRecordsOperationCompleted(object arg) {
            if ((this.deleteMatchingRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteMatchingRecordsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.price-data.example/getFirstPricingDate", RequestNamespace="http://www.price-data.example/", ResponseNamespace="http://www.price-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getFirstPricingDate(string gfCode, string gfSessionID) {
            object[] results = this.Invoke("getFirstPricingDate", new object[] {
                        gfCode,
                        gfSessionID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetFirstPricingDate(string gfCode, string gfSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFirstPricingDate", new object[] {
                        gfCode,
                        gfSessionID}, callback, asyncState);
        }
        
        public int EndgetFirstPricingDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void getFirstPricingDateAsync(string gfCode, string gfSessionID, object userState) {
            if ((this.getFirstPricingDateOperationCompleted == null)) {
                this.getFirstPricingDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFirstPricingDateOperationCompleted);
            }
            this.InvokeAsync("getFirstPricingDate", new object[] {
                        gfCode,
                        gfSessionID}, this.getFirstPricingDateOperationCompleted, userState);
        }
        
        public void getFirstPricingDateAsync(string gfCode, string gfSessionID) {
            this.getFirstPricingDateAsync(gfCode, gfSessionID, null);
        }
        
        private void OngetFirstPricingDateOperationCompleted(object arg) {
            if ((this.getFirstPricingDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFirstPricingDateCompleted(this, new getFirstPricingDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.price-data.example/getListPricedDates", RequestNamespace="http://www.price-data.example/", ResponseNamespace="http://www.price-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] getListPricedDates(int glStart, int glEnd, string glSessionID) {
            object[] results = this.Invoke("getListPricedDates", new object[] {
                        glStart,
                        glEnd,
                        glSessionID});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BegingetListPricedDates(int glStart, int glEnd, string glSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListPricedDates", new object[] {
                        glStart,
                        glEnd,
                        glSessionID}, callback, asyncState);
        }
        
        public int[] EndgetListPricedDates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void getListPricedDatesAsync(int glStart, int glEnd, string glSessionID, object userState) {
            if ((this.getListPricedDatesOperationCompleted == null)) {
                this.getListPricedDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListPricedDatesOperationCompleted);
            }
            this.InvokeAsync("getListPricedDates", new object[] {
                        glStart,
                        glEnd,
                        glSessionID}, this.getListPricedDatesOperationCompleted, userState);
        }
        
        public void getListPricedDatesAsync(int glStart, int glEnd, string glSessionID) {
            this.getListPricedDatesAsync(glStart, glEnd, glSessionID, null);
        }
        
        private void OngetListPricedDatesOperationCompleted(object arg) {
            if ((this.getListPricedDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListPricedDatesCompleted(this, new getListPricedDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.price-data.example/getNextPricedDate", RequestNamespace="http://www.price-data.example/", ResponseNamespace="http://www.price-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getNextPricedDate(int gnDate, string gnSessionID) {
            object[] results = this.Invoke("getNextPricedDate", new object[] {
                        gnDate,
                        gnSessionID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetNextPricedDate(int gnDate, string gnSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextPricedDate", new object[] {
                        gnDate,
                        gnSessionID}, callback, asyncState);
        }
        
        public int EndgetNextPricedDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void getNextPricedDateAsync(int gnDate, string gnSessionID, object userState) {
            if ((this.getNextPricedDateOperationCompleted == null)) {
                this.getNextPricedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNextPricedDateOperationCompleted);
            }
            this.InvokeAsync("getNextPricedDate", new object[] {
                        gnDate,
                        gnSessionID}, this.getNextPricedDateOperationCompleted, userState);
        }
        
        public void getNextPricedDateAsync(int gnDate, string gnSessionID) {
            this.getNextPricedDateAsync(gnDate, gnSessionID, null);
        }
        
        private void OngetNextPricedDateOperationCompleted(object arg) {
            if ((this.getNextPricedDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNextPricedDateCompleted(this, new getNextPricedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.price-data.example/getVectorExtantPrices", RequestNamespace="http://www.price-data.example/", ResponseNamespace="http://www.price-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public priceDataTransmissionType[] getVectorExtantPrices(priceDataTransmissionType[] gvInVector, string gvSessionID) {
            object[] results = this.Invoke("getVectorExtantPrices", new object[] {
                        gvInVector,
                        gvSessionID});
            return ((priceDataTransmissionType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetVectorExtantPrices(priceDataTransmissionType[] gvInVector, string gvSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVectorExtantPrices", new object[] {
                        gvInVector,
                        gvSessionID}, callback, asyncState);
        }
        
        public priceDataTransmissionType[] EndgetVectorExtantPrices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((priceDataTransmissionType[])(results[0]));
        }
        
        public void getVectorExtantPricesAsync(priceDataTransmissionType[] gvInVector, string gvSessionID, object userState) {
            if ((this.getVectorExtantPricesOperationCompleted == null)) {
                this.getVectorExtantPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVectorExtantPricesOperationCompleted);
            }
            this.InvokeAsync("getVectorExtantPrices", new object[] {
                        gvInVector,
                        gvSessionID}, this.getVectorExtantPricesOperationCompleted, userState);
        }
        
        public void getVectorExtantPricesAsync(priceDataTransmissionType[] gvInVector, string gvSessionID) {
            this.getVectorExtantPricesAsync(gvInVector, gvSessionID, null);
        }
        
        private void OngetVectorExtantPricesOperationCompleted(object arg) {
            if ((this.getVectorExtantPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVectorExtantPricesCompleted(this, new getVectorExtantPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.price-data.example/isPricedDate", RequestNamespace="http://www.price-data.example/", ResponseNamespace="http://www.price-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int isPricedDate(int ipDate, string ipSessionID) {
            object[] results = this.Invoke("isPricedDate", new object[] {
                        ipDate,
                        ipSessionID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginisPricedDate(int ipDate, string ipSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isPricedDate", new object[] {
                        ipDate,
                        ipSessionID}, callback, asyncState);
        }
        
        public int EndisPricedDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void isPricedDateAsync(int ipDate, string ipSessionID, object userState) {
            if ((this.isPricedDateOperationCompleted == null)) {
                this.isPricedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisPricedDateOperationCompleted);
            }
            this.InvokeAsync("isPricedDate", new object[] {
                        ipDate,
                        ipSessionID}, this.isPricedDateOperationCompleted, userState);
        }
        
        public void isPricedDateAsync(int ipDate, string ipSessionID) {
            this.isPricedDateAsync(ipDate, ipSessionID, null);
        }
        
        private void OnisPricedDateOperationCompleted(object arg) {
            if ((this.isPricedDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isPricedDateCompleted(this, new isPricedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.price-data.example/latestPricedDatePriorTo", RequestNamespace="http://www.price-data.example/", ResponseNamespace="http://www.price-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int latestPricedDatePriorTo(int lpInDate, int lpMaxBack, string lpSessionID) {
            object[] results = this.Invoke("latestPricedDatePriorTo", new object[] {
                        lpInDate,
                        lpMaxBack,
                        lpSessionID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginlatestPricedDatePriorTo(int lpInDate, int lpMaxBack, string lpSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("latestPricedDatePriorTo", new object[] {
                        lpInDate,
                        lpMaxBack,
                        lpSessionID}, callback, asyncState);
        }
        
        public int EndlatestPricedDatePriorTo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void latestPricedDatePriorToAsync(int lpInDate, int lpMaxBack, string lpSessionID, object userState) {
            if ((this.latestPricedDatePriorToOperationCompleted == null)) {
                this.latestPricedDatePriorToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlatestPricedDatePriorToOperationCompleted);
            }
            this.InvokeAsync("latestPricedDatePriorTo", new object[] {
                        lpInDate,
                        lpMaxBack,
                        lpSessionID}, this.latestPricedDatePriorToOperationCompleted, userState);
        }
        
        public void latestPricedDatePriorToAsync(int lpInDate, int lpMaxBack, string lpSessionID) {
            this.latestPricedDatePriorToAsync(lpInDate, lpMaxBack, lpSessionID, null);
        }
        
        private void OnlatestPricedDatePriorToOperationCompleted(object arg) {
            if ((this.latestPricedDatePriorToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.latestPricedDatePriorToCompleted(this, new latestPricedDatePriorToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.price-data.example/loadSecurityPriceVectorForPeriod", RequestNamespace="http://www.price-data.example/", ResponseNamespace="http://www.price-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public priceDataTransmissionType[] loadSecurityPriceVectorForPeriod(string lsCode, int lsStart, int lsEnd, string lsSessionID) {
            object[] results = this.Invoke("loadSecurityPriceVectorForPeriod", new object[] {
                        lsCode,
                        lsStart,
                        lsEnd,
                        lsSessionID});
            return ((priceDataTransmissionType[])(results[0]));
        }
        
        public System.IAsyncResult BeginloadSecurityPriceVectorForPeriod(string lsCode, int lsStart, int lsEnd, string lsSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("loadSecurityPriceVectorForPeriod", new object[] {
                        lsCode,
                        lsStart,
                        lsEnd,
                        lsSessionID}, callback, asyncState);
        }
        
        public priceDataTransmissionType[] EndloadSecurityPriceVectorForPeriod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((priceDataTransmissionType[])(results[0]));
        }
        
        public void loadSecurityPriceVectorForPeriodAsync(string lsCode, int lsStart, int lsEnd, string lsSessionID, object userState) {
            if ((this.loadSecurityPriceVectorForPeriodOperationCompleted == null)) {
                this.loadSecurityPriceVectorForPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadSecurityPriceVectorForPeriodOperationCompleted);
            }
            this.InvokeAsync("loadSecurityPriceVectorForPeriod", new object[] {
                        lsCode,
                        lsStart,
                        lsEnd,
                        lsSessionID}, this.loadSecurityPriceVectorForPeriodOperationCompleted, userState);
        }
        
        public void loadSecurityPriceVectorForPeriodAsync(string lsCode, int lsStart, int lsEnd, string lsSessionID) {
            this.loadSecurityPriceVectorForPeriodAsync(lsCode, lsStart, lsEnd, lsSessionID, null);
        }
        
        private void OnloadSecurityPriceVectorForPeriodOperationCompleted(object arg) {
            if ((this.loadSecurityPriceVectorForPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadSecurityPriceVectorForPeriodCompleted(this, new loadSecurityPriceVectorForPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.price-data.example/writePriceVector", RequestNamespace="http://www.price-data.example/", ResponseNamespace="http://www.price-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int writePriceVector(priceDataTransmissionType[] wpWriteVector, int wpOverwrite, string wpSessionID) {
            object[] results = this.Invoke("writePriceVector", new object[] {
                        wpWriteVector,
                        wpOverwrite,
                        wpSessionID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginwritePriceVector(priceDataTransmissionType[] wpWriteVector, int wpOverwrite, string wpSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("writePriceVector", new object[] {
                        wpWriteVector,
                        wpOverwrite,
                        wpSessionID}, callback, asyncState);
        }
        
        public int EndwritePriceVector(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void writePriceVectorAsync(priceDataTransmissionType[] wpWriteVector, int wpOverwrite, string wpSessionID, object userState) {
            if ((this.writePriceVectorOperationCompleted == null)) {
                this.writePriceVectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwritePriceVectorOperationCompleted);
            }
            this.InvokeAsync("writePriceVector", new object[] {
                        wpWriteVector,
                        wpOverwrite,
                        wpSessionID}, this.writePriceVectorOperationCompleted, userState);
        }
        
        public void writePriceVectorAsync(priceDataTransmissionType[] wpWriteVector, int wpOverwrite, string wpSessionID) {
            this.writePriceVectorAsync(wpWriteVector, wpOverwrite, wpSessionID, null);
        }
        
        private void OnwritePriceVectorOperationCompleted(object arg) {
            if ((this.writePriceVectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writePriceVectorCompleted(this, new writePriceVectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.price-data.example/")]
    public class priceDataTransmissionType {
        
        private string securityCodeField;
        
        private int dateField;
        
        private double bidPriceField;
        
        private double askPriceField;
        
        public string securityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
            }
        }
        
        public int date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public double bidPrice {
            get {
                return this.bidPriceField;
            }
            set {
                this.bidPriceField = value;
            }
        }
        
        public double askPrice {
            get {
                return this.askPriceField;
            }
            set {
                this.askPriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void loadPriceDataVectorCompletedEventHandler(object sender, loadPriceDataVectorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class loadPriceDataVectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loadPriceDataVectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public priceDataTransmissionType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((priceDataTransmissionType[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteMatchingRecordsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getFirstPricingDateCompletedEventHandler(object sender, getFirstPricingDateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getFirstPricingDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFirstPricingDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getListPricedDatesCompletedEventHandler(object sender, getListPricedDatesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getListPricedDatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getListPricedDatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getNextPricedDateCompletedEventHandler(object sender, getNextPricedDateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getNextPricedDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNextPricedDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getVectorExtantPricesCompletedEventHandler(object sender, getVectorExtantPricesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVectorExtantPricesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getVectorExtantPricesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public priceDataTransmissionType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((priceDataTransmissionType[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void isPricedDateCompletedEventHandler(object sender, isPricedDateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class isPricedDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isPricedDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void latestPricedDatePriorToCompletedEventHandler(object sender, latestPricedDatePriorToCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class latestPricedDatePriorToCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal latestPricedDatePriorToCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void loadSecurityPriceVectorForPeriodCompletedEventHandler(object sender, loadSecurityPriceVectorForPeriodCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class loadSecurityPriceVectorForPeriodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loadSecurityPriceVectorForPeriodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public priceDataTransmissionType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((priceDataTransmissionType[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void writePriceVectorCompletedEventHandler(object sender, writePriceVectorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class writePriceVectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writePriceVectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
