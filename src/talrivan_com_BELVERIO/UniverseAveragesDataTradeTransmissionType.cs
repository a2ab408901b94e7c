namespace talrivan_com_BELVERIO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class universeAveragesDataTradeTransmissionType {
        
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

        public int date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        public double spotBaseRate {
            get {
                return this.spotBaseRateField;
            }
            set {
                this.spotBaseRateField = value;
            }
        }

        public double spotShortTermRate {
            get {
                return this.spotShortTermRateField;
            }
            set {
                this.spotShortTermRateField = value;
            }
        }

        public double spotLongTermRate {
            get {
                return this.spotLongTermRateField;
            }
            set {
                this.spotLongTermRateField = value;
            }
        }

        public double spotShortTermDecay {
            get {
                return this.spotShortTermDecayField;
            }
            set {
                this.spotShortTermDecayField = value;
            }
        }

        public double spotLongTermDecay {
            get {
                return this.spotLongTermDecayField;
            }
            set {
                this.spotLongTermDecayField = value;
            }
        }

        public double spotPremiumInterestIncome {
            get {
                return this.spotPremiumInterestIncomeField;
            }
            set {
                this.spotPremiumInterestIncomeField = value;
            }
        }

        public double spotPremiumCumulativeDividends {
            get {
                return this.spotPremiumCumulativeDividendsField;
            }
            set {
                this.spotPremiumCumulativeDividendsField = value;
            }
        }

        public double spotPremiumSplitShareCorp {
            get {
                return this.spotPremiumSplitShareCorpField;
            }
            set {
                this.spotPremiumSplitShareCorpField = value;
            }
        }

        public double spotPremiumRetractible {
            get {
                return this.spotPremiumRetractibleField;
            }
            set {
                this.spotPremiumRetractibleField = value;
            }
        }

        public double spotPremiumCreditClass2 {
            get {
                return this.spotPremiumCreditClass2Field;
            }
            set {
                this.spotPremiumCreditClass2Field = value;
            }
        }

        public double volatilityBaseRate {
            get {
                return this.volatilityBaseRateField;
            }
            set {
                this.volatilityBaseRateField = value;
            }
        }

        public double volatilityShortTermRate {
            get {
                return this.volatilityShortTermRateField;
            }
            set {
                this.volatilityShortTermRateField = value;
            }
        }

        public double volatilityLongTermRate {
            get {
                return this.volatilityLongTermRateField;
            }
            set {
                this.volatilityLongTermRateField = value;
            }
        }

        public double volatilityDecayShort {
            get {
                return this.volatilityDecayShortField;
            }
            set {
                this.volatilityDecayShortField = value;
            }
        }

        public double volatilityDecayLong {
            get {
                return this.volatilityDecayLongField;
            }
            set {
                this.volatilityDecayLongField = value;
            }
        }

        public double volatilityPremiumInterestIncome {
            get {
                return this.volatilityPremiumInterestIncomeField;
            }
            set {
                this.volatilityPremiumInterestIncomeField = value;
            }
        }

        public double volatilityPremiumCumulativeDividends {
            get {
                return this.volatilityPremiumCumulativeDividendsField;
            }
            set {
                this.volatilityPremiumCumulativeDividendsField = value;
            }
        }

        public double volatilityPremiumSplitShareCorp {
            get {
                return this.volatilityPremiumSplitShareCorpField;
            }
            set {
                this.volatilityPremiumSplitShareCorpField = value;
            }
        }

        public double volatilityPremiumRetractible {
            get {
                return this.volatilityPremiumRetractibleField;
            }
            set {
                this.volatilityPremiumRetractibleField = value;
            }
        }

        public double volatilityPremiumCreditClass2 {
            get {
                return this.volatilityPremiumCreditClass2Field;
            }
            set {
                this.volatilityPremiumCreditClass2Field = value;
            }
        }

        public double trendBaseRate {
            get {
                return this.trendBaseRateField;
            }
            set {
                this.trendBaseRateField = value;
            }
        }

        public double trendShortTermRate {
            get {
                return this.trendShortTermRateField;
            }
            set {
                this.trendShortTermRateField = value;
            }
        }

        public double trendLongTermRate {
            get {
                return this.trendLongTermRateField;
            }
            set {
                this.trendLongTermRateField = value;
            }
        }

        public double trendDecayShortTerm {
            get {
                return this.trendDecayShortTermField;
            }
            set {
                this.trendDecayShortTermField = value;
            }
        }

        public double trendDecayLongTerm {
            get {
                return this.trendDecayLongTermField;
            }
            set {
                this.trendDecayLongTermField = value;
            }
        }

        public double trendPremiumInterestIncome {
            get {
                return this.trendPremiumInterestIncomeField;
            }
            set {
                this.trendPremiumInterestIncomeField = value;
            }
        }

        public double trendPremiumCumulativeDividends {
            get {
                return this.trendPremiumCumulativeDividendsField;
            }
            set {
                this.trendPremiumCumulativeDividendsField = value;
            }
        }

        public double trendPremiumSplitShareCorp {
            get {
                return this.trendPremiumSplitShareCorpField;
            }
            set {
                this.trendPremiumSplitShareCorpField = value;
            }
        }

        public double trendPremiumRetractible {
            get {
                return this.trendPremiumRetractibleField;
            }
            set {
                this.trendPremiumRetractibleField = value;
            }
        }

        public double trendPremiumCreditClass2 {
            get {
                return this.trendPremiumCreditClass2Field;
            }
            set {
                this.trendPremiumCreditClass2Field = value;
            }
        }

        public int spotPriceFileCheckSum {
            get {
                return this.spotPriceFileCheckSumField;
            }
            set {
                this.spotPriceFileCheckSumField = value;
            }
        }

        public int spotCurveParametersCheckSum {
            get {
                return this.spotCurveParametersCheckSumField;
            }
            set {
                this.spotCurveParametersCheckSumField = value;
            }
        }

        public double averageBaseRate {
            get {
                return this.averageBaseRateField;
            }
            set {
                this.averageBaseRateField = value;
            }
        }

        public double averageShortTermRate {
            get {
                return this.averageShortTermRateField;
            }
            set {
                this.averageShortTermRateField = value;
            }
        }

        public double averageLongTermRate {
            get {
                return this.averageLongTermRateField;
            }
            set {
                this.averageLongTermRateField = value;
            }
        }

        public double averageShortTermDecay {
            get {
                return this.averageShortTermDecayField;
            }
            set {
                this.averageShortTermDecayField = value;
            }
        }

        public double averageLongTermDecay {
            get {
                return this.averageLongTermDecayField;
            }
            set {
                this.averageLongTermDecayField = value;
            }
        }

        public double averagePremiumInterestIncome {
            get {
                return this.averagePremiumInterestIncomeField;
            }
            set {
                this.averagePremiumInterestIncomeField = value;
            }
        }

        public double averagePremiumCumulativeDividends {
            get {
                return this.averagePremiumCumulativeDividendsField;
            }
            set {
                this.averagePremiumCumulativeDividendsField = value;
            }
        }

        public double averagePremiumSplitShareCorp {
            get {
                return this.averagePremiumSplitShareCorpField;
            }
            set {
                this.averagePremiumSplitShareCorpField = value;
            }
        }

        public double averagePremiumRetractible {
            get {
                return this.averagePremiumRetractibleField;
            }
            set {
                this.averagePremiumRetractibleField = value;
            }
        }

        public double averagePremiumCreditClass2 {
            get {
                return this.averagePremiumCreditClass2Field;
            }
            set {
                this.averagePremiumCreditClass2Field = value;
            }
        }

        public double spotPremiumLiquidity {
            get {
                return this.spotPremiumLiquidityField;
            }
            set {
                this.spotPremiumLiquidityField = value;
            }
        }

        public double volatilityPremiumLiquidity {
            get {
                return this.volatilityPremiumLiquidityField;
            }
            set {
                this.volatilityPremiumLiquidityField = value;
            }
        }

        public double trendPremiumLiquidity {
            get {
                return this.trendPremiumLiquidityField;
            }
            set {
                this.trendPremiumLiquidityField = value;
            }
        }

        public double averagePremiumLiquidity {
            get {
                return this.averagePremiumLiquidityField;
            }
            set {
                this.averagePremiumLiquidityField = value;
            }
        }

        public double spotPremiumFloatingRate {
            get {
                return this.spotPremiumFloatingRateField;
            }
            set {
                this.spotPremiumFloatingRateField = value;
            }
        }

        public double volatilityPremiumFloatingRate {
            get {
                return this.volatilityPremiumFloatingRateField;
            }
            set {
                this.volatilityPremiumFloatingRateField = value;
            }
        }

        public double trendPremiumFloatingRate {
            get {
                return this.trendPremiumFloatingRateField;
            }
            set {
                this.trendPremiumFloatingRateField = value;
            }
        }

        public double averagePremiumFloatingRate {
            get {
                return this.averagePremiumFloatingRateField;
            }
            set {
                this.averagePremiumFloatingRateField = value;
            }
        }

        public double spotPremiumCreditClass3 {
            get {
                return this.spotPremiumCreditClass3Field;
            }
            set {
                this.spotPremiumCreditClass3Field = value;
            }
        }

        public double volatilityPremiumCreditClass3 {
            get {
                return this.volatilityPremiumCreditClass3Field;
            }
            set {
                this.volatilityPremiumCreditClass3Field = value;
            }
        }

        public double trendPremiumCreditClass3 {
            get {
                return this.trendPremiumCreditClass3Field;
            }
            set {
                this.trendPremiumCreditClass3Field = value;
            }
        }

        public double averagePremiumCreditClass3 {
            get {
                return this.averagePremiumCreditClass3Field;
            }
            set {
                this.averagePremiumCreditClass3Field = value;
            }
        }

        public double spotPremiumCreditClassHigh {
            get {
                return this.spotPremiumCreditClassHighField;
            }
            set {
                this.spotPremiumCreditClassHighField = value;
            }
        }

        public double volatilityPremiumCreditClassHigh {
            get {
                return this.volatilityPremiumCreditClassHighField;
            }
            set {
                this.volatilityPremiumCreditClassHighField = value;
            }
        }

        public double trendPremiumCreditClassHigh {
            get {
                return this.trendPremiumCreditClassHighField;
            }
            set {
                this.trendPremiumCreditClassHighField = value;
            }
        }

        public double averagePremiumCreditClassHigh {
            get {
                return this.averagePremiumCreditClassHighField;
            }
            set {
                this.averagePremiumCreditClassHighField = value;
            }
        }

        public double spotPremiumCreditClassLow {
            get {
                return this.spotPremiumCreditClassLowField;
            }
            set {
                this.spotPremiumCreditClassLowField = value;
            }
        }

        public double volatilityPremiumCreditClassLow {
            get {
                return this.volatilityPremiumCreditClassLowField;
            }
            set {
                this.volatilityPremiumCreditClassLowField = value;
            }
        }

        public double trendPremiumCreditClassLow {
            get {
                return this.trendPremiumCreditClassLowField;
            }
            set {
                this.trendPremiumCreditClassLowField = value;
            }
        }

        public double averagePremiumCreditClassLow {
            get {
                return this.averagePremiumCreditClassLowField;
            }
            set {
                this.averagePremiumCreditClassLowField = value;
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
}
