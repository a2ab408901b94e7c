using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
namespace performanceTableReportService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PFDPerformanceReportRecoverySoap", Namespace="http://www.talrivan.com/")]
    public class PFDPerformanceReportRecovery : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback recoverHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback recoverAccountPerformanceOperationCompleted;
        
        public PFDPerformanceReportRecovery() {
            this.Url = "http://service.example/PFDPerformanceTableReportService/PFDPerformanceTableReportService.asmx";
        }
        
        public event recoverHeaderCompletedEventHandler recoverHeaderCompleted;
        
        public event recoverAccountPerformanceCompletedEventHandler recoverAccountPerformanceCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.com/recoverHeader", RequestNamespace="http://www.talrivan.com/", ResponseNamespace="http://www.talrivan.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public performanceCompositeReportingTransmissionType recoverHeader(int rhFileID, string rhSessionID) {
            object[] results = this.Invoke("recoverHeader", new object[] {
                        rhFileID,
                        rhSessionID});
            return ((performanceCompositeReportingTransmissionType)(results[0]));
        }
        
        public System.IAsyncResult BeginrecoverHeader(int rhFileID, string rhSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("recoverHeader", new object[] {
                        rhFileID,
                        rhSessionID}, callback, asyncState);
        }
        
        public performanceCompositeReportingTransmissionType EndrecoverHeader(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((performanceCompositeReportingTransmissionType)(results[0]));
        }
        
        public void recoverHeaderAsync(int rhFileID, string rhSessionID, object userState) {
            if ((this.recoverHeaderOperationCompleted == null)) {
                this.recoverHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrecoverHeaderOperationCompleted);
            }
            this.InvokeAsync("recoverHeader", new object[] {
                        rhFileID,
                        rhSessionID}, this.recoverHeaderOperationCompleted, userState);
        }
        
        public void recoverHeaderAsync(int rhFileID, string rhSessionID) {
            this.recoverHeaderAsync(rhFileID, rhSessionID, null);
        }
        
        private void OnrecoverHeaderOperationCompleted(object arg) {
            if ((this.recoverHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.recoverHeaderCompleted(this, new recoverHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.com/recoverAccountPerformance", RequestNamespace="http://www.talrivan.com/", ResponseNamespace="http://www.talrivan.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public performanceAccountReportingTransmissionType recoverAccountPerformance(int raFileID, string raAccount, string rapSessionID) {
            object[] results = this.Invoke("recoverAccountPerformance", new object[] {
                        raFileID,
                        raAccount,
                        rapSessionID});
            return ((performanceAccountReportingTransmissionType)(results[0]));
        }
        
        public System.IAsyncResult BeginrecoverAccountPerformance(int raFileID, string raAccount, string rapSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("recoverAccountPerformance", new object[] {
                        raFileID,
                        raAccount,
                        rapSessionID}, callback, asyncState);
        }
        
        public performanceAccountReportingTransmissionType EndrecoverAccountPerformance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((performanceAccountReportingTransmissionType)(results[0]));
        }
        
        public void recoverAccountPerformanceAsync(int raFileID, string raAccount, string rapSessionID, object userState) {
            if ((this.recoverAccountPerformanceOperationCompleted == null)) {
                this.recoverAccountPerformanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrecoverAccountPerformanceOperationCompleted);
            }
            this.InvokeAsync("recoverAccountPerformance", new object[] {
                        raFileID,
                        raAccount,
                        rapSessionID}, this.recoverAccountPerformanceOperationCompleted, userState);
        }
        
        public void recoverAccountPerformanceAsync(int raFileID, string raAccount, string rapSessionID) {
            this.recoverAccountPerformanceAsync(raFileID, raAccount, rapSessionID, null);
        }
        
        private void OnrecoverAccountPerformanceOperationCompleted(object arg) {
            if ((this.recoverAccountPerformanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.recoverAccountPerformanceCompleted(this, new recoverAccountPerformanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class performanceCompositeReportingTransmissionType {
        private int dataTypeField;
        
        private int startDateField;
        
        private int endDateField;
        
        private int preTaxCalculationField;
        
        private int totalCalculationsField;
        
        private int calculateCompositeField;
        
        private int annualStartDateField;
        
        private int tradeDateCalculationField;
        
        private int taxScheduleIDField;
        
        private string accountNumberListField;
        
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public int preTaxCalculation {
            get {
                return this.preTaxCalculationField;
            }
            set {
                this.preTaxCalculationField = value;
            }
        }
        
        public int totalCalculations {
            get {
                return this.totalCalculationsField;
            }
            set {
                this.totalCalculationsField = value;
            }
        }
        
        public int calculateComposite {
            get {
                return this.calculateCompositeField;
            }
            set {
                this.calculateCompositeField = value;
            }
        }
        
        public int annualStartDate {
            get {
                return this.annualStartDateField;
            }
            set {
                this.annualStartDateField = value;
            }
        }
        
        public int tradeDateCalculation {
            get {
                return this.tradeDateCalculationField;
            }
            set {
                this.tradeDateCalculationField = value;
            }
        }
        
        public int taxScheduleID {
            get {
                return this.taxScheduleIDField;
            }
            set {
                this.taxScheduleIDField = value;
            }
        }
        
        public string accountNumberList {
            get {
                return this.accountNumberListField;
            }
            set {
                this.accountNumberListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class annualizedPerformanceEvaluationDataTransmissionType {
        private int startDateField;
        
        private int endDateField;
        
        private double rawPerformanceField;
        
        private double annualizedPerformanceField;
        
        private double rawTurnoverField;
        
        private double annualizedTurnoverField;
        
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public double rawPerformance {
            get {
                return this.rawPerformanceField;
            }
            set {
                this.rawPerformanceField = value;
            }
        }
        
        public double annualizedPerformance {
            get {
                return this.annualizedPerformanceField;
            }
            set {
                this.annualizedPerformanceField = value;
            }
        }
        
        public double rawTurnover {
            get {
                return this.rawTurnoverField;
            }
            set {
                this.rawTurnoverField = value;
            }
        }
        
        public double annualizedTurnover {
            get {
                return this.annualizedTurnoverField;
            }
            set {
                this.annualizedTurnoverField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class performanceEvaluationDataTransmissionType {
        private int dataSourceField;
        
        private int evaluationDateField;
        
        private int startDateField;
        
        private int endDateField;
        
        private double cashFlowField;
        
        private double turnoverField;
        
        private double valueAfterCashFlowField;
        
        private double interimPerformanceField;
        
        private double performanceVarianceField;
        
        private int numberOfAccountsField;
        
        private double valueBeforeCashFlowField;
        
        private int accountOpeningDateField;
        
        public int dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        public int evaluationDate {
            get {
                return this.evaluationDateField;
            }
            set {
                this.evaluationDateField = value;
            }
        }
        
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public double cashFlow {
            get {
                return this.cashFlowField;
            }
            set {
                this.cashFlowField = value;
            }
        }
        
        public double turnover {
            get {
                return this.turnoverField;
            }
            set {
                this.turnoverField = value;
            }
        }
        
        public double valueAfterCashFlow {
            get {
                return this.valueAfterCashFlowField;
            }
            set {
                this.valueAfterCashFlowField = value;
            }
        }
        
        public double interimPerformance {
            get {
                return this.interimPerformanceField;
            }
            set {
                this.interimPerformanceField = value;
            }
        }
        
        public double performanceVariance {
            get {
                return this.performanceVarianceField;
            }
            set {
                this.performanceVarianceField = value;
            }
        }
        
        public int numberOfAccounts {
            get {
                return this.numberOfAccountsField;
            }
            set {
                this.numberOfAccountsField = value;
            }
        }
        
        public double valueBeforeCashFlow {
            get {
                return this.valueBeforeCashFlowField;
            }
            set {
                this.valueBeforeCashFlowField = value;
            }
        }
        
        public int accountOpeningDate {
            get {
                return this.accountOpeningDateField;
            }
            set {
                this.accountOpeningDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class performanceBaseInfoReportingTransmissionType {
        private int compositeCalculationField;
        
        private int annualStartDateField;
        
        private int rawValuesVectorLengthField;
        
        private performanceEvaluationDataTransmissionType[] rawValuesField;
        
        private int monthlyValuesVectorLengthField;
        
        private performanceEvaluationDataTransmissionType[] monthlyValuesField;
        
        private int quarterlyValuesVectorLengthField;
        
        private performanceEvaluationDataTransmissionType[] quarterlyValuesField;
        
        private int annualValuesVectorLengthField;
        
        private performanceEvaluationDataTransmissionType[] annualValuesField;
        
        private int annualizedValuesVectorLengthField;
        
        private annualizedPerformanceEvaluationDataTransmissionType[] annualizedValuesField;
        
        public int compositeCalculation {
            get {
                return this.compositeCalculationField;
            }
            set {
                this.compositeCalculationField = value;
            }
        }
        
        public int annualStartDate {
            get {
                return this.annualStartDateField;
            }
            set {
                this.annualStartDateField = value;
            }
        }
        
        public int rawValuesVectorLength {
            get {
                return this.rawValuesVectorLengthField;
            }
            set {
                this.rawValuesVectorLengthField = value;
            }
        }
        
        public performanceEvaluationDataTransmissionType[] rawValues {
            get {
                return this.rawValuesField;
            }
            set {
                this.rawValuesField = value;
            }
        }
        
        public int monthlyValuesVectorLength {
            get {
                return this.monthlyValuesVectorLengthField;
            }
            set {
                this.monthlyValuesVectorLengthField = value;
            }
        }
        
        public performanceEvaluationDataTransmissionType[] monthlyValues {
            get {
                return this.monthlyValuesField;
            }
            set {
                this.monthlyValuesField = value;
            }
        }
        
        public int quarterlyValuesVectorLength {
            get {
                return this.quarterlyValuesVectorLengthField;
            }
            set {
                this.quarterlyValuesVectorLengthField = value;
            }
        }
        
        public performanceEvaluationDataTransmissionType[] quarterlyValues {
            get {
                return this.quarterlyValuesField;
            }
            set {
                this.quarterlyValuesField = value;
            }
        }
        
        public int annualValuesVectorLength {
            get {
                return this.annualValuesVectorLengthField;
            }
            set {
                this.annualValuesVectorLengthField = value;
            }
        }
        
        public performanceEvaluationDataTransmissionType[] annualValues {
            get {
                return this.annualValuesField;
            }
            set {
                this.annualValuesField = value;
            }
        }
        
        public int annualizedValuesVectorLength {
            get {
                return this.annualizedValuesVectorLengthField;
            }
            set {
                this.annualizedValuesVectorLengthField = value;
            }
        }
        
        public annualizedPerformanceEvaluationDataTransmissionType[] annualizedValues {
            get {
                return this.annualizedValuesField;
            }
            set {
                this.annualizedValuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class performanceAccountReportingTransmissionType {
        private string accountNumberField;
        
        private int startDateField;
        
        private int endDateField;
        
        private int indexIDField;
        
        private int evaluationTypeField;
        
        private int taxCalculationEffectField;
        
        private string accountNameField;
        
        private int tDCalculationField;
        
        private int taxScheduleIDField;
        
        private double totalReturnField;
        
        private performanceBaseInfoReportingTransmissionType baseInfoField;
        
        public string accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public int indexID {
            get {
                return this.indexIDField;
            }
            set {
                this.indexIDField = value;
            }
        }
        
        public int evaluationType {
            get {
                return this.evaluationTypeField;
            }
            set {
                this.evaluationTypeField = value;
            }
        }
        
        public int taxCalculationEffect {
            get {
                return this.taxCalculationEffectField;
            }
            set {
                this.taxCalculationEffectField = value;
            }
        }
        
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        public int TDCalculation {
            get {
                return this.tDCalculationField;
            }
            set {
                this.tDCalculationField = value;
            }
        }
        
        public int taxScheduleID {
            get {
                return this.taxScheduleIDField;
            }
            set {
                this.taxScheduleIDField = value;
            }
        }
        
        public double totalReturn {
            get {
                return this.totalReturnField;
            }
            set {
                this.totalReturnField = value;
            }
        }
        
        public performanceBaseInfoReportingTransmissionType baseInfo {
            get {
                return this.baseInfoField;
            }
            set {
                this.baseInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class recoverHeaderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal recoverHeaderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public performanceCompositeReportingTransmissionType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((performanceCompositeReportingTransmissionType)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class recoverAccountPerformanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal recoverAccountPerformanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public performanceAccountReportingTransmissionType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((performanceAccountReportingTransmissionType)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void recoverHeaderCompletedEventHandler(object sender, recoverHeaderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void recoverAccountPerformanceCompletedEventHandler(object sender, recoverAccountPerformanceCompletedEventArgs e);
}
