namespace talrivan_com_BELVERIO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class riskRewardTransientCalculationTransmissionTypeTrade {
        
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
}
