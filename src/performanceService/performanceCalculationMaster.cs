using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

public class performancePresetInfoDataTransmissionType {
    public int presetStartDate;
    public int presetEndDate;
    public int preTaxCalculation;
    public int presetAnnualStartDate;
    public int tradeDateCalculation;
    public string issueCodeList;
    public portfolioDataTransmissionTypeData[] portfolioList;
    public int[] indexList;
    public int calculationCode;
    public int debugCode;
    public int dataType;
    public int taxScheduleID;
    public int outputFileID;
    public performanceEvaluationDataInputTransmissionType[] dummyData;
    public int[] forceDates;
    public transactionDataTransmissionTypeData[] transactionVector;
    public performancePresetInfoDataTransmissionType() {
        this.forceDates = null;
    }
}
namespace performanceService {
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory( "code")]
    [System.Web.Services.WebServiceBinding( Name="performanceCalculationMasterSoap", Namespace="http://tempuri.org/")]
    public class performanceCalculationMaster: System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback calculatePerformanceOperationCompleted;
        private calculatePerformanceCompletedEventHandler calculatePerformanceCompletedHandler;
        public event calculatePerformanceCompletedEventHandler calculatePerformanceCompleted {
            [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.calculatePerformanceCompletedHandler = ( (calculatePerformanceCompletedEventHandler)( System.Delegate.Combine( this.calculatePerformanceCompletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.calculatePerformanceCompletedHandler = ( (calculatePerformanceCompletedEventHandler)( System.Delegate.Remove( this.calculatePerformanceCompletedHandler, value)));
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        protected void raise_calculatePerformanceCompleted( System.Object sender, calculatePerformanceCompletedEventArgs e) {
            calculatePerformanceCompletedEventHandler handler = this.calculatePerformanceCompletedHandler;
            if (!( System.Object.ReferenceEquals( handler, null))) {
                handler(sender, e);
            }
        }
        public performanceCalculationMaster() {
            System.Boolean urlAssigned = false;
            try {
                this.Url = System.String.Concat( "http://webhost.example/", "performanceService/performanceService.asmx");
                urlAssigned = true;
            }
            finally {
                if (!( urlAssigned)) {
                    this.Dispose( true);
                }
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute( "http://www.dataschema.example/calculatePerformance", RequestNamespace="http://www.dataschema.example/", ResponseNamespace="http://www.dataschema.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 calculatePerformance( performancePresetInfoPerfTransmissionType cpPreset, System.String cpSessionID) {
            return ( (System.Int32)( this.Invoke( "calculatePerformance", new System.Object[] {
                    cpPreset,
                    cpSessionID})[0]));
        }
        public System.IAsyncResult BegincalculatePerformance( performancePresetInfoPerfTransmissionType cpPreset, System.String cpSessionID, System.AsyncCallback callback, System.Object asyncState) {
            return this.BeginInvoke( "calculatePerformance", new System.Object[] {
                    cpPreset,
                    cpSessionID}, callback, asyncState);
        }
        public System.Int32 EndcalculatePerformance( System.IAsyncResult asyncResult) {
            return ( (System.Int32)( this.EndInvoke( asyncResult)[0]));
        }
        public void calculatePerformanceAsync( performancePresetInfoPerfTransmissionType cpPreset, System.String cpSessionID, System.Object userState) {
            if (System.Object.ReferenceEquals( this.calculatePerformanceOperationCompleted, null)) {
                this.calculatePerformanceOperationCompleted = new System.Threading.SendOrPostCallback( this.OncalculatePerformanceOperationCompleted);
            }
            this.InvokeAsync( "calculatePerformance", new System.Object[] {
                    cpPreset,
                    cpSessionID}, this.calculatePerformanceOperationCompleted, userState);
        }
        public void calculatePerformanceAsync( performancePresetInfoPerfTransmissionType cpPreset, System.String cpSessionID) {
            this.calculatePerformanceAsync( cpPreset, cpSessionID, null);
        }
        private void OncalculatePerformanceOperationCompleted( System.Object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg));
            this.raise_calculatePerformanceCompleted( this, new calculatePerformanceCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        public new void CancelAsync( System.Object userState) {
            base.CancelAsync( userState);
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.XmlType( Namespace="http://www.dataschema.example/")]
    [System.ComponentModel.DesignerCategory( "code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class performancePresetInfoPerfTransmissionType {
        private System.Int32 presetStartDateField;
        private System.Int32 presetEndDateField;
        private System.Int32 preTaxCalculationField;
        private System.Int32 presetAnnualStartDateField;
        private System.Int32 tradeDateCalculationField;
        private System.String issueCodeListField;
        private portfolioDataTransmissionTypePerf[] portfolioListField;
        private System.Int32[] indexListField;
        private System.Int32 calculationCodeField;
        private System.Int32 debugCodeField;
        private System.Int32 dataTypeField;
        private System.Int32 taxScheduleIDField;
        private System.Int32 outputFileIDField;
        private performanceEvaluationPerfInputTransmissionType[] dummyDataField;
        private System.Int32[] forceDatesField;
        private transactionDataTransmissionTypePerf[] transactionVectorField;
        public System.Int32 presetStartDate {
            get {
                return this.presetStartDateField;
            }
            set {
                this.presetStartDateField = value;
            }
        }
        public System.Int32 presetEndDate {
            get {
                return this.presetEndDateField;
            }
            set {
                this.presetEndDateField = value;
            }
        }
        public System.Int32 preTaxCalculation {
            get {
                return this.preTaxCalculationField;
            }
            set {
                this.preTaxCalculationField = value;
            }
        }
        public System.Int32 presetAnnualStartDate {
            get {
                return this.presetAnnualStartDateField;
            }
            set {
                this.presetAnnualStartDateField = value;
            }
        }
        public System.Int32 tradeDateCalculation {
            get {
                return this.tradeDateCalculationField;
            }
            set {
                this.tradeDateCalculationField = value;
            }
        }
        public System.String issueCodeList {
            get {
                return this.issueCodeListField;
            }
            set {
                this.issueCodeListField = value;
            }
        }
        public portfolioDataTransmissionTypePerf[] portfolioList {
            get {
                return this.portfolioListField;
            }
            set {
                this.portfolioListField = value;
            }
        }
        public System.Int32[] indexList {
            get {
                return this.indexListField;
            }
            set {
                this.indexListField = value;
            }
        }
        public System.Int32 calculationCode {
            get {
                return this.calculationCodeField;
            }
            set {
                this.calculationCodeField = value;
            }
        }
        public System.Int32 debugCode {
            get {
                return this.debugCodeField;
            }
            set {
                this.debugCodeField = value;
            }
        }
        public System.Int32 dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        public System.Int32 taxScheduleID {
            get {
                return this.taxScheduleIDField;
            }
            set {
                this.taxScheduleIDField = value;
            }
        }
        public System.Int32 outputFileID {
            get {
                return this.outputFileIDField;
            }
            set {
                this.outputFileIDField = value;
            }
        }
        public performanceEvaluationPerfInputTransmissionType[] dummyData {
            get {
                return this.dummyDataField;
            }
            set {
                this.dummyDataField = value;
            }
        }
        public System.Int32[] forceDates {
            get {
                return this.forceDatesField;
            }
            set {
                this.forceDatesField = value;
            }
        }
        public transactionDataTransmissionTypePerf[] transactionVector {
            get {
                return this.transactionVectorField;
            }
            set {
                this.transactionVectorField = value;
            }
        }
        public performancePresetInfoPerfTransmissionType() {
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.XmlType( Namespace="http://www.dataschema.example/")]
    [System.ComponentModel.DesignerCategory( "code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class portfolioDataTransmissionTypePerf {
        private System.String accountNameField;
        private System.String accountNumberField;
        private System.Int32 taxScheduleIDField;
        private System.Int32 commissionScheduleIDField;
        private System.Int32 systemConstantsIDField;
        private System.Int32 accountOpeningDateField;
        private System.Int32 desiredSwapIssuesField;
        public System.String accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        public System.String accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        public System.Int32 taxScheduleID {
            get {
                return this.taxScheduleIDField;
            }
            set {
                this.taxScheduleIDField = value;
            }
        }
        public System.Int32 commissionScheduleID {
            get {
                return this.commissionScheduleIDField;
            }
            set {
                this.commissionScheduleIDField = value;
            }
        }
        public System.Int32 systemConstantsID {
            get {
                return this.systemConstantsIDField;
            }
            set {
                this.systemConstantsIDField = value;
            }
        }
        public System.Int32 accountOpeningDate {
            get {
                return this.accountOpeningDateField;
            }
            set {
                this.accountOpeningDateField = value;
            }
        }
        public System.Int32 desiredSwapIssues {
            get {
                return this.desiredSwapIssuesField;
            }
            set {
                this.desiredSwapIssuesField = value;
            }
        }
        public portfolioDataTransmissionTypePerf() {
        }
    }
    [System.Xml.Serialization.XmlType( Namespace="http://www.dataschema.example/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory( "code")]
    public class transactionDataTransmissionTypePerf {
        private System.String accountNumberField;
        private System.String securityCodeField;
        private System.Int32 transactionTypeField;
        private System.Int32 unitsField;
        private System.Double commissionField;
        private System.Double netCashField;
        private System.Int32 tradeDateField;
        private System.Int32 valueDateField;
        private System.Double priceField;
        private System.Int32 settlementField;
        private System.Int32 dealerField;
        private System.Int32 currencyField;
        public System.String accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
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
        public System.Int32 transactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        public System.Int32 units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        public System.Double commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        public System.Double netCash {
            get {
                return this.netCashField;
            }
            set {
                this.netCashField = value;
            }
        }
        public System.Int32 tradeDate {
            get {
                return this.tradeDateField;
            }
            set {
                this.tradeDateField = value;
            }
        }
        public System.Int32 valueDate {
            get {
                return this.valueDateField;
            }
            set {
                this.valueDateField = value;
            }
        }
        public System.Double price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        public System.Int32 settlement {
            get {
                return this.settlementField;
            }
            set {
                this.settlementField = value;
            }
        }
        public System.Int32 dealer {
            get {
                return this.dealerField;
            }
            set {
                this.dealerField = value;
            }
        }
        public System.Int32 currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        public transactionDataTransmissionTypePerf() {
        }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType( Namespace="http://www.dataschema.example/")]
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory( "code")]
    public class performanceEvaluationPerfInputTransmissionType {
        private System.Int32 evaluationDateField;
        private System.Double cashFlowField;
        private System.Double valueAfterCashFlowField;
        private System.String accountNumberField;
        public System.Int32 evaluationDate {
            get {
                return this.evaluationDateField;
            }
            set {
                this.evaluationDateField = value;
            }
        }
        public System.Double cashFlow {
            get {
                return this.cashFlowField;
            }
            set {
                this.cashFlowField = value;
            }
        }
        public System.Double valueAfterCashFlow {
            get {
                return this.valueAfterCashFlowField;
            }
            set {
                this.valueAfterCashFlowField = value;
            }
        }
        public System.String accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        public performanceEvaluationPerfInputTransmissionType() {
        }
    }
    [System.ComponentModel.DesignerCategory( "code")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    public class calculatePerformanceCompletedEventArgs: System.ComponentModel.AsyncCompletedEventArgs {
        private System.Object[] results;
        internal calculatePerformanceCompletedEventArgs( System.Object[] results, System.Exception exception, System.Boolean cancelled, System.Object userState) : base( exception, cancelled, userState) {
            this.results = results;
        }
        public System.Int32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ( (System.Int32)( this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode( "wsdl", "4.8.3928.0")]
    public delegate void calculatePerformanceCompletedEventHandler( System.Object sender, calculatePerformanceCompletedEventArgs e);
}
