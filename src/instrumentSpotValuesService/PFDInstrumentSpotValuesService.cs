#pragma warning disable 1591

namespace instrumentSpotValuesService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PFDInstrumentSpotValuesRecoverySoap", Namespace="http://quotes.example/")]
    public class PFDInstrumentSpotValuesRecovery : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback loadInstrumentSpotValuesDataVectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteMultipleDatabaseRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateInstrumentSpotValuesDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadCodeInstrumentSpotValuesDataVectorOperationCompleted;
        
        public PFDInstrumentSpotValuesRecovery() {
            bool urlAssigned = false;
            try {
                this.Url = string.Concat("http://services.example/", "PFDInstrumentSpotValuesService/PFDInstrumentSpotValuesService.asmx");
                urlAssigned = true;
            }
            finally {
                if (!urlAssigned) {
                    this.Dispose(true);
                }
            }
        }
        
        public event loadInstrumentSpotValuesDataVectorCompletedEventHandler loadInstrumentSpotValuesDataVectorCompleted;
        
        public event deleteMultipleDatabaseRecordsCompletedEventHandler deleteMultipleDatabaseRecordsCompleted;
        
        public event updateInstrumentSpotValuesDataCompletedEventHandler updateInstrumentSpotValuesDataCompleted;
        
        public event loadCodeInstrumentSpotValuesDataVectorCompletedEventHandler loadCodeInstrumentSpotValuesDataVectorCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quotes.example/loadInstrumentSpotValuesDataVector", RequestNamespace="http://quotes.example/", ResponseNamespace="http://quotes.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public instrumentSpotValuesDataTransmissionType[] loadInstrumentSpotValuesDataVector(int liFromDate, int liToDate, int liTaxID, string liSessionID) {
            object[] results = this.Invoke("loadInstrumentSpotValuesDataVector", new object[] {
                        liFromDate,
                        liToDate,
                        liTaxID,
                        liSessionID});
            return ((instrumentSpotValuesDataTransmissionType[])(results[0]));
        }
        
        public System.IAsyncResult BeginloadInstrumentSpotValuesDataVector(int liFromDate, int liToDate, int liTaxID, string liSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("loadInstrumentSpotValuesDataVector", new object[] {
                        liFromDate,
                        liToDate,
                        liTaxID,
                        liSessionID}, callback, asyncState);
        }
        
        public instrumentSpotValuesDataTransmissionType[] EndloadInstrumentSpotValuesDataVector(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((instrumentSpotValuesDataTransmissionType[])(results[0]));
        }
        
        public void loadInstrumentSpotValuesDataVectorAsync(int liFromDate, int liToDate, int liTaxID, string liSessionID, object userState) {
            if ((this.loadInstrumentSpotValuesDataVectorOperationCompleted == null)) {
                this.loadInstrumentSpotValuesDataVectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadInstrumentSpotValuesDataVectorOperationCompleted);
            }
            this.InvokeAsync("loadInstrumentSpotValuesDataVector", new object[] {
                        liFromDate,
                        liToDate,
                        liTaxID,
                        liSessionID}, this.loadInstrumentSpotValuesDataVectorOperationCompleted, userState);
        }
        
        public void loadInstrumentSpotValuesDataVectorAsync(int liFromDate, int liToDate, int liTaxID, string liSessionID) {
            this.loadInstrumentSpotValuesDataVectorAsync(liFromDate, liToDate, liTaxID, liSessionID, null);
        }
        
        private void OnloadInstrumentSpotValuesDataVectorOperationCompleted(object arg) {
            if ((this.loadInstrumentSpotValuesDataVectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadInstrumentSpotValuesDataVectorCompleted(this, new loadInstrumentSpotValuesDataVectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quotes.example/deleteMultipleDatabaseRecords", RequestNamespace="http://quotes.example/", ResponseNamespace="http://quotes.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int deleteMultipleDatabaseRecords(int dmStart, int dmEnd, int dmTaxID, string dmSessionID) {
            object[] results = this.Invoke("deleteMultipleDatabaseRecords", new object[] {
                        dmStart,
                        dmEnd,
                        dmTaxID,
                        dmSessionID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteMultipleDatabaseRecords(int dmStart, int dmEnd, int dmTaxID, string dmSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteMultipleDatabaseRecords", new object[] {
                        dmStart,
                        dmEnd,
                        dmTaxID,
                        dmSessionID}, callback, asyncState);
        }
        
        public int EnddeleteMultipleDatabaseRecords(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteMultipleDatabaseRecordsAsync(int dmStart, int dmEnd, int dmTaxID, string dmSessionID, object userState) {
            if ((this.deleteMultipleDatabaseRecordsOperationCompleted == null)) {
                this.deleteMultipleDatabaseRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteMultipleDatabaseRecordsOperationCompleted);
            }
            this.InvokeAsync("deleteMultipleDatabaseRecords", new object[] {
                        dmStart,
                        dmEnd,
                        dmTaxID,
                        dmSessionID}, this.deleteMultipleDatabaseRecordsOperationCompleted, userState);
        }
        
        public void deleteMultipleDatabaseRecordsAsync(int dmStart, int dmEnd, int dmTaxID, string dmSessionID) {
            this.deleteMultipleDatabaseRecordsAsync(dmStart, dmEnd, dmTaxID, dmSessionID, null);
        }
        
        private void OndeleteMultipleDatabaseRecordsOperationCompleted(object arg) {
            if ((this.deleteMultipleDatabaseRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteMultipleDatabaseRecordsCompleted(this, new deleteMultipleDatabaseRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quotes.example/updateInstrumentSpotValuesData", RequestNamespace="http://quotes.example/", ResponseNamespace="http://quotes.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int updateInstrumentSpotValuesData(instrumentSpotValuesDataTransmissionType[] uiVector, string uiSessionID) {
            object[] results = this.Invoke("updateInstrumentSpotValuesData", new object[] {
                        uiVector,
                        uiSessionID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateInstrumentSpotValuesData(instrumentSpotValuesDataTransmissionType[] uiVector, string uiSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateInstrumentSpotValuesData", new object[] {
                        uiVector,
                        uiSessionID}, callback, asyncState);
        }
        
        public int EndupdateInstrumentSpotValuesData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void updateInstrumentSpotValuesDataAsync(instrumentSpotValuesDataTransmissionType[] uiVector, string uiSessionID, object userState) {
            if ((this.updateInstrumentSpotValuesDataOperationCompleted == null)) {
                this.updateInstrumentSpotValuesDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateInstrumentSpotValuesDataOperationCompleted);
            }
            this.InvokeAsync("updateInstrumentSpotValuesData", new object[] {
                        uiVector,
                        uiSessionID}, this.updateInstrumentSpotValuesDataOperationCompleted, userState);
        }
        
        public void updateInstrumentSpotValuesDataAsync(instrumentSpotValuesDataTransmissionType[] uiVector, string uiSessionID) {
            this.updateInstrumentSpotValuesDataAsync(uiVector, uiSessionID, null);
        }
        
        private void OnupdateInstrumentSpotValuesDataOperationCompleted(object arg) {
            if ((this.updateInstrumentSpotValuesDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateInstrumentSpotValuesDataCompleted(this, new updateInstrumentSpotValuesDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quotes.example/loadCodeInstrumentSpotValuesDataVector", RequestNamespace="http://quotes.example/", ResponseNamespace="http://quotes.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public instrumentSpotValuesDataTransmissionType[] loadCodeInstrumentSpotValuesDataVector(int liFromDate, int liToDate, int liTaxID, string liCode, string liSessionID) {
            object[] results = this.Invoke("loadCodeInstrumentSpotValuesDataVector", new object[] {
                        liFromDate,
                        liToDate,
                        liTaxID,
                        liCode,
                        liSessionID});
            return ((instrumentSpotValuesDataTransmissionType[])(results[0]));
        }
        
        public System.IAsyncResult BeginloadCodeInstrumentSpotValuesDataVector(int liFromDate, int liToDate, int liTaxID, string liCode, string liSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("loadCodeInstrumentSpotValuesDataVector", new object[] {
                        liFromDate,
                        liToDate,
                        liTaxID,
                        liCode,
                        liSessionID}, callback, asyncState);
        }
        
        public instrumentSpotValuesDataTransmissionType[] EndloadCodeInstrumentSpotValuesDataVector(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((instrumentSpotValuesDataTransmissionType[])(results[0]));
        }
        
        public void loadCodeInstrumentSpotValuesDataVectorAsync(int liFromDate, int liToDate, int liTaxID, string liCode, string liSessionID, object userState) {
            if ((this.loadCodeInstrumentSpotValuesDataVectorOperationCompleted == null)) {
                this.loadCodeInstrumentSpotValuesDataVectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadCodeInstrumentSpotValuesDataVectorOperationCompleted);
            }
            this.InvokeAsync("loadCodeInstrumentSpotValuesDataVector", new object[] {
                        liFromDate,
                        liToDate,
                        liTaxID,
                        liCode,
                        liSessionID}, this.loadCodeInstrumentSpotValuesDataVectorOperationCompleted, userState);
        }
        
        public void loadCodeInstrumentSpotValuesDataVectorAsync(int liFromDate, int liToDate, int liTaxID, string liCode, string liSessionID) {
            this.loadCodeInstrumentSpotValuesDataVectorAsync(liFromDate, liToDate, liTaxID, liCode, liSessionID, null);
        }
        
        private void OnloadCodeInstrumentSpotValuesDataVectorOperationCompleted(object arg) {
            if ((this.loadCodeInstrumentSpotValuesDataVectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadCodeInstrumentSpotValuesDataVectorCompleted(this, new loadCodeInstrumentSpotValuesDataVectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quotes.example/")]
    public class instrumentSpotValuesDataTransmissionType {
        
        private double bidPriceField;
        
        private double askPriceField;
        
        private string securityCodeField;
        
        private double currentYieldBidField;
        
        private double portBidYieldField;
        
        private double portAskYieldField;
        
        private double costAskYieldField;
        
        private double bidYieldToWorstField;
        
        private double askYieldToWorstField;
        
        private double costBidYieldField;
        
        private double priceDisparityField;
        
        private double yieldDisparityField;
        
        private double yieldCurveLongTermFractionField;
        
        private double yieldCurveBaseRateFractionField;
        
        private double yieldCurveShortTermFractionField;
        
        private double yieldCurveInterestIncomeFractionField;
        
        private double yieldCurveCumulativeDividendsFractionField;
        
        private double yieldCurveSplitShareCorpFractionField;
        
        private double yieldCurveRetractibleFractionField;
        
        private double macaulayDurationPortBidField;
        
        private double pseudoModifiedDurationPortBidField;
        
        private double pseudoConvexityPortField;
        
        private double macaulayDurationCostBidField;
        
        private double pseudoModifiedDurationCostBidField;
        
        private double pseudoConvexityCostField;
        
        private int isRetractibleNowField;
        
        private int splitShareCorpField;
        
        private int cumulativeDividendField;
        
        private int paymentsAreDividendsField;
        
        private int isCreditClass2Field;
        
        private int dateField;
        
        private double curveBidYieldField;
        
        private double curveAskYieldField;
        
        private double optionDoubtField;
        
        private int taxIdentifierField;
        
        private double zeroBasedAccruedDividendField;
        
        private double pseudoModifiedDurationWorstBidField;
        
        private double liquidityMeasureField;
        
        private int liquidityField;
        
        private double yieldCurveLiquidityFractionField;
        
        private double yieldCurveCreditClass2FractionField;
        
        private double yieldCurveCreditClass3FractionField;
        
        private double yieldCurveFloatingRateFractionField;
        
        private int isCreditClass3Field;
        
        private int isFloatingRateField;
        
        private int isCreditClassHighField;
        
        private int isCreditClassLowField;
        
        private double yieldCurveCreditClassHighFractionField;
        
        private double yieldCurveCreditClassLowFractionField;
        
        private double ytwModifiedDurationField;
        
        private int isCreditClassUnratedField;
        
        private double pseudoConvexityWorstField;
        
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
        
        public string securityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
            }
        }
        
        public double currentYieldBid {
            get {
                return this.currentYieldBidField;
            }
            set {
                this.currentYieldBidField = value;
            }
        }
        
        public double portBidYield {
            get {
                return this.portBidYieldField;
            }
            set {
                this.portBidYieldField = value;
            }
        }
        
        public double portAskYield {
            get {
                return this.portAskYieldField;
            }
            set {
                this.portAskYieldField = value;
            }
        }
        
        public double costAskYield {
            get {
                return this.costAskYieldField;
            }
            set {
                this.costAskYieldField = value;
            }
        }
        
        public double bidYieldToWorst {
            get {
                return this.bidYieldToWorstField;
            }
            set {
                this.bidYieldToWorstField = value;
            }
        }
        
        public double askYieldToWorst {
            get {
                return this.askYieldToWorstField;
            }
            set {
                this.askYieldToWorstField = value;
            }
        }
        
        public double costBidYield {
            get {
                return this.costBidYieldField;
            }
            set {
                this.costBidYieldField = value;
            }
        }
        
        public double priceDisparity {
            get {
                return this.priceDisparityField;
            }
            set {
                this.priceDisparityField = value;
            }
        }
        
        public double yieldDisparity {
            get {
                return this.yieldDisparityField;
            }
            set {
                this.yieldDisparityField = value;
            }
        }
        
        public double yieldCurveLongTermFraction {
            get {
                return this.yieldCurveLongTermFractionField;
            }
            set {
                this.yieldCurveLongTermFractionField = value;
            }
        }
        
        public double yieldCurveBaseRateFraction {
            get {
                return this.yieldCurveBaseRateFractionField;
            }
            set {
                this.yieldCurveBaseRateFractionField = value;
            }
        }
        
        public double yieldCurveShortTermFraction {
            get {
                return this.yieldCurveShortTermFractionField;
            }
            set {
                this.yieldCurveShortTermFractionField = value;
            }
        }
        
        public double yieldCurveInterestIncomeFraction {
            get {
                return this.yieldCurveInterestIncomeFractionField;
            }
            set {
                this.yieldCurveInterestIncomeFractionField = value;
            }
        }
        
        public double yieldCurveCumulativeDividendsFraction {
            get {
                return this.yieldCurveCumulativeDividendsFractionField;
            }
            set {
                this.yieldCurveCumulativeDividendsFractionField = value;
            }
        }
        
        public double yieldCurveSplitShareCorpFraction {
            get {
                return this.yieldCurveSplitShareCorpFractionField;
            }
            set {
                this.yieldCurveSplitShareCorpFractionField = value;
            }
        }
        
        public double yieldCurveRetractibleFraction {
            get {
                return this.yieldCurveRetractibleFractionField;
            }
            set {
                this.yieldCurveRetractibleFractionField = value;
            }
        }
        
        public double macaulayDurationPortBid {
            get {
                return this.macaulayDurationPortBidField;
            }
            set {
                this.macaulayDurationPortBidField = value;
            }
        }
        
        public double pseudoModifiedDurationPortBid {
            get {
                return this.pseudoModifiedDurationPortBidField;
            }
            set {
                this.pseudoModifiedDurationPortBidField = value;
            }
        }
        
        public double pseudoConvexityPort {
            get {
                return this.pseudoConvexityPortField;
            }
            set {
                this.pseudoConvexityPortField = value;
            }
        }
        
        public double macaulayDurationCostBid {
            get {
                return this.macaulayDurationCostBidField;
            }
            set {
                this.macaulayDurationCostBidField = value;
            }
        }
        
        public double pseudoModifiedDurationCostBid {
            get {
                return this.pseudoModifiedDurationCostBidField;
            }
            set {
                this.pseudoModifiedDurationCostBidField = value;
            }
        }
        
        public double pseudoConvexityCost {
            get {
                return this.pseudoConvexityCostField;
            }
            set {
                this.pseudoConvexityCostField = value;
            }
        }
        
        public int isRetractibleNow {
            get {
                return this.isRetractibleNowField;
            }
            set {
                this.isRetractibleNowField = value;
            }
        }
        
        public int splitShareCorp {
            get {
                return this.splitShareCorpField;
            }
            set {
                this.splitShareCorpField = value;
            }
        }
        
        public int cumulativeDividend {
            get {
                return this.cumulativeDividendField;
            }
            set {
                this.cumulativeDividendField = value;
            }
        }
        
        public int paymentsAreDividends {
            get {
                return this.paymentsAreDividendsField;
            }
            set {
                this.paymentsAreDividendsField = value;
            }
        }
        
        public int isCreditClass2 {
            get {
                return this.isCreditClass2Field;
            }
            set {
                this.isCreditClass2Field = value;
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
        
        public double curveBidYield {
            get {
                return this.curveBidYieldField;
            }
            set {
                this.curveBidYieldField = value;
            }
        }
        
        public double curveAskYield {
            get {
                return this.curveAskYieldField;
            }
            set {
                this.curveAskYieldField = value;
            }
        }
        
        public double optionDoubt {
            get {
                return this.optionDoubtField;
            }
            set {
                this.optionDoubtField = value;
            }
        }
        
        public int taxIdentifier {
            get {
                return this.taxIdentifierField;
            }
            set {
                this.taxIdentifierField = value;
            }
        }
        
        public double zeroBasedAccruedDividend {
            get {
                return this.zeroBasedAccruedDividendField;
            }
            set {
                this.zeroBasedAccruedDividendField = value;
            }
        }
        
        public double pseudoModifiedDurationWorstBid {
            get {
                return this.pseudoModifiedDurationWorstBidField;
            }
            set {
                this.pseudoModifiedDurationWorstBidField = value;
            }
        }
        
        public double liquidityMeasure {
            get {
                return this.liquidityMeasureField;
            }
            set {
                this.liquidityMeasureField = value;
            }
        }
        
        public int liquidity {
            get {
                return this.liquidityField;
            }
            set {
                this.liquidityField = value;
            }
        }
        
        public double yieldCurveLiquidityFraction {
            get {
                return this.yieldCurveLiquidityFractionField;
            }
            set {
                this.yieldCurveLiquidityFractionField = value;
            }
        }
        
        public double yieldCurveCreditClass2Fraction {
            get {
                return this.yieldCurveCreditClass2FractionField;
            }
            set {
                this.yieldCurveCreditClass2FractionField = value;
            }
        }
        
        public double yieldCurveCreditClass3Fraction {
            get {
                return this.yieldCurveCreditClass3FractionField;
            }
            set {
                this.yieldCurveCreditClass3FractionField = value;
            }
        }
        
        public double yieldCurveFloatingRateFraction {
            get {
                return this.yieldCurveFloatingRateFractionField;
            }
            set {
                this.yieldCurveFloatingRateFractionField = value;
            }
        }
        
        public int isCreditClass3 {
            get {
                return this.isCreditClass3Field;
            }
            set {
                this.isCreditClass3Field = value;
            }
        }
        
        public int isFloatingRate {
            get {
                return this.isFloatingRateField;
            }
            set {
                this.isFloatingRateField = value;
            }
        }
        
        public int isCreditClassHigh {
            get {
                return this.isCreditClassHighField;
            }
            set {
                this.isCreditClassHighField = value;
            }
        }
        
        public int isCreditClassLow {
            get {
                return this.isCreditClassLowField;
            }
            set {
                this.isCreditClassLowField = value;
            }
        }
        
        public double yieldCurveCreditClassHighFraction {
            get {
                return this.yieldCurveCreditClassHighFractionField;
            }
            set {
                this.yieldCurveCreditClassHighFractionField = value;
            }
        }
        
        public double yieldCurveCreditClassLowFraction {
            get {
                return this.yieldCurveCreditClassLowFractionField;
            }
            set {
                this.yieldCurveCreditClassLowFractionField = value;
            }
        }
        
        public double ytwModifiedDuration {
            get {
                return this.ytwModifiedDurationField;
            }
            set {
                this.ytwModifiedDurationField = value;
            }
        }
        
        public int isCreditClassUnrated {
            get {
                return this.isCreditClassUnratedField;
            }
            set {
                this.isCreditClassUnratedField = value;
            }
        }
        
        public double pseudoConvexityWorst {
            get {
                return this.pseudoConvexityWorstField;
            }
            set {
                this.pseudoConvexityWorstField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class loadInstrumentSpotValuesDataVectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal loadInstrumentSpotValuesDataVectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public instrumentSpotValuesDataTransmissionType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((instrumentSpotValuesDataTransmissionType[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class deleteMultipleDatabaseRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal deleteMultipleDatabaseRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class updateInstrumentSpotValuesDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal updateInstrumentSpotValuesDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class loadCodeInstrumentSpotValuesDataVectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal loadCodeInstrumentSpotValuesDataVectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public instrumentSpotValuesDataTransmissionType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((instrumentSpotValuesDataTransmissionType[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void loadInstrumentSpotValuesDataVectorCompletedEventHandler(object sender, loadInstrumentSpotValuesDataVectorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteMultipleDatabaseRecordsCompletedEventHandler(object sender, deleteMultipleDatabaseRecordsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void updateInstrumentSpotValuesDataCompletedEventHandler(object sender, updateInstrumentSpotValuesDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void loadCodeInstrumentSpotValuesDataVectorCompletedEventHandler(object sender, loadCodeInstrumentSpotValuesDataVectorCompletedEventArgs e);
}

#pragma warning restore 1591
