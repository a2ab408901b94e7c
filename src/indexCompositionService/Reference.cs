namespace indexCompositionService {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="PFDIndexCompositionRecoverySoap", Namespace="http://www.securities-data.example/")]
    public class PFDIndexCompositionRecovery : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback loadIndexCompositionVectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFromFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteSingleRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBoundaryDateVectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback listDefinedIndicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeSingleRecordOperationCompleted;

        private loadIndexCompositionVectorCompletedEventHandler loadIndexCompositionVectorCompletedHandler;

        private deleteFromFilesCompletedEventHandler deleteFromFilesCompletedHandler;

        private deleteSingleRecordCompletedEventHandler deleteSingleRecordCompletedHandler;

        private getBoundaryDateVectorCompletedEventHandler getBoundaryDateVectorCompletedHandler;

        private listDefinedIndicesCompletedEventHandler listDefinedIndicesCompletedHandler;

        private writeSingleRecordCompletedEventHandler writeSingleRecordCompletedHandler;

        /// <remarks/>
        public event loadIndexCompositionVectorCompletedEventHandler loadIndexCompositionVectorCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.loadIndexCompositionVectorCompletedHandler = ((loadIndexCompositionVectorCompletedEventHandler)(System.Delegate.Combine(this.loadIndexCompositionVectorCompletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.loadIndexCompositionVectorCompletedHandler = ((loadIndexCompositionVectorCompletedEventHandler)(System.Delegate.Remove(this.loadIndexCompositionVectorCompletedHandler, value)));
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        protected void raise_loadIndexCompositionVectorCompleted(System.Object sender, loadIndexCompositionVectorCompletedEventArgs e) {
            loadIndexCompositionVectorCompletedEventHandler handler = this.loadIndexCompositionVectorCompletedHandler;
    if ((handler != null)) {
        handler(sender, e);
            }
        }

        /// <remarks/>
        public event deleteFromFilesCompletedEventHandler deleteFromFilesCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.deleteFromFilesCompletedHandler = ((deleteFromFilesCompletedEventHandler)(System.Delegate.Combine(this.deleteFromFilesCompletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.deleteFromFilesCompletedHandler = ((deleteFromFilesCompletedEventHandler)(System.Delegate.Remove(this.deleteFromFilesCompletedHandler, value)));
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        protected void raise_deleteFromFilesCompleted(System.Object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            deleteFromFilesCompletedEventHandler handler = this.deleteFromFilesCompletedHandler;
    if ((handler != null)) {
        handler(sender, e);
            }
        }

        /// <remarks/>
        public event deleteSingleRecordCompletedEventHandler deleteSingleRecordCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.deleteSingleRecordCompletedHandler = ((deleteSingleRecordCompletedEventHandler)(System.Delegate.Combine(this.deleteSingleRecordCompletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.deleteSingleRecordCompletedHandler = ((deleteSingleRecordCompletedEventHandler)(System.Delegate.Remove(this.deleteSingleRecordCompletedHandler, value)));
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        protected void raise_deleteSingleRecordCompleted(System.Object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            deleteSingleRecordCompletedEventHandler handler = this.deleteSingleRecordCompletedHandler;
    if ((handler != null)) {
        handler(sender, e);
            }
        }

        /// <remarks/>
        public event getBoundaryDateVectorCompletedEventHandler getBoundaryDateVectorCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getBoundaryDateVectorCompletedHandler = ((getBoundaryDateVectorCompletedEventHandler)(System.Delegate.Combine(this.getBoundaryDateVectorCompletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getBoundaryDateVectorCompletedHandler = ((getBoundaryDateVectorCompletedEventHandler)(System.Delegate.Remove(this.getBoundaryDateVectorCompletedHandler, value)));
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        protected void raise_getBoundaryDateVectorCompleted(System.Object sender, getBoundaryDateVectorCompletedEventArgs e) {
            getBoundaryDateVectorCompletedEventHandler handler = this.getBoundaryDateVectorCompletedHandler;
    if ((handler != null)) {
        handler(sender, e);
            }
        }

        /// <remarks/>
        public event listDefinedIndicesCompletedEventHandler listDefinedIndicesCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.listDefinedIndicesCompletedHandler = ((listDefinedIndicesCompletedEventHandler)(System.Delegate.Combine(this.listDefinedIndicesCompletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.listDefinedIndicesCompletedHandler = ((listDefinedIndicesCompletedEventHandler)(System.Delegate.Remove(this.listDefinedIndicesCompletedHandler, value)));
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        protected void raise_listDefinedIndicesCompleted(System.Object sender, listDefinedIndicesCompletedEventArgs e) {
            listDefinedIndicesCompletedEventHandler handler = this.listDefinedIndicesCompletedHandler;
    if ((handler != null)) {
        handler(sender, e);
            }
        }

        /// <remarks/>
        public event writeSingleRecordCompletedEventHandler writeSingleRecordCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.writeSingleRecordCompletedHandler = ((writeSingleRecordCompletedEventHandler)(System.Delegate.Combine(this.writeSingleRecordCompletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.writeSingleRecordCompletedHandler = ((writeSingleRecordCompletedEventHandler)(System.Delegate.Remove(this.writeSingleRecordCompletedHandler, value)));
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        protected void raise_writeSingleRecordCompleted(System.Object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            writeSingleRecordCompletedEventHandler handler = this.writeSingleRecordCompletedHandler;
    if ((handler != null)) {
        handler(sender, e);
            }
        }
        
        /// <remarks/>
        public PFDIndexCompositionRecovery() {
            bool urlAssigned = false;
            try {
                this.Url = "http://services.example/" + "PFDIndexCompositionService/PFDIndexCompositionService.asmx";
                urlAssigned = true;
            }
            finally {
                if ((urlAssigned == false)) {
                    this.Dispose(true);
                }
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-data.example/loadIndexCompositionVector", RequestNamespace="http://www.securities-data.example/", ResponseNamespace="http://www.securities-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public indexCompositionTransmissionType[] loadIndexCompositionVector(int liDate, int liIndex, string liSessionID) {
            object[] results = this.Invoke("loadIndexCompositionVector", new object[] {
                        liDate,
                        liIndex,
                        liSessionID});
            return ((indexCompositionTransmissionType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginloadIndexCompositionVector(int liDate, int liIndex, string liSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("loadIndexCompositionVector", new object[] {
                        liDate,
                        liIndex,
                        liSessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public indexCompositionTransmissionType[] EndloadIndexCompositionVector(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((indexCompositionTransmissionType[])(results[0]));
        }
        
        /// <remarks/>
        public void loadIndexCompositionVectorAsync(int liDate, int liIndex, string liSessionID, object userState) {
            if ((this.loadIndexCompositionVectorOperationCompleted == null)) {
                this.loadIndexCompositionVectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadIndexCompositionVectorOperationCompleted);
            }
            this.InvokeAsync("loadIndexCompositionVector", new object[] {
                        liDate,
                        liIndex,
                        liSessionID}, this.loadIndexCompositionVectorOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void loadIndexCompositionVectorAsync(int liDate, int liIndex, string liSessionID) {
            this.loadIndexCompositionVectorAsync(liDate, liIndex, liSessionID, null);
        }
        
        private void OnloadIndexCompositionVectorOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_loadIndexCompositionVectorCompleted(this, new loadIndexCompositionVectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-data.example/deleteFromFiles", RequestNamespace="http://www.securities-data.example/", ResponseNamespace="http://www.securities-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteFromFiles(int dfDate, int dfIndexID, string dfSessionID) {
            this.Invoke("deleteFromFiles", new object[] {
                        dfDate,
                        dfIndexID,
                        dfSessionID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteFromFiles(int dfDate, int dfIndexID, string dfSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFromFiles", new object[] {
                        dfDate,
                        dfIndexID,
                        dfSessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeleteFromFiles(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteFromFilesAsync(int dfDate, int dfIndexID, string dfSessionID, object userState) {
            if ((this.deleteFromFilesOperationCompleted == null)) {
                this.deleteFromFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFromFilesOperationCompleted);
            }
            this.InvokeAsync("deleteFromFiles", new object[] {
                        dfDate,
                        dfIndexID,
                        dfSessionID}, this.deleteFromFilesOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void deleteFromFilesAsync(int dfDate, int dfIndexID, string dfSessionID) {
            this.deleteFromFilesAsync(dfDate, dfIndexID, dfSessionID, null);
        }
        
        private void OndeleteFromFilesOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_deleteFromFilesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-data.example/deleteSingleRecord", RequestNamespace="http://www.securities-data.example/", ResponseNamespace="http://www.securities-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteSingleRecord(indexCompositionTransmissionType dsRecord, string dsSessionID) {
            this.Invoke("deleteSingleRecord", new object[] {
                        dsRecord,
                        dsSessionID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteSingleRecord(indexCompositionTransmissionType dsRecord, string dsSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteSingleRecord", new object[] {
                        dsRecord,
                        dsSessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeleteSingleRecord(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteSingleRecordAsync(indexCompositionTransmissionType dsRecord, string dsSessionID, object userState) {
            if ((this.deleteSingleRecordOperationCompleted == null)) {
                this.deleteSingleRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteSingleRecordOperationCompleted);
            }
            this.InvokeAsync("deleteSingleRecord", new object[] {
                        dsRecord,
                        dsSessionID}, this.deleteSingleRecordOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void deleteSingleRecordAsync(indexCompositionTransmissionType dsRecord, string dsSessionID) {
            this.deleteSingleRecordAsync(dsRecord, dsSessionID, null);
        }
        
        private void OndeleteSingleRecordOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_deleteSingleRecordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-data.example/getBoundaryDateVector", RequestNamespace="http://www.securities-data.example/", ResponseNamespace="http://www.securities-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] getBoundaryDateVector(int gbDate, int gbIndexID, string gbSessionID) {
            object[] results = this.Invoke("getBoundaryDateVector", new object[] {
                        gbDate,
                        gbIndexID,
                        gbSessionID});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetBoundaryDateVector(int gbDate, int gbIndexID, string gbSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBoundaryDateVector", new object[] {
                        gbDate,
                        gbIndexID,
                        gbSessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndgetBoundaryDateVector(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void getBoundaryDateVectorAsync(int gbDate, int gbIndexID, string gbSessionID, object userState) {
            if ((this.getBoundaryDateVectorOperationCompleted == null)) {
                this.getBoundaryDateVectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBoundaryDateVectorOperationCompleted);
            }
            this.InvokeAsync("getBoundaryDateVector", new object[] {
                        gbDate,
                        gbIndexID,
                        gbSessionID}, this.getBoundaryDateVectorOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void getBoundaryDateVectorAsync(int gbDate, int gbIndexID, string gbSessionID) {
            this.getBoundaryDateVectorAsync(gbDate, gbIndexID, gbSessionID, null);
        }
        
        private void OngetBoundaryDateVectorOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_getBoundaryDateVectorCompleted(this, new getBoundaryDateVectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-data.example/listDefinedIndices", RequestNamespace="http://www.securities-data.example/", ResponseNamespace="http://www.securities-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] listDefinedIndices(int ldDate, int ldPreciseDate, string ldSessionID) {
            object[] results = this.Invoke("listDefinedIndices", new object[] {
                        ldDate,
                        ldPreciseDate,
                        ldSessionID});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistDefinedIndices(int ldDate, int ldPreciseDate, string ldSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listDefinedIndices", new object[] {
                        ldDate,
                        ldPreciseDate,
                        ldSessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndlistDefinedIndices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void listDefinedIndicesAsync(int ldDate, int ldPreciseDate, string ldSessionID, object userState) {
            if ((this.listDefinedIndicesOperationCompleted == null)) {
                this.listDefinedIndicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistDefinedIndicesOperationCompleted);
            }
            this.InvokeAsync("listDefinedIndices", new object[] {
                        ldDate,
                        ldPreciseDate,
                        ldSessionID}, this.listDefinedIndicesOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void listDefinedIndicesAsync(int ldDate, int ldPreciseDate, string ldSessionID) {
            this.listDefinedIndicesAsync(ldDate, ldPreciseDate, ldSessionID, null);
        }
        
        private void OnlistDefinedIndicesOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_listDefinedIndicesCompleted(this, new listDefinedIndicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-data.example/writeSingleRecord", RequestNamespace="http://www.securities-data.example/", ResponseNamespace="http://www.securities-data.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void writeSingleRecord(indexCompositionTransmissionType wsRecord, string wsSessionID) {
            this.Invoke("writeSingleRecord", new object[] {
                        wsRecord,
                        wsSessionID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginwriteSingleRecord(indexCompositionTransmissionType wsRecord, string wsSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("writeSingleRecord", new object[] {
                        wsRecord,
                        wsSessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndwriteSingleRecord(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void writeSingleRecordAsync(indexCompositionTransmissionType wsRecord, string wsSessionID, object userState) {
            if ((this.writeSingleRecordOperationCompleted == null)) {
                this.writeSingleRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteSingleRecordOperationCompleted);
            }
            this.InvokeAsync("writeSingleRecord", new object[] {
                        wsRecord,
                        wsSessionID}, this.writeSingleRecordOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void writeSingleRecordAsync(indexCompositionTransmissionType wsRecord, string wsSessionID) {
            this.writeSingleRecordAsync(wsRecord, wsSessionID, null);
        }
        
        private void OnwriteSingleRecordOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_writeSingleRecordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public class indexCompositionTransmissionType {
        
        private int indexIDField;
        
        private int dateField;
        
        private string securityCodeField;
        
        private double percentWeightField;
        
        /// <remarks/>
        public int indexID {
            get {
                return this.indexIDField;
            }
            set {
                this.indexIDField = value;
            }
        }
        
        /// <remarks/>
        public int date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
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
        public double percentWeight {
            get {
                return this.percentWeightField;
            }
            set {
                this.percentWeightField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class loadIndexCompositionVectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loadIndexCompositionVectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public indexCompositionTransmissionType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((indexCompositionTransmissionType[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getBoundaryDateVectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBoundaryDateVectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class listDefinedIndicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listDefinedIndicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void loadIndexCompositionVectorCompletedEventHandler(object sender, loadIndexCompositionVectorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteFromFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteSingleRecordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getBoundaryDateVectorCompletedEventHandler(object sender, getBoundaryDateVectorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void listDefinedIndicesCompletedEventHandler(object sender, listDefinedIndicesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void writeSingleRecordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
