namespace PFDCalculationMaster {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using BackTest_DATA;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PFDCalculationMasterSoap", Namespace="http://www.talrivan.com/")]
    public class PFDCalculationMaster : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback whatsMyNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback analyzePriceRangeForCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRRVectorForCodePeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadRRMapForDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback prepareAnalyticalFilesOperationCompleted;
        
        public event whatsMyNumberCompletedEventHandler whatsMyNumberCompleted;
        
        public event analyzePriceRangeForCodeCompletedEventHandler analyzePriceRangeForCodeCompleted;
        
        public event getRRVectorForCodePeriodCompletedEventHandler getRRVectorForCodePeriodCompleted;
        
        public event loadRRMapForDayCompletedEventHandler loadRRMapForDayCompleted;
        
        public event prepareAnalyticalFilesCompletedEventHandler prepareAnalyticalFilesCompleted;
        
        public PFDCalculationMaster() {
            this.Url = "http://calcservice.example/PFDCalculationService/PFDCalculationService.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.com/whatsMyNumber", RequestNamespace="http://www.talrivan.com/", ResponseNamespace="http://www.talrivan.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int whatsMyNumber(int wmInt) {
            object[] results = this.Invoke("whatsMyNumber", new object[] {
                        wmInt});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginwhatsMyNumber(int wmInt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("whatsMyNumber", new object[] {
                        wmInt}, callback, asyncState);
        }
        
        public int EndwhatsMyNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void whatsMyNumberAsync(int wmInt, object userState) {
            if ((this.whatsMyNumberOperationCompleted == null)) {
                this.whatsMyNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwhatsMyNumberOperationCompleted);
            }
            this.InvokeAsync("whatsMyNumber", new object[] {
                        wmInt}, this.whatsMyNumberOperationCompleted, userState);
        }
        
        public void whatsMyNumberAsync(int wmInt) {
            this.whatsMyNumberAsync(wmInt, null);
        }
        
