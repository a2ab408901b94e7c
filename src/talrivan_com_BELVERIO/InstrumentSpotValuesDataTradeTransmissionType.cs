namespace talrivan_com_BELVERIO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class instrumentSpotValuesDataTradeTransmissionType {
        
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
    }
}
