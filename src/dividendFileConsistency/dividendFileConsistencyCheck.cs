using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
using System.Threading;
using System.Runtime.CompilerServices;

public class dividendFileConsistencyTransmissionTypeData {
    public dividendFileConsistency.dividendDataTransmissionTypeDCon priorRecord;
    public dividendFileConsistency.dividendDataTransmissionTypeDCon errorRecord;
    public int reason;
    public string securityCode;
    public int dividendField;
    public dividendFileConsistencyTransmissionTypeData() {
    }
}
namespace dividendFileConsistency {
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory( "code")]
    [System.Web.Services.WebServiceBinding( Name="dividendFileConsistencyCheckSoap", Namespace="http://www.dataschema.example/")]
    public class dividendFileConsistencyCheck: System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback checkDividendFilesOperationCompleted;
        private checkDividendFilesCompletedEventHandler checkDividendFilesCompletedHandler;
        public event checkDividendFilesCompletedEventHandler checkDividendFilesCompleted {
            [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.checkDividendFilesCompletedHandler = ( (checkDividendFilesCompletedEventHandler)( System.Delegate.Combine( this.checkDividendFilesCompletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.checkDividendFilesCompletedHandler = ( (checkDividendFilesCompletedEventHandler)( System.Delegate.Remove( this.checkDividendFilesCompletedHandler, value)));
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        protected void raise_checkDividendFilesCompleted( System.Object sender, checkDividendFilesCompletedEventArgs e) {
            checkDividendFilesCompletedEventHandler handler = this.checkDividendFilesCompletedHandler;
            if (!( System.Object.ReferenceEquals( handler, null))) {
                handler(sender, e);
            }
        }
        public dividendFileConsistencyCheck() {
            System.Boolean urlAssigned = false;
            try {
                this.Url = System.String.Concat( "http://webhost.example/", "dividendFileConsistencyService/dividendFileConsistencyService.asmx");
                urlAssigned = true;
            }
            finally {
                if (!( urlAssigned)) {
                    this.Dispose( true);
                }
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute( "http://www.dataschema.example/checkDividendFiles", RequestNamespace="http://www.dataschema.example/", ResponseNamespace="http://www.dataschema.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dividendFileConsistencyTransmissionType[] checkDividendFiles( System.Int32 cpStart, System.Int32 cpEnd, System.String cpSessionID) {
            return ( (dividendFileConsistencyTransmissionType[])( this.Invoke( "checkDividendFiles", new System.Object[] {
                    cpStart,
                    cpEnd,
                    cpSessionID})[0]));
        }
        public System.IAsyncResult BegincheckDividendFiles( System.Int32 cpStart, System.Int32 cpEnd, System.String cpSessionID, System.AsyncCallback callback, System.Object asyncState) {
            return this.BeginInvoke( "checkDividendFiles", new System.Object[] {
                    cpStart,
                    cpEnd,
                    cpSessionID}, callback, asyncState);
        }
        public dividendFileConsistencyTransmissionType[] EndcheckDividendFiles( System.IAsyncResult asyncResult) {
            return ( (dividendFileConsistencyTransmissionType[])( this.EndInvoke( asyncResult)[0]));
        }
        public void checkDividendFilesAsync( System.Int32 cpStart, System.Int32 cpEnd, System.String cpSessionID, System.Object userState) {
            if (System.Object.ReferenceEquals( this.checkDividendFilesOperationCompleted, null)) {
                this.checkDividendFilesOperationCompleted = new System.Threading.SendOrPostCallback( this.OncheckDividendFilesOperationCompleted);
            }
            this.InvokeAsync( "checkDividendFiles", new System.Object[] {
                    cpStart,
                    cpEnd,
                    cpSessionID}, this.checkDividendFilesOperationCompleted, userState);
        }
        public void checkDividendFilesAsync( System.Int32 cpStart, System.Int32 cpEnd, System.String cpSessionID) {
            this.checkDividendFilesAsync( cpStart, cpEnd, cpSessionID, null);
        }
        private void OncheckDividendFilesOperationCompleted( System.Object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg));
            this.raise_checkDividendFilesCompleted( this, new checkDividendFilesCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        public new void CancelAsync( System.Object userState) {
            base.CancelAsync( userState);
        }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType( Namespace="http://www.dataschema.example/")]
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory( "code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class dividendFileConsistencyTransmissionType {
        private dividendDataTransmissionTypeDCon priorRecordField;
        private dividendDataTransmissionTypeDCon errorRecordField;
        private System.Int32 reasonField;
        private System.String securityCodeField;
        private System.Int32 dividendFieldField;
        public dividendDataTransmissionTypeDCon priorRecord {
            get {
                return this.priorRecordField;
            }
            set {
                this.priorRecordField = value;
            }
        }
        public dividendDataTransmissionTypeDCon errorRecord {
            get {
                return this.errorRecordField;
            }
            set {
                this.errorRecordField = value;
            }
        }
        public System.Int32 reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        public System.String securityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
            }
        }
        public System.Int32 dividendField {
            get {
                return this.dividendFieldField;
            }
            set {
                this.dividendFieldField = value;
            }
        }
        public dividendFileConsistencyTransmissionType() {
        }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType( Namespace="http://www.dataschema.example/")]
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory( "code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class dividendDataTransmissionTypeDCon {
        private System.Int32 exDateField;
        private System.Int32 recordDateField;
        private System.Int32 payDateField;
        private System.Double payAmountField;
        private System.String securityCodeField;
        public System.Int32 exDate {
            get {
                return this.exDateField;
            }
            set {
                this.exDateField = value;
            }
        }
        public System.Int32 recordDate {
            get {
                return this.recordDateField;
            }
            set {
                this.recordDateField = value;
            }
        }
        public System.Int32 payDate {
            get {
                return this.payDateField;
            }
            set {
                this.payDateField = value;
            }
        }
        public System.Double payAmount {
            get {
                return this.payAmountField;
            }
            set {
                this.payAmountField = value;
            }
        }
        public System.String securityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
            }
        }
        public dividendDataTransmissionTypeDCon() {
        }
    }
    [System.ComponentModel.DesignerCategory( "code")]
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class checkDividendFilesCompletedEventArgs: System.ComponentModel.AsyncCompletedEventArgs {
        private System.Object[] results;
        internal checkDividendFilesCompletedEventArgs( System.Object[] results, System.Exception exception, System.Boolean cancelled, System.Object userState) : base( exception, cancelled, userState) {
            this.results = results;
        }
        public dividendFileConsistencyTransmissionType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ( (dividendFileConsistencyTransmissionType[])( this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    public delegate void checkDividendFilesCompletedEventHandler( System.Object sender, checkDividendFilesCompletedEventArgs e);
}