        private void OnwhatsMyNumberOperationCompleted(object arg) {
            if ((this.whatsMyNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.whatsMyNumberCompleted(this, new whatsMyNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.com/analyzePriceRangeForCode", RequestNamespace="http://www.talrivan.com/", ResponseNamespace="http://www.talrivan.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public riskRewardDataMapCalcTransmissionType analyzePriceRangeForCode(string apCode, int apLongDate, double apRange, int apDebug, taxRateDataCalcTransmissionType apCTaxRate, systemConstantsDataCalcTransmissionType apCSysCon, universeAveragesDataCalcTransmissionType pafUnivAvCTran, yieldCurveMaskListCalcTransmissionType pafMaskListTran, string pafSessionID) {
            object[] results = this.Invoke("analyzePriceRangeForCode", new object[] {
                        apCode,
                        apLongDate,
                        apRange,
                        apDebug,
                        apCTaxRate,
                        apCSysCon,
                        pafUnivAvCTran,
                        pafMaskListTran,
                        pafSessionID});
            return ((riskRewardDataMapCalcTransmissionType)(results[0]));
        }
        
        public System.IAsyncResult BeginanalyzePriceRangeForCode(string apCode, int apLongDate, double apRange, int apDebug, taxRateDataCalcTransmissionType apCTaxRate, systemConstantsDataCalcTransmissionType apCSysCon, universeAveragesDataCalcTransmissionType pafUnivAvCTran, yieldCurveMaskListCalcTransmissionType pafMaskListTran, string pafSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("analyzePriceRangeForCode", new object[] {
                        apCode,
                        apLongDate,
                        apRange,
                        apDebug,
                        apCTaxRate,
                        apCSysCon,
                        pafUnivAvCTran,
                        pafMaskListTran,
                        pafSessionID}, callback, asyncState);
        }
        
        public riskRewardDataMapCalcTransmissionType EndanalyzePriceRangeForCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((riskRewardDataMapCalcTransmissionType)(results[0]));
        }
        
        public void analyzePriceRangeForCodeAsync(string apCode, int apLongDate, double apRange, int apDebug, taxRateDataCalcTransmissionType apCTaxRate, systemConstantsDataCalcTransmissionType apCSysCon, universeAveragesDataCalcTransmissionType pafUnivAvCTran, yieldCurveMaskListCalcTransmissionType pafMaskListTran, string pafSessionID, object userState) {
            if ((this.analyzePriceRangeForCodeOperationCompleted == null)) {
                this.analyzePriceRangeForCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnanalyzePriceRangeForCodeOperationCompleted);
            }
            this.InvokeAsync("analyzePriceRangeForCode", new object[] {
                        apCode,
                        apLongDate,
                        apRange,
                        apDebug,
                        apCTaxRate,
                        apCSysCon,
                        pafUnivAvCTran,
                        pafMaskListTran,
                        pafSessionID}, this.analyzePriceRangeForCodeOperationCompleted, userState);
        }
        
        public void analyzePriceRangeForCodeAsync(string apCode, int apLongDate, double apRange, int apDebug, taxRateDataCalcTransmissionType apCTaxRate, systemConstantsDataCalcTransmissionType apCSysCon, universeAveragesDataCalcTransmissionType pafUnivAvCTran, yieldCurveMaskListCalcTransmissionType pafMaskListTran, string pafSessionID) {
            this.analyzePriceRangeForCodeAsync(apCode, apLongDate, apRange, apDebug, apCTaxRate, apCSysCon, pafUnivAvCTran, pafMaskListTran, pafSessionID, null);
        }
        
        private void OnanalyzePriceRangeForCodeOperationCompleted(object arg) {
            if ((this.analyzePriceRangeForCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.analyzePriceRangeForCodeCompleted(this, new analyzePriceRangeForCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.com/getRRVectorForCodePeriod", RequestNamespace="http://www.talrivan.com/", ResponseNamespace="http://www.talrivan.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public riskRewardDataCalcTransmissionType[] getRRVectorForCodePeriod(int grStart, int grEnd, string grCode, int grTaxID, string grSessionID, systemConstantsDataCalcTransmissionType grSysCon) {
            object[] results = this.Invoke("getRRVectorForCodePeriod", new object[] {
                        grStart,
                        grEnd,
                        grCode,
                        grTaxID,
                        grSessionID,
                        grSysCon});
            return ((riskRewardDataCalcTransmissionType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRRVectorForCodePeriod(int grStart, int grEnd, string grCode, int grTaxID, string grSessionID, systemConstantsDataCalcTransmissionType grSysCon, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRRVectorForCodePeriod", new object[] {
                        grStart,
                        grEnd,
                        grCode,
                        grTaxID,
                        grSessionID,
                        grSysCon}, callback, asyncState);
        }
        
        public riskRewardDataCalcTransmissionType[] EndgetRRVectorForCodePeriod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((riskRewardDataCalcTransmissionType[])(results[0]));
        }
        
        public void getRRVectorForCodePeriodAsync(int grStart, int grEnd, string grCode, int grTaxID, string grSessionID, systemConstantsDataCalcTransmissionType grSysCon, object userState) {
            if ((this.getRRVectorForCodePeriodOperationCompleted == null)) {
                this.getRRVectorForCodePeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRRVectorForCodePeriodOperationCompleted);
            }
            this.InvokeAsync("getRRVectorForCodePeriod", new object[] {
                        grStart,
                        grEnd,
                        grCode,
                        grTaxID,
                        grSessionID,
                        grSysCon}, this.getRRVectorForCodePeriodOperationCompleted, userState);
        }
        
        public void getRRVectorForCodePeriodAsync(int grStart, int grEnd, string grCode, int grTaxID, string grSessionID, systemConstantsDataCalcTransmissionType grSysCon) {
            this.getRRVectorForCodePeriodAsync(grStart, grEnd, grCode, grTaxID, grSessionID, grSysCon, null);
        }
        
        private void OngetRRVectorForCodePeriodOperationCompleted(object arg) {
            if ((this.getRRVectorForCodePeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRRVectorForCodePeriodCompleted(this, new getRRVectorForCodePeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.com/loadRRMapForDay", RequestNamespace="http://www.talrivan.com/", ResponseNamespace="http://www.talrivan.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public riskRewardDataMapCalcTransmissionType loadRRMapForDay(int lrDate, taxRateDataCalcTransmissionType lrTax, int lrDebug, int lrCurveRecalc, systemConstantsDataCalcTransmissionType lrSysCon, int lrInstrumentRecalc, int pdErrOnNull, riskRewardDataMapCalcTransmissionType lrPrevCalc, string lrSessionID) {
            object[] results = this.Invoke("loadRRMapForDay", new object[] {
                        lrDate,
                        lrTax,
                        lrDebug,
                        lrCurveRecalc,
                        lrSysCon,
                        lrInstrumentRecalc,
                        pdErrOnNull,
                        lrPrevCalc,
                        lrSessionID});
            return ((riskRewardDataMapCalcTransmissionType)(results[0]));
        }
        
        public System.IAsyncResult BeginloadRRMapForDay(int lrDate, taxRateDataCalcTransmissionType lrTax, int lrDebug, int lrCurveRecalc, systemConstantsDataCalcTransmissionType lrSysCon, int lrInstrumentRecalc, int pdErrOnNull, riskRewardDataMapCalcTransmissionType lrPrevCalc, string lrSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("loadRRMapForDay", new object[] {
                        lrDate,
                        lrTax,
                        lrDebug,
                        lrCurveRecalc,
                        lrSysCon,
                        lrInstrumentRecalc,
                        pdErrOnNull,
                        lrPrevCalc,
                        lrSessionID}, callback, asyncState);
        }
        
        public riskRewardDataMapCalcTransmissionType EndloadRRMapForDay(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((riskRewardDataMapCalcTransmissionType)(results[0]));
        }
        
        public void loadRRMapForDayAsync(int lrDate, taxRateDataCalcTransmissionType lrTax, int lrDebug, int lrCurveRecalc, systemConstantsDataCalcTransmissionType lrSysCon, int lrInstrumentRecalc, int pdErrOnNull, riskRewardDataMapCalcTransmissionType lrPrevCalc, string lrSessionID, object userState) {
            if ((this.loadRRMapForDayOperationCompleted == null)) {
                this.loadRRMapForDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadRRMapForDayOperationCompleted);
            }
            this.InvokeAsync("loadRRMapForDay", new object[] {
                        lrDate,
                        lrTax,
                        lrDebug,
                        lrCurveRecalc,
                        lrSysCon,
                        lrInstrumentRecalc,
                        pdErrOnNull,
                        lrPrevCalc,
                        lrSessionID}, this.loadRRMapForDayOperationCompleted, userState);
        }
        
        public void loadRRMapForDayAsync(int lrDate, taxRateDataCalcTransmissionType lrTax, int lrDebug, int lrCurveRecalc, systemConstantsDataCalcTransmissionType lrSysCon, int lrInstrumentRecalc, int pdErrOnNull, riskRewardDataMapCalcTransmissionType lrPrevCalc, string lrSessionID) {
            this.loadRRMapForDayAsync(lrDate, lrTax, lrDebug, lrCurveRecalc, lrSysCon, lrInstrumentRecalc, pdErrOnNull, lrPrevCalc, lrSessionID, null);
        }
        
        private void OnloadRRMapForDayOperationCompleted(object arg) {
            if ((this.loadRRMapForDayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadRRMapForDayCompleted(this, new loadRRMapForDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.com/prepareAnalyticalFiles", RequestNamespace="http://www.talrivan.com/", ResponseNamespace="http://www.talrivan.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public riskRewardDataMapCalcTransmissionType prepareAnalyticalFiles(riskRewardDataMapCalcTransmissionType paPrevCData, int intAutoAverageRecalc, int intDebug, int paAnalysisDate, taxRateDataCalcTransmissionType pdCTax, systemConstantsDataCalcTransmissionType pdCSysCon, int pdDetails, string pafDebugTransString, string pafSessionID) {
            object[] results = this.Invoke("prepareAnalyticalFiles", new object[] {
                        paPrevCData,
                        intAutoAverageRecalc,
                        intDebug,
                        paAnalysisDate,
                        pdCTax,
                        pdCSysCon,
                        pdDetails,
                        pafDebugTransString,
                        pafSessionID});
            return ((riskRewardDataMapCalcTransmissionType)(results[0]));
        }
        
        public System.IAsyncResult BeginprepareAnalyticalFiles(riskRewardDataMapCalcTransmissionType paPrevCData, int intAutoAverageRecalc, int intDebug, int paAnalysisDate, taxRateDataCalcTransmissionType pdCTax, systemConstantsDataCalcTransmissionType pdCSysCon, int pdDetails, string pafDebugTransString, string pafSessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("prepareAnalyticalFiles", new object[] {
                        paPrevCData,
                        intAutoAverageRecalc,
                        intDebug,
                        paAnalysisDate,
                        pdCTax,
                        pdCSysCon,
                        pdDetails,
                        pafDebugTransString,
                        pafSessionID}, callback, asyncState);
        }
        
        public riskRewardDataMapCalcTransmissionType EndprepareAnalyticalFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((riskRewardDataMapCalcTransmissionType)(results[0]));
        }
        
        public void prepareAnalyticalFilesAsync(riskRewardDataMapCalcTransmissionType paPrevCData, int intAutoAverageRecalc, int intDebug, int paAnalysisDate, taxRateDataCalcTransmissionType pdCTax, systemConstantsDataCalcTransmissionType pdCSysCon, int pdDetails, string pafDebugTransString, string pafSessionID, object userState) {
            if ((this.prepareAnalyticalFilesOperationCompleted == null)) {
                this.prepareAnalyticalFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprepareAnalyticalFilesOperationCompleted);
            }
            this.InvokeAsync("prepareAnalyticalFiles", new object[] {
                        paPrevCData,
                        intAutoAverageRecalc,
                        intDebug,
                        paAnalysisDate,
                        pdCTax,
                        pdCSysCon,
                        pdDetails,
                        pafDebugTransString,
                        pafSessionID}, this.prepareAnalyticalFilesOperationCompleted, userState);
        }
        
        public void prepareAnalyticalFilesAsync(riskRewardDataMapCalcTransmissionType paPrevCData, int intAutoAverageRecalc, int intDebug, int paAnalysisDate, taxRateDataCalcTransmissionType pdCTax, systemConstantsDataCalcTransmissionType pdCSysCon, int pdDetails, string pafDebugTransString, string pafSessionID) {
            this.prepareAnalyticalFilesAsync(paPrevCData, intAutoAverageRecalc, intDebug, paAnalysisDate, pdCTax, pdCSysCon, pdDetails, pafDebugTransString, pafSessionID, null);
        }
        
        private void OnprepareAnalyticalFilesOperationCompleted(object arg) {
            if ((this.prepareAnalyticalFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.prepareAnalyticalFilesCompleted(this, new prepareAnalyticalFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public class taxRateDataCalcTransmissionType {
        
        private int identifierField;
        
        private double taxRateInterestField;
        
        private double taxRateDividendField;
        
        private double taxRateCapGainField;
        
        private double taxRateCapLossField;
        
        public int identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public double taxRateInterest {
            get {
                return this.taxRateInterestField;
            }
            set {
                this.taxRateInterestField = value;
            }
        }
        
        public double taxRateDividend {
            get {
                return this.taxRateDividendField;
            }
            set {
                this.taxRateDividendField = value;
            }
        }
        
        public double taxRateCapGain {
            get {
                return this.taxRateCapGainField;
            }
            set {
                this.taxRateCapGainField = value;
            }
        }
        
        public double taxRateCapLoss {
            get {
                return this.taxRateCapLossField;
            }
            set {
                this.taxRateCapLossField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class curveApproximationDataTransmissionType {
        
        private int dateOfFittingField;
        
        private double stableCurveVarianceField;
        
        private int instrumentsTotalField;
        
        private int instrumentsOnCurveField;
        
        private int[] affectedInstrumentsField;
        
        private int[] determineSpreadField;
        
        private double liquidityAverageField;
        
        private double liquidityStandardDeviationField;
        
        public int dateOfFitting {
            get {
                return this.dateOfFittingField;
            }
            set {
                this.dateOfFittingField = value;
            }
        }
        
        public double stableCurveVariance {
            get {
                return this.stableCurveVarianceField;
            }
            set {
                this.stableCurveVarianceField = value;
            }
        }
        
        public int instrumentsTotal {
            get {
                return this.instrumentsTotalField;
            }
            set {
                this.instrumentsTotalField = value;
            }
        }
        
        public int instrumentsOnCurve {
            get {
                return this.instrumentsOnCurveField;
            }
            set {
                this.instrumentsOnCurveField = value;
            }
        }
        
        public int[] affectedInstruments {
            get {
                return this.affectedInstrumentsField;
            }
            set {
                this.affectedInstrumentsField = value;
            }
        }
        
        public int[] determineSpread {
            get {
                return this.determineSpreadField;
            }
            set {
                this.determineSpreadField = value;
            }
        }
        
        public double liquidityAverage {
            get {
                return this.liquidityAverageField;
            }
            set {
                this.liquidityAverageField = value;
            }
        }
        
        public double liquidityStandardDeviation {
            get {
                return this.liquidityStandardDeviationField;
            }
            set {
                this.liquidityStandardDeviationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class ratchetCalculationTransmissionType {
        
        private double prevRatchetYieldField;
        
        private double differenceFromParField;
        
        private double curveMeanPriceField;
        
        private double baseRateProportionField;
        
        private double unrestrictedRatchetYieldField;
        
        private double minRatchetYieldField;
        
        private double maxRatchetYieldField;
        
        private double ratchetYieldField;
        
        private double ratchetYieldDeltaField;
        
        private double ratchetPriceDeltaField;
        
        public double prevRatchetYield {
            get {
                return this.prevRatchetYieldField;
            }
            set {
                this.prevRatchetYieldField = value;
            }
        }
        
        public double differenceFromPar {
            get {
                return this.differenceFromParField;
            }
            set {
                this.differenceFromParField = value;
            }
        }
        
        public double curveMeanPrice {
            get {
                return this.curveMeanPriceField;
            }
            set {
                this.curveMeanPriceField = value;
            }
        }
        
        public double baseRateProportion {
            get {
                return this.baseRateProportionField;
            }
            set {
                this.baseRateProportionField = value;
            }
        }
        
        public double unrestrictedRatchetYield {
            get {
                return this.unrestrictedRatchetYieldField;
            }
            set {
                this.unrestrictedRatchetYieldField = value;
            }
        }
        
        public double minRatchetYield {
            get {
                return this.minRatchetYieldField;
            }
            set {
                this.minRatchetYieldField = value;
            }
        }
        
        public double maxRatchetYield {
            get {
                return this.maxRatchetYieldField;
            }
            set {
                this.maxRatchetYieldField = value;
            }
        }
        
        public double ratchetYield {
            get {
                return this.ratchetYieldField;
            }
            set {
                this.ratchetYieldField = value;
            }
        }
        
        public double ratchetYieldDelta {
            get {
                return this.ratchetYieldDeltaField;
            }
            set {
                this.ratchetYieldDeltaField = value;
            }
        }
        
        public double ratchetPriceDelta {
            get {
                return this.ratchetPriceDeltaField;
            }
            set {
                this.ratchetPriceDeltaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class yieldCurveAnalysisTransmissionType {
        
        private double errorFractionField;
        
        private double priceDisparityFractionField;
        
        private double curvePriceField;
        
        private double[] curvePriceComponentsField;
        
        private ratchetCalculationTransmissionType ratchetCalculationField;
        
        public double errorFraction {
            get {
                return this.errorFractionField;
            }
            set {
                this.errorFractionField = value;
            }
        }
        
        public double priceDisparityFraction {
            get {
                return this.priceDisparityFractionField;
            }
            set {
                this.priceDisparityFractionField = value;
            }
        }
        
        public double curvePrice {
            get {
                return this.curvePriceField;
            }
            set {
                this.curvePriceField = value;
            }
        }
        
        public double[] curvePriceComponents {
            get {
                return this.curvePriceComponentsField;
            }
            set {
                this.curvePriceComponentsField = value;
            }
        }
        
        public ratchetCalculationTransmissionType ratchetCalculation {
            get {
                return this.ratchetCalculationField;
            }
            set {
                this.ratchetCalculationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void whatsMyNumberCompletedEventHandler(object sender, whatsMyNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void analyzePriceRangeForCodeCompletedEventHandler(object sender, analyzePriceRangeForCodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getRRVectorForCodePeriodCompletedEventHandler(object sender, getRRVectorForCodePeriodCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void loadRRMapForDayCompletedEventHandler(object sender, loadRRMapForDayCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void prepareAnalyticalFilesCompletedEventHandler(object sender, prepareAnalyticalFilesCompletedEventArgs e);
}
