namespace BackTest_DATA {
    using System.Xml.Serialization;
    using PFDCalculationMaster;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dataservice.example/")]
    public partial class instrumentFloatingRateCalculationTransmissionType {
        
        private double annualRateAfterChangeField;
        
        private double annualRateBeforeChangeField;
        
        private int dividendPeriodField;
        
        private double parValueField;
        
        private string securityCodeField;
        
        private double defaultRateField;
        
        private int dividendFrequencyField;
        
        private double ratchetRateField;
        
        private int dateField;
        
        private int changeDateField;

        public double annualRateAfterChange {
            get {
                return this.annualRateAfterChangeField;
            }
            set {
                this.annualRateAfterChangeField = value;
            }
        }

        public double annualRateBeforeChange {
            get {
                return this.annualRateBeforeChangeField;
            }
            set {
                this.annualRateBeforeChangeField = value;
            }
        }

        public int dividendPeriod {
            get {
                return this.dividendPeriodField;
            }
            set {
                this.dividendPeriodField = value;
            }
        }

        public double parValue {
            get {
                return this.parValueField;
            }
            set {
                this.parValueField = value;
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

        public double defaultRate {
            get {
                return this.defaultRateField;
            }
            set {
                this.defaultRateField = value;
            }
        }

        public int dividendFrequency {
            get {
                return this.dividendFrequencyField;
            }
            set {
                this.dividendFrequencyField = value;
            }
        }

        public double ratchetRate {
            get {
                return this.ratchetRateField;
            }
            set {
                this.ratchetRateField = value;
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

        public int changeDate {
            get {
                return this.changeDateField;
            }
            set {
                this.changeDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dataservice.example/")]
    public partial class flatValueCalculationTransmissionType {
        
        private int prevExDateField;
        
        private int prevPayDateField;
        
        private int nextExDateField;
        
        private int nextPayDateField;
        
        private int nextDividendRecordedField;
        
        private double dividendAmountField;
        
        private double accruedDividendField;
        
        private double currentBidField;
        
        private double currentAskField;
        
        private double flatBidPriceField;
        
        private double flatAskPriceField;
        
        private double zeroBasedAccruedDividendField;
        
        private double zeroBasedAccruedDividendProportionField;

        public int prevExDate {
            get {
                return this.prevExDateField;
            }
            set {
                this.prevExDateField = value;
            }
        }

        public int prevPayDate {
            get {
                return this.prevPayDateField;
            }
            set {
                this.prevPayDateField = value;
            }
        }

        public int nextExDate {
            get {
                return this.nextExDateField;
            }
            set {
                this.nextExDateField = value;
            }
        }

        public int nextPayDate {
            get {
                return this.nextPayDateField;
            }
            set {
                this.nextPayDateField = value;
            }
        }

        public int nextDividendRecorded {
            get {
                return this.nextDividendRecordedField;
            }
            set {
                this.nextDividendRecordedField = value;
            }
        }

        public double dividendAmount {
            get {
                return this.dividendAmountField;
            }
            set {
                this.dividendAmountField = value;
            }
        }

        public double accruedDividend {
            get {
                return this.accruedDividendField;
            }
            set {
                this.accruedDividendField = value;
            }
        }

        public double currentBid {
            get {
                return this.currentBidField;
            }
            set {
                this.currentBidField = value;
            }
        }

        public double currentAsk {
            get {
                return this.currentAskField;
            }
            set {
                this.currentAskField = value;
            }
        }

        public double flatBidPrice {
            get {
                return this.flatBidPriceField;
            }
            set {
                this.flatBidPriceField = value;
            }
        }

        public double flatAskPrice {
            get {
                return this.flatAskPriceField;
            }
            set {
                this.flatAskPriceField = value;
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

        public double zeroBasedAccruedDividendProportion {
            get {
                return this.zeroBasedAccruedDividendProportionField;
            }
            set {
                this.zeroBasedAccruedDividendProportionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dataservice.example/")]
    public partial class analyticalDataTransmissionType {
        
        private flatValueCalculationTransmissionType flatValueCalcField;
        
        private string securityCodeField;
        
        private int nextExDateField;
        
        private int isRetractibleNowField;
        
        private double ratchetRateField;
        
        private instrumentFloatingRateCalculationTransmissionType floatingRateCalcField;
        
        private double currentYieldBidField;
        
        private double currentYieldAskField;
        
        private double parentPriceField;
        
        private pseudoPortfolioCalculationTransmissionType portfolioCalculationField;
        
        private int firstDividendExDateField;
        
        private int cashFlowDiscountingTableIDField;
        
        private yieldCurveAnalysisTransmissionType curveAnalysisField;
        
        public flatValueCalculationTransmissionType flatValueCalc {
            get {
                return this.flatValueCalcField;
            }
            set {
                this.flatValueCalcField = value;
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
        
        public int nextExDate {
            get {
                return this.nextExDateField;
            }
            set {
                this.nextExDateField = value;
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
        
        public double ratchetRate {
            get {
                return this.ratchetRateField;
            }
            set {
                this.ratchetRateField = value;
            }
        }
        
        public instrumentFloatingRateCalculationTransmissionType floatingRateCalc {
            get {
                return this.floatingRateCalcField;
            }
            set {
                this.floatingRateCalcField = value;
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
        
        public double currentYieldAsk {
            get {
                return this.currentYieldAskField;
            }
            set {
                this.currentYieldAskField = value;
            }
        }
        
        public double parentPrice {
            get {
                return this.parentPriceField;
            }
            set {
                this.parentPriceField = value;
            }
        }
        
        public pseudoPortfolioCalculationTransmissionType portfolioCalculation {
            get {
                return this.portfolioCalculationField;
            }
            set {
                this.portfolioCalculationField = value;
            }
        }
        
        public int firstDividendExDate {
            get {
                return this.firstDividendExDateField;
            }
            set {
                this.firstDividendExDateField = value;
            }
        }
        
        public int cashFlowDiscountingTableID {
            get {
                return this.cashFlowDiscountingTableIDField;
            }
            set {
                this.cashFlowDiscountingTableIDField = value;
            }
        }
        
        public yieldCurveAnalysisTransmissionType curveAnalysis {
            get {
                return this.curveAnalysisField;
            }
            set {
                this.curveAnalysisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dataservice.example/")]
    public partial class riskRewardTransientCalculationTransmissionTypeCalc {
        
        private double[] riskComponentsField;
        
        private double[] rewardComponentsBidField;
        
        private double[] rewardComponentsAskField;
        
        private double[] analyticalValueBidField;
        
        private double[] analyticalValueAskField;
        
        private double[] parameterField;
        
        private double[] penaltyParameterField;
        
        private double[] penaltyComponentsField;
        
        private double[] penaltyValueField;
        
        private double classRewardYieldBidField;
        
        private double classRewardYieldAskField;
        
        private double classRewardPriceMovementBidField;
        
        private double classRewardPriceMovementAskField;
        
        private double[] classRewardVectorBidField;
        
        private double[] classRewardVectorAskField;
        
        private double totalRewardBidField;
        
        private double totalRewardAskField;
        
        private double totalPenaltySellsField;
        
        private double totalPenaltyBuysField;
        
        private double tradingRewardBidField;
        
        private double tradingRewardAskField;
        
        private double instrumentValuationYieldScalingFactorField;
        
        private int totalRewardResetAskField;
        
        private double estimatedValuationPriceSensitivityField;
        
        private double[] priceVolatilityScalingFactorComponentField;
        
        private double priceVolatilityScalingFactorField;
        
        private int eligiblePurchaseCodeField;
        
        public double[] riskComponents {
            get {
                return this.riskComponentsField;
            }
            set {
                this.riskComponentsField = value;
            }
        }
        
        public double[] rewardComponentsBid {
            get {
                return this.rewardComponentsBidField;
            }
            set {
                this.rewardComponentsBidField = value;
            }
        }
        
        public double[] rewardComponentsAsk {
            get {
                return this.rewardComponentsAskField;
            }
            set {
                this.rewardComponentsAskField = value;
            }
        }
        
        public double[] analyticalValueBid {
            get {
                return this.analyticalValueBidField;
            }
            set {
                this.analyticalValueBidField = value;
            }
        }
        
        public double[] analyticalValueAsk {
            get {
                return this.analyticalValueAskField;
            }
            set {
                this.analyticalValueAskField = value;
            }
        }
        
        public double[] parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        public double[] penaltyParameter {
            get {
                return this.penaltyParameterField;
            }
            set {
                this.penaltyParameterField = value;
            }
        }
        
        public double[] penaltyComponents {
            get {
                return this.penaltyComponentsField;
            }
            set {
                this.penaltyComponentsField = value;
            }
        }
        
        public double[] penaltyValue {
            get {
                return this.penaltyValueField;
            }
            set {
                this.penaltyValueField = value;
            }
        }
        
        public double classRewardYieldBid {
            get {
                return this.classRewardYieldBidField;
            }
            set {
                this.classRewardYieldBidField = value;
            }
        }
        
        public double classRewardYieldAsk {
            get {
                return this.classRewardYieldAskField;
            }
            set {
                this.classRewardYieldAskField = value;
            }
        }
        
        public double classRewardPriceMovementBid {
            get {
                return this.classRewardPriceMovementBidField;
            }
            set {
                this.classRewardPriceMovementBidField = value;
            }
        }
        
        public double classRewardPriceMovementAsk {
            get {
                return this.classRewardPriceMovementAskField;
            }
            set {
                this.classRewardPriceMovementAskField = value;
            }
        }
        
        public double[] classRewardVectorBid {
            get {
                return this.classRewardVectorBidField;
            }
            set {
                this.classRewardVectorBidField = value;
            }
        }
        
        public double[] classRewardVectorAsk {
            get {
                return this.classRewardVectorAskField;
            }
            set {
                this.classRewardVectorAskField = value;
            }
        }
        
        public double totalRewardBid {
            get {
                return this.totalRewardBidField;
            }
            set {
                this.totalRewardBidField = value;
            }
        }
        
        public double totalRewardAsk {
            get {
                return this.totalRewardAskField;
            }
            set {
                this.totalRewardAskField = value;
            }
        }
        
        public double totalPenaltySells {
            get {
                return this.totalPenaltySellsField;
            }
            set {
                this.totalPenaltySellsField = value;
            }
        }
        
        public double totalPenaltyBuys {
            get {
                return this.totalPenaltyBuysField;
            }
            set {
                this.totalPenaltyBuysField = value;
            }
        }
        
        public double tradingRewardBid {
            get {
                return this.tradingRewardBidField;
            }
            set {
                this.tradingRewardBidField = value;
            }
        }
        
        public double tradingRewardAsk {
            get {
                return this.tradingRewardAskField;
            }
            set {
                this.tradingRewardAskField = value;
            }
        }
        
        public double instrumentValuationYieldScalingFactor {
            get {
                return this.instrumentValuationYieldScalingFactorField;
            }
            set {
                this.instrumentValuationYieldScalingFactorField = value;
            }
        }
        
        public int totalRewardResetAsk {
            get {
                return this.totalRewardResetAskField;
            }
            set {
                this.totalRewardResetAskField = value;
            }
        }
        
        public double estimatedValuationPriceSensitivity {
            get {
                return this.estimatedValuationPriceSensitivityField;
            }
            set {
                this.estimatedValuationPriceSensitivityField = value;
            }
        }
        
        public double[] priceVolatilityScalingFactorComponent {
            get {
                return this.priceVolatilityScalingFactorComponentField;
            }
            set {
                this.priceVolatilityScalingFactorComponentField = value;
            }
        }
        
        public double priceVolatilityScalingFactor {
            get {
                return this.priceVolatilityScalingFactorField;
            }
            set {
                this.priceVolatilityScalingFactorField = value;
            }
        }
        
        public int eligiblePurchaseCode {
            get {
                return this.eligiblePurchaseCodeField;
            }
            set {
                this.eligiblePurchaseCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dataservice.example/")]
    public partial class instrumentAveragesDataCalcTransmissionType {
        
        private int dateField;
        
        private string securityCodeField;
        
        private int valuationIndexField;
        
        private double spotRateField;
        
        private double trendField;
        
        private double volatilityField;
        
        private double averageField;
        
        private int taxIdentifierField;

        public int date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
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

        public int valuationIndex {
            get {
                return this.valuationIndexField;
            }
            set {
                this.valuationIndexField = value;
            }
        }

        public double spotRate {
            get {
                return this.spotRateField;
            }
            set {
                this.spotRateField = value;
            }
        }

        public double trend {
            get {
                return this.trendField;
            }
            set {
                this.trendField = value;
            }
        }

        public double volatility {
            get {
                return this.volatilityField;
            }
            set {
                this.volatilityField = value;
            }
        }

        public double average {
            get {
                return this.averageField;
            }
            set {
                this.averageField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dataservice.example/")]
    public partial class instrumentSpotValuesDataCalcTransmissionType {
        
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dataservice.example/")]
    public partial class riskRewardDataCalcTransmissionType {
        
        private instrumentSpotValuesDataCalcTransmissionType spotValuesField;
        
        private instrumentAveragesDataCalcTransmissionType[] instrumentAveragesField;
        
        private universeAveragesDataCalcTransmissionType curveAveragesField;
        
        private riskRewardTransientCalculationTransmissionTypeCalc transientCalculationField;
        
        public instrumentSpotValuesDataCalcTransmissionType spotValues {
            get {
                return this.spotValuesField;
            }
            set {
                this.spotValuesField = value;
            }
        }
        
        public instrumentAveragesDataCalcTransmissionType[] instrumentAverages {
            get {
                return this.instrumentAveragesField;
            }
            set {
                this.instrumentAveragesField = value;
            }
        }
        
        public universeAveragesDataCalcTransmissionType curveAverages {
            get {
                return this.curveAveragesField;
            }
            set {
                this.curveAveragesField = value;
            }
        }
        
        public riskRewardTransientCalculationTransmissionTypeCalc transientCalculation {
            get {
                return this.transientCalculationField;
            }
            set {
                this.transientCalculationField = value;
            }
        }
    }
}
