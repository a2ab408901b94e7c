using talrivan_com_BELVERIO;

namespace universeAveragesService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class loadUniverseAveragesDataVectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loadUniverseAveragesDataVectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public universeAveragesDataTransmissionType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((universeAveragesDataTransmissionType[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class deleteMultipleDatabaseRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteMultipleDatabaseRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class recordExistsInDatabaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal recordExistsInDatabaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class writeUniverseAveragesDataTransmissionVectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeUniverseAveragesDataTransmissionVectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void loadUniverseAveragesDataVectorCompletedEventHandler(object sender, loadUniverseAveragesDataVectorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteMultipleDatabaseRecordsCompletedEventHandler(object sender, deleteMultipleDatabaseRecordsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void recordExistsInDatabaseCompletedEventHandler(object sender, recordExistsInDatabaseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void writeUniverseAveragesDataTransmissionVectorCompletedEventHandler(object sender, writeUniverseAveragesDataTransmissionVectorCompletedEventArgs e);
}

public class portfolioDataTransmissionTypeData
{
    
    public string accountName;
    
    public string accountNumber;
    
    public int taxScheduleID;
    
    public int commissionScheduleID;
    
    public int systemConstantsID;
    
    public int accountOpeningDate;
    
    public int desiredSwapIssues;
    
    public int constraintsID;

    public double initialTXPR;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class riskRewardDataMapTradeTransmissionType {
    
    private yieldCurveMaskListTradeTransmissionType maskListField;
    
    private string[] divCodesField;
    
    private riskRewardDataTradeTransmissionType[] rrVectorField;
    
    private universeAveragesDataTradeTransmissionType curveAveragesField;
    
    private int preparationReturnCodeField;

    /// <remarks/>
    public yieldCurveMaskListTradeTransmissionType maskList {
        get {
            return this.maskListField;
        }
        set {
            this.maskListField = value;
        }
    }

    /// <remarks/>
    public string[] divCodes {
        get {
            return this.divCodesField;
        }
        set {
            this.divCodesField = value;
        }
    }

    /// <remarks/>
    public riskRewardDataTradeTransmissionType[] rrVector {
        get {
            return this.rrVectorField;
        }
        set {
            this.rrVectorField = value;
        }
    }

    /// <remarks/>
    public universeAveragesDataTradeTransmissionType curveAverages {
        get {
            return this.curveAveragesField;
        }
        set {
            this.curveAveragesField = value;
        }
    }

    /// <remarks/>
    public int preparationReturnCode {
        get {
            return this.preparationReturnCodeField;
        }
        set {
            this.preparationReturnCodeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class yieldCurveMaskListTradeTransmissionType {
    
    private int dateField;
    
    private yieldCurveComponentMaskTradeTransmissionType[] vectorField;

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
    public yieldCurveComponentMaskTradeTransmissionType[] vector {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class yieldCurveComponentMaskTradeTransmissionType {
    
    private int[] componentMaskRatesField;
    
    private string securityCodeField;
    
    private double liquidityMeasureField;
    
    private int isUnratedField;

    /// <remarks/>
    public int[] componentMaskRates {
        get {
            return this.componentMaskRatesField;
        }
        set {
            this.componentMaskRatesField = value;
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
    public double liquidityMeasure {
        get {
            return this.liquidityMeasureField;
        }
        set {
            this.liquidityMeasureField = value;
        }
    }

    /// <remarks/>
    public int isUnrated {
        get {
            return this.isUnratedField;
        }
        set {
            this.isUnratedField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class tradingMapHeaderTransmissionType {
    
    private int systemConstantsIDField;
    
    private int tradeDateField;
    
    private int taxRateDataIDField;
    
    private int commissionIDField;
    
    private double cashField;
    
    private double[] indexRiskField;
    
    private int buyListLengthField;

    /// <remarks/>
    public int systemConstantsID {
        get {
            return this.systemConstantsIDField;
        }
        set {
            this.systemConstantsIDField = value;
        }
    }

    /// <remarks/>
    public int tradeDate {
        get {
            return this.tradeDateField;
        }
        set {
            this.tradeDateField = value;
        }
    }

    /// <remarks/>
    public int taxRateDataID {
        get {
            return this.taxRateDataIDField;
        }
        set {
            this.taxRateDataIDField = value;
        }
    }

    /// <remarks/>
    public int commissionID {
        get {
            return this.commissionIDField;
        }
        set {
            this.commissionIDField = value;
        }
    }

    /// <remarks/>
    public double cash {
        get {
            return this.cashField;
        }
        set {
            this.cashField = value;
        }
    }

    /// <remarks/>
    public double[] indexRisk {
        get {
            return this.indexRiskField;
        }
        set {
            this.indexRiskField = value;
        }
    }

    /// <remarks/>
    public int buyListLength {
        get {
            return this.buyListLengthField;
        }
        set {
            this.buyListLengthField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class tradingMapSummaryTransmissionType {
    
    private string tradingIDField;
    
    private string sellCodeField;
    
    private string buyCodeField;
    
    private double tradeScoreField;
    
    private double riskDistanceField;
    
    private int sellSizeField;
    
    private int tradeFeasibleField;
    
    private double tradeDesirabilityField;
    
    private double weightedTradeDesirabilityField;

    /// <remarks/>
    public string tradingID {
        get {
            return this.tradingIDField;
        }
        set {
            this.tradingIDField = value;
        }
    }

    /// <remarks/>
    public string sellCode {
        get {
            return this.sellCodeField;
        }
        set {
            this.sellCodeField = value;
        }
    }

    /// <remarks/>
    public string buyCode {
        get {
            return this.buyCodeField;
        }
        set {
            this.buyCodeField = value;
        }
    }

    /// <remarks/>
    public double tradeScore {
        get {
            return this.tradeScoreField;
        }
        set {
            this.tradeScoreField = value;
        }
    }

    /// <remarks/>
    public double riskDistance {
        get {
            return this.riskDistanceField;
        }
        set {
            this.riskDistanceField = value;
        }
    }

    /// <remarks/>
    public int sellSize {
        get {
            return this.sellSizeField;
        }
        set {
            this.sellSizeField = value;
        }
    }

    /// <remarks/>
    public int tradeFeasible {
        get {
            return this.tradeFeasibleField;
        }
        set {
            this.tradeFeasibleField = value;
        }
    }

    /// <remarks/>
    public double tradeDesirability {
        get {
            return this.tradeDesirabilityField;
        }
        set {
            this.tradeDesirabilityField = value;
        }
    }

    /// <remarks/>
    public double weightedTradeDesirability {
        get {
            return this.weightedTradeDesirabilityField;
        }
        set {
            this.weightedTradeDesirabilityField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class tradeOutputTransmissionType {
    
    private string sellSecurityCodeField;
    
    private string buySecurityCodeField;
    
    private double netTradeCashChangeField;
    
    private double grossTradeCashChangeField;
    
    private int tradeSizeSellField;
    
    private int tradeSizeBuyField;
    
    private double commissionBuyField;
    
    private double priceBuyField;
    
    private double commissionSellField;
    
    private double priceSellField;
    
    private int tradeDateField;
    
    private string accountNumberField;
    
    private string commentsField;

    /// <remarks/>
    public string sellSecurityCode {
        get {
            return this.sellSecurityCodeField;
        }
        set {
            this.sellSecurityCodeField = value;
        }
    }

    /// <remarks/>
    public string buySecurityCode {
        get {
            return this.buySecurityCodeField;
        }
        set {
            this.buySecurityCodeField = value;
        }
    }

    /// <remarks/>
    public double netTradeCashChange {
        get {
            return this.netTradeCashChangeField;
        }
        set {
            this.netTradeCashChangeField = value;
        }
    }

    /// <remarks/>
    public double grossTradeCashChange {
        get {
            return this.grossTradeCashChangeField;
        }
        set {
            this.grossTradeCashChangeField = value;
        }
    }

    /// <remarks/>
    public int tradeSizeSell {
        get {
            return this.tradeSizeSellField;
        }
        set {
            this.tradeSizeSellField = value;
        }
    }

    /// <remarks/>
    public int tradeSizeBuy {
        get {
            return this.tradeSizeBuyField;
        }
        set {
            this.tradeSizeBuyField = value;
        }
    }

    /// <remarks/>
    public double commissionBuy {
        get {
            return this.commissionBuyField;
        }
        set {
            this.commissionBuyField = value;
        }
    }

    /// <remarks/>
    public double priceBuy {
        get {
            return this.priceBuyField;
        }
        set {
            this.priceBuyField = value;
        }
    }

    /// <remarks/>
    public double commissionSell {
        get {
            return this.commissionSellField;
        }
        set {
            this.commissionSellField = value;
        }
    }

    /// <remarks/>
    public double priceSell {
        get {
            return this.priceSellField;
        }
        set {
            this.priceSellField = value;
        }
    }

    /// <remarks/>
    public int tradeDate {
        get {
            return this.tradeDateField;
        }
        set {
            this.tradeDateField = value;
        }
    }

    /// <remarks/>
    public string accountNumber {
        get {
            return this.accountNumberField;
        }
        set {
            this.accountNumberField = value;
        }
    }

    /// <remarks/>
    public string comments {
        get {
            return this.commentsField;
        }
        set {
            this.commentsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class tradeExclusionElementTransmissionType {
    
    private string[] exclusionsField;
    
    private string codeField;

    /// <remarks/>
    public string[] exclusions {
        get {
            return this.exclusionsField;
        }
        set {
            this.exclusionsField = value;
        }
    }

    /// <remarks/>
    public string code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class tradeOutputListTransmissionType {
    
    private int dateField;
    
    private tradeExclusionElementTransmissionType[] exclusionVectorField;
    
    private tradeOutputTransmissionType[] tradeListField;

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
    public tradeExclusionElementTransmissionType[] exclusionVector {
        get {
            return this.exclusionVectorField;
        }
        set {
            this.exclusionVectorField = value;
        }
    }

    /// <remarks/>
    public tradeOutputTransmissionType[] tradeList {
        get {
            return this.tradeListField;
        }
        set {
            this.tradeListField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class tradeServiceResultTransmissionType {
    
    private string accountField;
    
    private tradeOutputListTransmissionType tradeOutputField;
    
    private tradingMapSummaryTransmissionType[] mapSummaryField;
    
    private tradingMapHeaderTransmissionType mapHeaderField;

    /// <remarks/>
    public string account {
        get {
            return this.accountField;
        }
        set {
            this.accountField = value;
        }
    }

    /// <remarks/>
    public tradeOutputListTransmissionType tradeOutput {
        get {
            return this.tradeOutputField;
        }
        set {
            this.tradeOutputField = value;
        }
    }

    /// <remarks/>
    public tradingMapSummaryTransmissionType[] mapSummary {
        get {
            return this.mapSummaryField;
        }
        set {
            this.mapSummaryField = value;
        }
    }

    /// <remarks/>
    public tradingMapHeaderTransmissionType mapHeader {
        get {
            return this.mapHeaderField;
        }
        set {
            this.mapHeaderField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class systemConstantsTradeTransmissionType {
    
    private int recordIDField;
    
    private string creditField;
    
    private int indexIDField;
    
    private int identifierField;
    
    private int optimizationTypeField;
    
    private string descriptionField;
    
    private double[] doubleParametersField;

    /// <remarks/>
    public int recordID {
        get {
            return this.recordIDField;
        }
        set {
            this.recordIDField = value;
        }
    }

    /// <remarks/>
    public string credit {
        get {
            return this.creditField;
        }
        set {
            this.creditField = value;
        }
    }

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
    public int identifier {
        get {
            return this.identifierField;
        }
        set {
            this.identifierField = value;
        }
    }

    /// <remarks/>
    public int optimizationType {
        get {
            return this.optimizationTypeField;
        }
        set {
            this.optimizationTypeField = value;
        }
    }

    /// <remarks/>
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }

    /// <remarks/>
    public double[] doubleParameters {
        get {
            return this.doubleParametersField;
        }
        set {
            this.doubleParametersField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class commissionTransmissionTypeTrade {
    
    private double baseField;
    
    private double perShareField;
    
    private double minimumField;
    
    private int scheduleIDField;

    /// <remarks/>
    public double @base {
        get {
            return this.baseField;
        }
        set {
            this.baseField = value;
        }
    }

    /// <remarks/>
    public double perShare {
        get {
            return this.perShareField;
        }
        set {
            this.perShareField = value;
        }
    }

    /// <remarks/>
    public double minimum {
        get {
            return this.minimumField;
        }
        set {
            this.minimumField = value;
        }
    }

    /// <remarks/>
    public int scheduleID {
        get {
            return this.scheduleIDField;
        }
        set {
            this.scheduleIDField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class constraintSpecificationsTransmissionTypeTrade {
    
    private double maxWeightField;
    
    private double minWeightField;
    
    private double maxWeightRetractibleField;
    
    private double maxWeightIssuerClass2Field;
    
    private double maxWeightSplitShareCorpField;
    
    private double maxWeightInterestPayField;
    
    private double maxWeightCumulativeDividendsField;
    
    private double maxWeightCreditClass2Field;
    
    private double tradingMaxDaysField;
    
    private int identifierField;
    
    private int optimizationTypeField;
    
    private int indexIDField;
    
    private double maxWeightIssuerClass3Field;
    
    private double maxWeightFloatingRateField;
    
    private double maxWeightCreditClass3Field;
    
    private string descriptionField;
    
    private double maxWeightIssuerClass1Field;

    /// <remarks/>
    public double maxWeight {
        get {
            return this.maxWeightField;
        }
        set {
            this.maxWeightField = value;
        }
    }

    /// <remarks/>
    public double minWeight {
        get {
            return this.minWeightField;
        }
        set {
            this.minWeightField = value;
        }
    }

    /// <remarks/>
    public double maxWeightRetractible {
        get {
            return this.maxWeightRetractibleField;
        }
        set {
            this.maxWeightRetractibleField = value;
        }
    }

    /// <remarks/>
    public double maxWeightIssuerClass2 {
        get {
            return this.maxWeightIssuerClass2Field;
        }
        set {
            this.maxWeightIssuerClass2Field = value;
        }
    }

    /// <remarks/>
    public double maxWeightSplitShareCorp {
        get {
            return this.maxWeightSplitShareCorpField;
        }
        set {
            this.maxWeightSplitShareCorpField = value;
        }
    }

    /// <remarks/>
    public double maxWeightInterestPay {
        get {
            return this.maxWeightInterestPayField;
        }
        set {
            this.maxWeightInterestPayField = value;
        }
    }

    /// <remarks/>
    public double maxWeightCumulativeDividends {
        get {
            return this.maxWeightCumulativeDividendsField;
        }
        set {
            this.maxWeightCumulativeDividendsField = value;
        }
    }

    /// <remarks/>
    public double maxWeightCreditClass2 {
        get {
            return this.maxWeightCreditClass2Field;
        }
        set {
            this.maxWeightCreditClass2Field = value;
        }
    }

    /// <remarks/>
    public double tradingMaxDays {
        get {
            return this.tradingMaxDaysField;
        }
        set {
            this.tradingMaxDaysField = value;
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

    /// <remarks/>
    public int optimizationType {
        get {
            return this.optimizationTypeField;
        }
        set {
            this.optimizationTypeField = value;
        }
    }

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
    public double maxWeightIssuerClass3 {
        get {
            return this.maxWeightIssuerClass3Field;
        }
        set {
            this.maxWeightIssuerClass3Field = value;
        }
    }

    /// <remarks/>
    public double maxWeightFloatingRate {
        get {
            return this.maxWeightFloatingRateField;
        }
        set {
            this.maxWeightFloatingRateField = value;
        }
    }

    /// <remarks/>
    public double maxWeightCreditClass3 {
        get {
            return this.maxWeightCreditClass3Field;
        }
        set {
            this.maxWeightCreditClass3Field = value;
        }
    }

    /// <remarks/>
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }

    /// <remarks/>
    public double maxWeightIssuerClass1 {
        get {
            return this.maxWeightIssuerClass1Field;
        }
        set {
            this.maxWeightIssuerClass1Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class portfolioDataTradeTransmissionType {
    
    private string accountNameField;
    
    private string accountNumberField;
    
    private int taxScheduleIDField;
    
    private int commissionScheduleIDField;
    
    private int systemConstantsIDField;
    
    private int accountOpeningDateField;
    
    private int desiredSwapIssuesField;
    
    private int constraintsIDField;

    /// <remarks/>
    public string accountName {
        get {
            return this.accountNameField;
        }
        set {
            this.accountNameField = value;
        }
    }

    /// <remarks/>
    public string accountNumber {
        get {
            return this.accountNumberField;
        }
        set {
            this.accountNumberField = value;
        }
    }

    /// <remarks/>
    public int taxScheduleID {
        get {
            return this.taxScheduleIDField;
        }
        set {
            this.taxScheduleIDField = value;
        }
    }

    /// <remarks/>
    public int commissionScheduleID {
        get {
            return this.commissionScheduleIDField;
        }
        set {
            this.commissionScheduleIDField = value;
        }
    }

    /// <remarks/>
    public int systemConstantsID {
        get {
            return this.systemConstantsIDField;
        }
        set {
            this.systemConstantsIDField = value;
        }
    }

    /// <remarks/>
    public int accountOpeningDate {
        get {
            return this.accountOpeningDateField;
        }
        set {
            this.accountOpeningDateField = value;
        }
    }

    /// <remarks/>
    public int desiredSwapIssues {
        get {
            return this.desiredSwapIssuesField;
        }
        set {
            this.desiredSwapIssuesField = value;
        }
    }

    /// <remarks/>
    public int constraintsID {
        get {
            return this.constraintsIDField;
        }
        set {
            this.constraintsIDField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tradingservice.example/")]
public class holdingsDataTradeTransmissionType {
    
    private string accountNumberField;
    
    private string securityCodeField;
    
    private double holdingsField;
    
    private double adjCostBaseField;

    /// <remarks/>
    public string accountNumber {
        get {
            return this.accountNumberField;
        }
        set {
            this.accountNumberField = value;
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
    public double holdings {
        get {
            return this.holdingsField;
        }
        set {
            this.holdingsField = value;
        }
    }

    /// <remarks/>
    public double adjCostBase {
        get {
            return this.adjCostBaseField;
        }
        set {
            this.adjCostBaseField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="PFDTradingMasterSoap", Namespace="http://tempuri.org/")]
public class PFDTradingMaster : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback analyzePotentialTradesOperationCompleted;
    
    /// <remarks/>
    public PFDTradingMaster() {
        this.Url = "http://tradingservice.example/PFDTradingService/PFDTradingService.asmx";
    }
    
    /// <remarks/>
    public event analyzePotentialTradesCompletedEventHandler analyzePotentialTradesCompleted;

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tradingservice.example/analyzePotentialTrades", RequestNamespace="http://www.tradingservice.example/", ResponseNamespace="http://www.tradingservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public tradeServiceResultTransmissionType[] analyzePotentialTrades(int apDetails, riskRewardDataMapTradeTransmissionType apRRTMap, int apDebug, holdingsDataTradeTransmissionType[] apIndexTHoldings, int apLongDate, int apTaxID, portfolioDataTradeTransmissionType[] apTPortfolios, holdingsDataTradeTransmissionType[] apHoldingsVector, constraintSpecificationsTransmissionTypeTrade[] apConstraintsVector, commissionTransmissionTypeTrade[] apTCommissions, string apSessionID, systemConstantsTradeTransmissionType[] apSysConTransTrade) {
        object[] results = this.Invoke("analyzePotentialTrades", new object[] {
                    apDetails,
                    apRRTMap,
                    apDebug,
                    apIndexTHoldings,
                    apLongDate,
                    apTaxID,
                    apTPortfolios,
                    apHoldingsVector,
                    apConstraintsVector,
                    apTCommissions,
                    apSessionID,
                    apSysConTransTrade});
        return ((tradeServiceResultTransmissionType[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginanalyzePotentialTrades(int apDetails, riskRewardDataMapTradeTransmissionType apRRTMap, int apDebug, holdingsDataTradeTransmissionType[] apIndexTHoldings, int apLongDate, int apTaxID, portfolioDataTradeTransmissionType[] apTPortfolios, holdingsDataTradeTransmissionType[] apHoldingsVector, constraintSpecificationsTransmissionTypeTrade[] apConstraintsVector, commissionTransmissionTypeTrade[] apTCommissions, string apSessionID, systemConstantsTradeTransmissionType[] apSysConTransTrade, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("analyzePotentialTrades", new object[] {
                    apDetails,
                    apRRTMap,
                    apDebug,
                    apIndexTHoldings,
                    apLongDate,
                    apTaxID,
                    apTPortfolios,
                    apHoldingsVector,
                    apConstraintsVector,
                    apTCommissions,
                    apSessionID,
                    apSysConTransTrade}, callback, asyncState);
    }

    /// <remarks/>
    public tradeServiceResultTransmissionType[] EndanalyzePotentialTrades(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((tradeServiceResultTransmissionType[])(results[0]));
    }

    /// <remarks/>
    public void analyzePotentialTradesAsync(int apDetails, riskRewardDataMapTradeTransmissionType apRRTMap, int apDebug, holdingsDataTradeTransmissionType[] apIndexTHoldings, int apLongDate, int apTaxID, portfolioDataTradeTransmissionType[] apTPortfolios, holdingsDataTradeTransmissionType[] apHoldingsVector, constraintSpecificationsTransmissionTypeTrade[] apConstraintsVector, commissionTransmissionTypeTrade[] apTCommissions, string apSessionID, systemConstantsTradeTransmissionType[] apSysConTransTrade) {
        this.analyzePotentialTradesAsync(apDetails, apRRTMap, apDebug, apIndexTHoldings, apLongDate, apTaxID, apTPortfolios, apHoldingsVector, apConstraintsVector, apTCommissions, apSessionID, apSysConTransTrade, null);
    }

    /// <remarks/>
    public void analyzePotentialTradesAsync(int apDetails, riskRewardDataMapTradeTransmissionType apRRTMap, int apDebug, holdingsDataTradeTransmissionType[] apIndexTHoldings, int apLongDate, int apTaxID, portfolioDataTradeTransmissionType[] apTPortfolios, holdingsDataTradeTransmissionType[] apHoldingsVector, constraintSpecificationsTransmissionTypeTrade[] apConstraintsVector, commissionTransmissionTypeTrade[] apTCommissions, string apSessionID, systemConstantsTradeTransmissionType[] apSysConTransTrade, object userState) {
        if ((this.analyzePotentialTradesOperationCompleted == null)) {
            this.analyzePotentialTradesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnanalyzePotentialTradesOperationCompleted);
        }
        this.InvokeAsync("analyzePotentialTrades", new object[] {
                    apDetails,
                    apRRTMap,
                    apDebug,
                    apIndexTHoldings,
                    apLongDate,
                    apTaxID,
                    apTPortfolios,
                    apHoldingsVector,
                    apConstraintsVector,
                    apTCommissions,
                    apSessionID,
                    apSysConTransTrade}, this.analyzePotentialTradesOperationCompleted, userState);
    }
    
    private void OnanalyzePotentialTradesOperationCompleted(object arg) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        if ((this.analyzePotentialTradesCompleted != null)) {
            this.analyzePotentialTradesCompleted(this, new analyzePotentialTradesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void analyzePotentialTradesCompletedEventHandler(object sender, analyzePotentialTradesCompletedEventArgs e);
