using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
using BackTest_DATA;
using PFDCalculationMaster;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public partial class universeAveragesDataCalcTransmissionType {
    
    private int dateField;
    
    private double spotBaseRateField;
    
    private double spotShortTermRateField;
    
    private double spotLongTermRateField;
    
    private double spotShortTermDecayField;
    
    private double spotLongTermDecayField;
    
    private double spotPremiumInterestIncomeField;
    
    private double spotPremiumCumulativeDividendsField;
    
    private double spotPremiumSplitShareCorpField;
    
    private double spotPremiumRetractibleField;
    
    private double spotPremiumCreditClass2Field;
    
    private double volatilityBaseRateField;
    
    private double volatilityShortTermRateField;
    
    private double volatilityLongTermRateField;
    
    private double volatilityDecayShortField;
    
    private double volatilityDecayLongField;
    
    private double volatilityPremiumInterestIncomeField;
    
    private double volatilityPremiumCumulativeDividendsField;
    
    private double volatilityPremiumSplitShareCorpField;
    
    private double volatilityPremiumRetractibleField;
    
    private double volatilityPremiumCreditClass2Field;
    
    private double trendBaseRateField;
    
    private double trendShortTermRateField;
    
    private double trendLongTermRateField;
    
    private double trendDecayShortTermField;
    
    private double trendDecayLongTermField;
    
    private double trendPremiumInterestIncomeField;
    
    private double trendPremiumCumulativeDividendsField;
    
    private double trendPremiumSplitShareCorpField;
    
    private double trendPremiumRetractibleField;
    
    private double trendPremiumCreditClass2Field;
    
    private int spotPriceFileCheckSumField;
    
    private int spotCurveParametersCheckSumField;
    
    private double averageBaseRateField;
    
    private double averageShortTermRateField;
    
    private double averageLongTermRateField;
    
    private double averageShortTermDecayField;
    
    private double averageLongTermDecayField;
    
    private double averagePremiumInterestIncomeField;
    
    private double averagePremiumCumulativeDividendsField;
    
    private double averagePremiumSplitShareCorpField;
    
    private double averagePremiumRetractibleField;
    
    private double averagePremiumCreditClass2Field;
    
    private double spotPremiumLiquidityField;
    
    private double volatilityPremiumLiquidityField;
    
    private double trendPremiumLiquidityField;
    
    private double averagePremiumLiquidityField;
    
    private double spotPremiumFloatingRateField;
    
    private double volatilityPremiumFloatingRateField;
    
    private double trendPremiumFloatingRateField;
    
    private double averagePremiumFloatingRateField;
    
    private double spotPremiumCreditClass3Field;
    
    private double volatilityPremiumCreditClass3Field;
    
    private double trendPremiumCreditClass3Field;
    
    private double averagePremiumCreditClass3Field;
    
    private double spotPremiumCreditClassHighField;
    
    private double volatilityPremiumCreditClassHighField;
    
    private double trendPremiumCreditClassHighField;
    
    private double averagePremiumCreditClassHighField;
    
    private double spotPremiumCreditClassLowField;
    
    private double volatilityPremiumCreditClassLowField;
    
    private double trendPremiumCreditClassLowField;
    
    private double averagePremiumCreditClassLowField;
    
    private int taxIdentifierField;
    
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
    public double spotBaseRate {
        get {
            return this.spotBaseRateField;
        }
        set {
            this.spotBaseRateField = value;
        }
    }
    
    /// <remarks/>
    public double spotShortTermRate {
        get {
            return this.spotShortTermRateField;
        }
        set {
            this.spotShortTermRateField = value;
        }
    }
    
    /// <remarks/>
    public double spotLongTermRate {
        get {
            return this.spotLongTermRateField;
        }
        set {
            this.spotLongTermRateField = value;
        }
    }
    
    /// <remarks/>
    public double spotShortTermDecay {
        get {
            return this.spotShortTermDecayField;
        }
        set {
            this.spotShortTermDecayField = value;
        }
    }
    
    /// <remarks/>
    public double spotLongTermDecay {
        get {
            return this.spotLongTermDecayField;
        }
        set {
            this.spotLongTermDecayField = value;
        }
    }
    
    /// <remarks/>
    public double spotPremiumInterestIncome {
        get {
            return this.spotPremiumInterestIncomeField;
        }
        set {
            this.spotPremiumInterestIncomeField = value;
        }
    }
    
    /// <remarks/>
    public double spotPremiumCumulativeDividends {
        get {
            return this.spotPremiumCumulativeDividendsField;
        }
        set {
            this.spotPremiumCumulativeDividendsField = value;
        }
    }
    
    /// <remarks/>
    public double spotPremiumSplitShareCorp {
        get {
            return this.spotPremiumSplitShareCorpField;
        }
        set {
            this.spotPremiumSplitShareCorpField = value;
        }
    }
    
    /// <remarks/>
    public double spotPremiumRetractible {
        get {
            return this.spotPremiumRetractibleField;
        }
        set {
            this.spotPremiumRetractibleField = value;
        }
    }
    
    /// <remarks/>
    public double spotPremiumCreditClass2 {
        get {
            return this.spotPremiumCreditClass2Field;
        }
        set {
            this.spotPremiumCreditClass2Field = value;
        }
    }
    
    /// <remarks/>
    public double volatilityBaseRate {
        get {
            return this.volatilityBaseRateField;
        }
        set {
            this.volatilityBaseRateField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityShortTermRate {
        get {
            return this.volatilityShortTermRateField;
        }
        set {
            this.volatilityShortTermRateField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityLongTermRate {
        get {
            return this.volatilityLongTermRateField;
        }
        set {
            this.volatilityLongTermRateField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityDecayShort {
        get {
            return this.volatilityDecayShortField;
        }
        set {
            this.volatilityDecayShortField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityDecayLong {
        get {
            return this.volatilityDecayLongField;
        }
        set {
            this.volatilityDecayLongField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityPremiumInterestIncome {
        get {
            return this.volatilityPremiumInterestIncomeField;
        }
        set {
            this.volatilityPremiumInterestIncomeField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityPremiumCumulativeDividends {
        get {
            return this.volatilityPremiumCumulativeDividendsField;
        }
        set {
            this.volatilityPremiumCumulativeDividendsField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityPremiumSplitShareCorp {
        get {
            return this.volatilityPremiumSplitShareCorpField;
        }
        set {
            this.volatilityPremiumSplitShareCorpField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityPremiumRetractible {
        get {
            return this.volatilityPremiumRetractibleField;
        }
        set {
            this.volatilityPremiumRetractibleField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityPremiumCreditClass2 {
        get {
            return this.volatilityPremiumCreditClass2Field;
        }
        set {
            this.volatilityPremiumCreditClass2Field = value;
        }
    }
    
    /// <remarks/>
    public double trendBaseRate {
        get {
            return this.trendBaseRateField;
        }
        set {
            this.trendBaseRateField = value;
        }
    }
    
    /// <remarks/>
    public double trendShortTermRate {
        get {
            return this.trendShortTermRateField;
        }
        set {
            this.trendShortTermRateField = value;
        }
    }
    
    /// <remarks/>
    public double trendLongTermRate {
        get {
            return this.trendLongTermRateField;
        }
        set {
            this.trendLongTermRateField = value;
        }
    }
    
    /// <remarks/>
    public double trendDecayShortTerm {
        get {
            return this.trendDecayShortTermField;
        }
        set {
            this.trendDecayShortTermField = value;
        }
    }
    
    /// <remarks/>
    public double trendDecayLongTerm {
        get {
            return this.trendDecayLongTermField;
        }
        set {
            this.trendDecayLongTermField = value;
        }
    }
    
    /// <remarks/>
    public double trendPremiumInterestIncome {
        get {
            return this.trendPremiumInterestIncomeField;
        }
        set {
            this.trendPremiumInterestIncomeField = value;
        }
    }
    
    /// <remarks/>
    public double trendPremiumCumulativeDividends {
        get {
            return this.trendPremiumCumulativeDividendsField;
        }
        set {
            this.trendPremiumCumulativeDividendsField = value;
        }
    }
    
    /// <remarks/>
    public double trendPremiumSplitShareCorp {
        get {
            return this.trendPremiumSplitShareCorpField;
        }
        set {
            this.trendPremiumSplitShareCorpField = value;
        }
    }
    
    /// <remarks/>
    public double trendPremiumRetractible {
        get {
            return this.trendPremiumRetractibleField;
        }
        set {
            this.trendPremiumRetractibleField = value;
        }
    }
    
    /// <remarks/>
    public double trendPremiumCreditClass2 {
        get {
            return this.trendPremiumCreditClass2Field;
        }
        set {
            this.trendPremiumCreditClass2Field = value;
        }
    }
    
    /// <remarks/>
    public int spotPriceFileCheckSum {
        get {
            return this.spotPriceFileCheckSumField;
        }
        set {
            this.spotPriceFileCheckSumField = value;
        }
    }
    
    /// <remarks/>
    public int spotCurveParametersCheckSum {
        get {
            return this.spotCurveParametersCheckSumField;
        }
        set {
            this.spotCurveParametersCheckSumField = value;
        }
    }
    
    /// <remarks/>
    public double averageBaseRate {
        get {
            return this.averageBaseRateField;
        }
        set {
            this.averageBaseRateField = value;
        }
    }
    
    /// <remarks/>
    public double averageShortTermRate {
        get {
            return this.averageShortTermRateField;
        }
        set {
            this.averageShortTermRateField = value;
        }
    }
    
    /// <remarks/>
    public double averageLongTermRate {
        get {
            return this.averageLongTermRateField;
        }
        set {
            this.averageLongTermRateField = value;
        }
    }
    
    /// <remarks/>
    public double averageShortTermDecay {
        get {
            return this.averageShortTermDecayField;
        }
        set {
            this.averageShortTermDecayField = value;
        }
    }
    
    /// <remarks/>
    public double averageLongTermDecay {
        get {
            return this.averageLongTermDecayField;
        }
        set {
            this.averageLongTermDecayField = value;
        }
    }
    
    /// <remarks/>
    public double averagePremiumInterestIncome {
        get {
            return this.averagePremiumInterestIncomeField;
        }
        set {
            this.averagePremiumInterestIncomeField = value;
        }
    }
    
    /// <remarks/>
    public double averagePremiumCumulativeDividends {
        get {
            return this.averagePremiumCumulativeDividendsField;
        }
        set {
            this.averagePremiumCumulativeDividendsField = value;
        }
    }
    
    /// <remarks/>
    public double averagePremiumSplitShareCorp {
        get {
            return this.averagePremiumSplitShareCorpField;
        }
        set {
            this.averagePremiumSplitShareCorpField = value;
        }
    }
    
    /// <remarks/>
    public double averagePremiumRetractible {
        get {
            return this.averagePremiumRetractibleField;
        }
        set {
            this.averagePremiumRetractibleField = value;
        }
    }
    
    /// <remarks/>
    public double averagePremiumCreditClass2 {
        get {
            return this.averagePremiumCreditClass2Field;
        }
        set {
            this.averagePremiumCreditClass2Field = value;
        }
    }
    
    /// <remarks/>
    public double spotPremiumLiquidity {
        get {
            return this.spotPremiumLiquidityField;
        }
        set {
            this.spotPremiumLiquidityField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityPremiumLiquidity {
        get {
            return this.volatilityPremiumLiquidityField;
        }
        set {
            this.volatilityPremiumLiquidityField = value;
        }
    }
    
    /// <remarks/>
    public double trendPremiumLiquidity {
        get {
            return this.trendPremiumLiquidityField;
        }
        set {
            this.trendPremiumLiquidityField = value;
        }
    }
    
    /// <remarks/>
    public double averagePremiumLiquidity {
        get {
            return this.averagePremiumLiquidityField;
        }
        set {
            this.averagePremiumLiquidityField = value;
        }
    }
    
    /// <remarks/>
    public double spotPremiumFloatingRate {
        get {
            return this.spotPremiumFloatingRateField;
        }
        set {
            this.spotPremiumFloatingRateField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityPremiumFloatingRate {
        get {
            return this.volatilityPremiumFloatingRateField;
        }
        set {
            this.volatilityPremiumFloatingRateField = value;
        }
    }
    
    /// <remarks/>
    public double trendPremiumFloatingRate {
        get {
            return this.trendPremiumFloatingRateField;
        }
        set {
            this.trendPremiumFloatingRateField = value;
        }
    }
    
    /// <remarks/>
    public double averagePremiumFloatingRate {
        get {
            return this.averagePremiumFloatingRateField;
        }
        set {
            this.averagePremiumFloatingRateField = value;
        }
    }
    
    /// <remarks/>
    public double spotPremiumCreditClass3 {
        get {
            return this.spotPremiumCreditClass3Field;
        }
        set {
            this.spotPremiumCreditClass3Field = value;
        }
    }
    
    /// <remarks/>
    public double volatilityPremiumCreditClass3 {
        get {
            return this.volatilityPremiumCreditClass3Field;
        }
        set {
            this.volatilityPremiumCreditClass3Field = value;
        }
    }
    
    /// <remarks/>
    public double trendPremiumCreditClass3 {
        get {
            return this.trendPremiumCreditClass3Field;
        }
        set {
            this.trendPremiumCreditClass3Field = value;
        }
    }
    
    /// <remarks/>
    public double averagePremiumCreditClass3 {
        get {
            return this.averagePremiumCreditClass3Field;
        }
        set {
            this.averagePremiumCreditClass3Field = value;
        }
    }
    
    /// <remarks/>
    public double spotPremiumCreditClassHigh {
        get {
            return this.spotPremiumCreditClassHighField;
        }
        set {
            this.spotPremiumCreditClassHighField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityPremiumCreditClassHigh {
        get {
            return this.volatilityPremiumCreditClassHighField;
        }
        set {
            this.volatilityPremiumCreditClassHighField = value;
        }
    }
    
    /// <remarks/>
    public double trendPremiumCreditClassHigh {
        get {
            return this.trendPremiumCreditClassHighField;
        }
        set {
            this.trendPremiumCreditClassHighField = value;
        }
    }
    
    /// <remarks/>
    public double averagePremiumCreditClassHigh {
        get {
            return this.averagePremiumCreditClassHighField;
        }
        set {
            this.averagePremiumCreditClassHighField = value;
        }
    }
    
    /// <remarks/>
    public double spotPremiumCreditClassLow {
        get {
            return this.spotPremiumCreditClassLowField;
        }
        set {
            this.spotPremiumCreditClassLowField = value;
        }
    }
    
    /// <remarks/>
    public double volatilityPremiumCreditClassLow {
        get {
            return this.volatilityPremiumCreditClassLowField;
        }
        set {
            this.volatilityPremiumCreditClassLowField = value;
        }
    }
    
    /// <remarks/>
    public double trendPremiumCreditClassLow {
        get {
            return this.trendPremiumCreditClassLowField;
        }
        set {
            this.trendPremiumCreditClassLowField = value;
        }
    }
    
    /// <remarks/>
    public double averagePremiumCreditClassLow {
        get {
            return this.averagePremiumCreditClassLowField;
        }
        set {
            this.averagePremiumCreditClassLowField = value;
        }
    }
    
    /// <remarks/>
    public int taxIdentifier {
        get {
            return this.taxIdentifierField;
        }
        set {
            this.taxIdentifierField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public partial class riskRewardDataMapCalcTransmissionType {
    
    private yieldCurveMaskListCalcTransmissionType maskListField;
    
    private string[] divCodesField;
    
    private riskRewardDataCalcTransmissionType[] rrVectorField;
    
    private universeAveragesDataCalcTransmissionType curveAveragesField;
    
    private analyticalDataTransmissionType[] analyticalDataListField;
    
    private curveApproximationDataTransmissionType curveApproximationField;
    
    private int preparationReturnCodeField;
    
    /// <remarks/>
    public yieldCurveMaskListCalcTransmissionType maskList {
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
    public riskRewardDataCalcTransmissionType[] rrVector {
        get {
            return this.rrVectorField;
        }
        set {
            this.rrVectorField = value;
        }
    }
    
    /// <remarks/>
    public universeAveragesDataCalcTransmissionType curveAverages {
        get {
            return this.curveAveragesField;
        }
        set {
            this.curveAveragesField = value;
        }
    }
    
    /// <remarks/>
    public analyticalDataTransmissionType[] analyticalDataList {
        get {
            return this.analyticalDataListField;
        }
        set {
            this.analyticalDataListField = value;
        }
    }
    
    /// <remarks/>
    public curveApproximationDataTransmissionType curveApproximation {
        get {
            return this.curveApproximationField;
        }
        set {
            this.curveApproximationField = value;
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public partial class yieldCurveMaskListCalcTransmissionType {
    
    private int dateField;
    
    private yieldCurveComponentMaskCalcTransmissionType[] vectorField;
    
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
    public yieldCurveComponentMaskCalcTransmissionType[] vector {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public partial class yieldCurveComponentMaskCalcTransmissionType {
    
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public partial class systemConstantsDataCalcTransmissionType {
    
    private int recordIDField;
    
    private string creditField;
    
    private int identifierField;
    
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
    public int identifier {
        get {
            return this.identifierField;
        }
        set {
            this.identifierField = value;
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
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class whatsMyNumberCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    
    internal whatsMyNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
public partial class analyzePriceRangeForCodeCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    
    internal analyzePriceRangeForCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public riskRewardDataMapCalcTransmissionType Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((riskRewardDataMapCalcTransmissionType)(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class getRRVectorForCodePeriodCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    
    internal getRRVectorForCodePeriodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public riskRewardDataCalcTransmissionType[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((riskRewardDataCalcTransmissionType[])(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class loadRRMapForDayCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    
    internal loadRRMapForDayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public riskRewardDataMapCalcTransmissionType Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((riskRewardDataMapCalcTransmissionType)(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class prepareAnalyticalFilesCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    
    internal prepareAnalyticalFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public riskRewardDataMapCalcTransmissionType Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((riskRewardDataMapCalcTransmissionType)(this.results[0]));
        }
    }
}
