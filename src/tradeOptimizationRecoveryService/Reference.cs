using System;
using System.ComponentModel;
using System.Diagnostics;
using talrivan_com_BELVERIO;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public class riskRewardDataTradeTransmissionType {
    
    private instrumentSpotValuesDataTradeTransmissionType spotValuesField;
    
    private instrumentAveragesDataTradeTransmissionType[] instrumentAveragesField;
    
    private universeAveragesDataTradeTransmissionType curveAveragesField;
    
    private riskRewardTransientCalculationTransmissionTypeTrade transientCalculationField;
    
    public instrumentSpotValuesDataTradeTransmissionType spotValues {
        get {
            return this.spotValuesField;
        }
        set {
            this.spotValuesField = value;
        }
    }
    
    public instrumentAveragesDataTradeTransmissionType[] instrumentAverages {
        get {
            return this.instrumentAveragesField;
        }
        set {
            this.instrumentAveragesField = value;
        }
    }
    
    public universeAveragesDataTradeTransmissionType curveAverages {
        get {
            return this.curveAveragesField;
        }
        set {
            this.curveAveragesField = value;
        }
    }
    
    public riskRewardTransientCalculationTransmissionTypeTrade transientCalculation {
        get {
            return this.transientCalculationField;
        }
        set {
            this.transientCalculationField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class analyzePotentialTradesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal analyzePotentialTradesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public tradeServiceResultTransmissionType[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((tradeServiceResultTransmissionType[])(this.results[0]));
        }
    }
}

namespace tradeOptimizationRecoveryService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PFDTradeTableReportRecoverySoap", Namespace="http://www.talrivan.com/")]
    public class PFDTradeTableReportRecovery : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback recoverTradingMapSellTransmissionTypeOperationCompleted;
        
        public event recoverTradingMapSellTransmissionTypeCompletedEventHandler recoverTradingMapSellTransmissionTypeCompleted;
        
        public PFDTradeTableReportRecovery() {
            this.Url = @"http://beltavel.example/PFDTradeTableReportService/PFDTradeTableReportService.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.talrivan.com/recoverTradingMapSellTransmissionType", RequestNamespace="http://www.talrivan.com/", ResponseNamespace="http://www.talrivan.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tradingMapSellTransmissionType recoverTradingMapSellTransmissionType(string sellCode, string buyCode, string rtSessionID, string rtTradingID) {
            object[] results = this.Invoke("recoverTradingMapSellTransmissionType", new object[] {
                        sellCode,
                        buyCode,
                        rtSessionID,
                        rtTradingID});
            return ((tradingMapSellTransmissionType)(results[0]));
        }
        
        public System.IAsyncResult BeginrecoverTradingMapSellTransmissionType(string sellCode, string buyCode, string rtSessionID, string rtTradingID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("recoverTradingMapSellTransmissionType", new object[] {
                        sellCode,
                        buyCode,
                        rtSessionID,
                        rtTradingID}, callback, asyncState);
        }
        
        public tradingMapSellTransmissionType EndrecoverTradingMapSellTransmissionType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tradingMapSellTransmissionType)(results[0]));
        }
        
        public void recoverTradingMapSellTransmissionTypeAsync(string sellCode, string buyCode, string rtSessionID, string rtTradingID, object userState) {
            if ((this.recoverTradingMapSellTransmissionTypeOperationCompleted == null)) {
                this.recoverTradingMapSellTransmissionTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrecoverTradingMapSellTransmissionTypeOperationCompleted);
            }
            this.InvokeAsync("recoverTradingMapSellTransmissionType", new object[] {
                        sellCode,
                        buyCode,
                        rtSessionID,
                        rtTradingID}, this.recoverTradingMapSellTransmissionTypeOperationCompleted, userState);
        }

        public void recoverTradingMapSellTransmissionTypeAsync(string sellCode, string buyCode, string rtSessionID, string rtTradingID) {
            this.recoverTradingMapSellTransmissionTypeAsync(sellCode, buyCode, rtSessionID, rtTradingID, null);
        }
        
        private void OnrecoverTradingMapSellTransmissionTypeOperationCompleted(object arg) {
            if ((this.recoverTradingMapSellTransmissionTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.recoverTradingMapSellTransmissionTypeCompleted(this, new recoverTradingMapSellTransmissionTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class tradingMapSellTransmissionType {
        
        private tradeSizeCalculationTransmissionType sizeField;
        
        private tradingFrictionTransmissionType frictionField;
        
        private riskMeasureTransmissionType riskMeasureField;
        
        private pickupCalculationTransmissionType pickupField;
        
        private double requiredPickUpField;
        
        private string tradingIDField;
        
        private string buyCodeField;
        
        private string sellCodeField;
        
        private double totalRequiredPickupField;
        
        private double tradeScoreField;
        
        private double tradeDesirabilityField;
        
        private double sellBidPriceField;
        
        private double sellAskPriceField;
        
        private int tradeDateField;
        
        private string sellTickerField;
        
        private string buyTickerField;
        
        private double buyBidPriceField;
        
        private double buyAskPriceField;
        
        private double unrestrictedTradeScoreField;
        
        private double unrestrictedTradeDesirabilityField;
        
        public tradeSizeCalculationTransmissionType size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public tradingFrictionTransmissionType friction {
            get {
                return this.frictionField;
            }
            set {
                this.frictionField = value;
            }
        }
        
        public riskMeasureTransmissionType riskMeasure {
            get {
                return this.riskMeasureField;
            }
            set {
                this.riskMeasureField = value;
            }
        }
        
        public pickupCalculationTransmissionType pickup {
            get {
                return this.pickupField;
            }
            set {
                this.pickupField = value;
            }
        }
        
        public double requiredPickUp {
            get {
                return this.requiredPickUpField;
            }
            set {
                this.requiredPickUpField = value;
            }
        }
        
        public string tradingID {
            get {
                return this.tradingIDField;
            }
            set {
                this.tradingIDField = value;
            }
        }
        
        public string buyCode {
            get {
                return this.buyCodeField;
            }
            set {
                this.buyCodeField = value;
            }
        }
        
        public string sellCode {
            get {
                return this.sellCodeField;
            }
            set {
                this.sellCodeField = value;
            }
        }
        
        public double totalRequiredPickup {
            get {
                return this.totalRequiredPickupField;
            }
            set {
                this.totalRequiredPickupField = value;
            }
        }
        
        public double tradeScore {
            get {
                return this.tradeScoreField;
            }
            set {
                this.tradeScoreField = value;
            }
        }
        
        public double tradeDesirability {
            get {
                return this.tradeDesirabilityField;
            }
            set {
                this.tradeDesirabilityField = value;
            }
        }
        
        public double sellBidPrice {
            get {
                return this.sellBidPriceField;
            }
            set {
                this.sellBidPriceField = value;
            }
        }
        
        public double sellAskPrice {
            get {
                return this.sellAskPriceField;
            }
            set {
                this.sellAskPriceField = value;
            }
        }
        
        public int tradeDate {
            get {
                return this.tradeDateField;
            }
            set {
                this.tradeDateField = value;
            }
        }
        
        public string sellTicker {
            get {
                return this.sellTickerField;
            }
            set {
                this.sellTickerField = value;
            }
        }
        
        public string buyTicker {
            get {
                return this.buyTickerField;
            }
            set {
                this.buyTickerField = value;
            }
        }
        
        public double buyBidPrice {
            get {
                return this.buyBidPriceField;
            }
            set {
                this.buyBidPriceField = value;
            }
        }
        
        public double buyAskPrice {
            get {
                return this.buyAskPriceField;
            }
            set {
                this.buyAskPriceField = value;
            }
        }
        
        public double unrestrictedTradeScore {
            get {
                return this.unrestrictedTradeScoreField;
            }
            set {
                this.unrestrictedTradeScoreField = value;
            }
        }
        
        public double unrestrictedTradeDesirability {
            get {
                return this.unrestrictedTradeDesirabilityField;
            }
            set {
                this.unrestrictedTradeDesirabilityField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class tradeSizeCalculationTransmissionType {
        
        private int[] showCommentField;
        
        private int sellSizeField;
        
        private int buySizeField;
        
        private int priorBoughtField;
        
        private int priorSoldField;
        
        private double effectiveMinWeightField;
        
        private double cashChangeField;
        
        public int[] showComment {
            get {
                return this.showCommentField;
            }
            set {
                this.showCommentField = value;
            }
        }
        
        public int sellSize {
            get {
                return this.sellSizeField;
            }
            set {
                this.sellSizeField = value;
            }
        }
        
        public int buySize {
            get {
                return this.buySizeField;
            }
            set {
                this.buySizeField = value;
            }
        }
        
        public int priorBought {
            get {
                return this.priorBoughtField;
            }
            set {
                this.priorBoughtField = value;
            }
        }
        
        public int priorSold {
            get {
                return this.priorSoldField;
            }
            set {
                this.priorSoldField = value;
            }
        }
        
        public double effectiveMinWeight {
            get {
                return this.effectiveMinWeightField;
            }
            set {
                this.effectiveMinWeightField = value;
            }
        }
        
        public double cashChange {
            get {
                return this.cashChangeField;
            }
            set {
                this.cashChangeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class pickupCalculationTransmissionType {
        
        private double buyValuationAskField;
        
        private double buyValuationBidField;
        
        private double sellValuationBidField;
        
        private double sellValuationAskField;
        
        private double valueSizeAdjustmentBuyField;
        
        private double valueSizeAdjustmentSellField;
        
        private double bidToOfferPickupField;
        
        private double offerToBidPickupField;
        
        private double rewardDecreasesField;
        
        private double rewardDecreasesValuationField;
        
        private double excessRewardIncreasesField;
        
        private double excessRewardDecreasesField;
        
        private double excessRewardDifferenceValuationField;
        
        private int bidOfferConstrainedField;
        
        private double holdingsPickupAdjustmentField;
        
        public double buyValuationAsk {
            get {
                return this.buyValuationAskField;
            }
            set {
                this.buyValuationAskField = value;
            }
        }
        
        public double buyValuationBid {
            get {
                return this.buyValuationBidField;
            }
            set {
                this.buyValuationBidField = value;
            }
        }
        
        public double sellValuationBid {
            get {
                return this.sellValuationBidField;
            }
            set {
                this.sellValuationBidField = value;
            }
        }
        
        public double sellValuationAsk {
            get {
                return this.sellValuationAskField;
            }
            set {
                this.sellValuationAskField = value;
            }
        }
        
        public double valueSizeAdjustmentBuy {
            get {
                return this.valueSizeAdjustmentBuyField;
            }
            set {
                this.valueSizeAdjustmentBuyField = value;
            }
        }
        
        public double valueSizeAdjustmentSell {
            get {
                return this.valueSizeAdjustmentSellField;
            }
            set {
                this.valueSizeAdjustmentSellField = value;
            }
        }
        
        public double bidToOfferPickup {
            get {
                return this.bidToOfferPickupField;
            }
            set {
                this.bidToOfferPickupField = value;
            }
        }
        
        public double offerToBidPickup {
            get {
                return this.offerToBidPickupField;
            }
            set {
                this.offerToBidPickupField = value;
            }
        }
        
        public double rewardDecreases {
            get {
                return this.rewardDecreasesField;
            }
            set {
                this.rewardDecreasesField = value;
            }
        }
        
        public double rewardDecreasesValuation {
            get {
                return this.rewardDecreasesValuationField;
            }
            set {
                this.rewardDecreasesValuationField = value;
            }
        }
        
        public double excessRewardIncreases {
            get {
                return this.excessRewardIncreasesField;
            }
            set {
                this.excessRewardIncreasesField = value;
            }
        }
        
        public double excessRewardDecreases {
            get {
                return this.excessRewardDecreasesField;
            }
            set {
                this.excessRewardDecreasesField = value;
            }
        }
        
        public double excessRewardDifferenceValuation {
            get {
                return this.excessRewardDifferenceValuationField;
            }
            set {
                this.excessRewardDifferenceValuationField = value;
            }
        }
        
        public int bidOfferConstrained {
            get {
                return this.bidOfferConstrainedField;
            }
            set {
                this.bidOfferConstrainedField = value;
            }
        }
        
        public double holdingsPickupAdjustment {
            get {
                return this.holdingsPickupAdjustmentField;
            }
            set {
                this.holdingsPickupAdjustmentField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class riskMeasureTransmissionType {
        
        private double totalRiskDistanceField;
        
        private double[] tradeRawRiskField;
        
        private double[] portfolioWeightedRiskField;
        
        private double[] indexWeightedRiskField;
        
        private double[] holdingsRiskDifferenceField;
        
        private double riskCreditTradeField;
        
        private double riskCreditHoldingsField;
        
        private double riskUpField;
        
        private double riskDownField;
        
        private double tradeWeightField;
        
        public double totalRiskDistance {
            get {
                return this.totalRiskDistanceField;
            }
            set {
                this.totalRiskDistanceField = value;
            }
        }
        
        public double[] tradeRawRisk {
            get {
                return this.tradeRawRiskField;
            }
            set {
                this.tradeRawRiskField = value;
            }
        }
        
        public double[] portfolioWeightedRisk {
            get {
                return this.portfolioWeightedRiskField;
            }
            set {
                this.portfolioWeightedRiskField = value;
            }
        }
        
        public double[] indexWeightedRisk {
            get {
                return this.indexWeightedRiskField;
            }
            set {
                this.indexWeightedRiskField = value;
            }
        }
        
        public double[] holdingsRiskDifference {
            get {
                return this.holdingsRiskDifferenceField;
            }
            set {
                this.holdingsRiskDifferenceField = value;
            }
        }
        
        public double riskCreditTrade {
            get {
                return this.riskCreditTradeField;
            }
            set {
                this.riskCreditTradeField = value;
            }
        }
        
        public double riskCreditHoldings {
            get {
                return this.riskCreditHoldingsField;
            }
            set {
                this.riskCreditHoldingsField = value;
            }
        }
        
        public double riskUp {
            get {
                return this.riskUpField;
            }
            set {
                this.riskUpField = value;
            }
        }
        
        public double riskDown {
            get {
                return this.riskDownField;
            }
            set {
                this.riskDownField = value;
            }
        }
        
        public double tradeWeight {
            get {
                return this.tradeWeightField;
            }
            set {
                this.tradeWeightField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class tradingFrictionTransmissionType {
        
        private int tradeDateField;
        
        private double capitalGainBidField;
        
        private double capitalGainAskField;
        
        private int taxPayDateField;
        
        private double discountingFactorField;
        
        private double pVtaxOnSaleBidField;
        
        private double pVtaxOnSaleAskField;
        
        private double capitalGainFrictionBidField;
        
        private double capitalGainFrictionAskField;
        
        private double totalFrictionBidField;
        
        private double totalFrictionAskField;
        
        private int buySizeField;
        
        private int sellSizeField;
        
        private double totalBuyCommissionField;
        
        private double totalSellCommissionField;
        
        private double perShareBuyCommissionField;
        
        private double perShareSellCommissionField;
        
        private double commissionFrictionField;
        
        private double averageBuyVolumeField;
        
        private double lowVolumePenaltyField;
        
        private double daysToTradeField;
        
        private double dollarToValuationConversionRatioField;
        
        private double adjCostBaseField;
        
        public int tradeDate {
            get {
                return this.tradeDateField;
            }
            set {
                this.tradeDateField = value;
            }
        }
        
        public double capitalGainBid {
            get {
                return this.capitalGainBidField;
            }
            set {
                this.capitalGainBidField = value;
            }
        }
        
        public double capitalGainAsk {
            get {
                return this.capitalGainAskField;
            }
            set {
                this.capitalGainAskField = value;
            }
        }
        
        public int taxPayDate {
            get {
                return this.taxPayDateField;
            }
            set {
                this.taxPayDateField = value;
            }
        }
        
        public double discountingFactor {
            get {
                return this.discountingFactorField;
            }
            set {
                this.discountingFactorField = value;
            }
        }
        
        public double PVtaxOnSaleBid {
            get {
                return this.pVtaxOnSaleBidField;
            }
            set {
                this.pVtaxOnSaleBidField = value;
            }
        }
        
        public double PVtaxOnSaleAsk {
            get {
                return this.pVtaxOnSaleAskField;
            }
            set {
                this.pVtaxOnSaleAskField = value;
            }
        }
        
        public double capitalGainFrictionBid {
            get {
                return this.capitalGainFrictionBidField;
            }
            set {
                this.capitalGainFrictionBidField = value;
            }
        }
        
        public double capitalGainFrictionAsk {
            get {
                return this.capitalGainFrictionAskField;
            }
            set {
                this.capitalGainFrictionAskField = value;
            }
        }
        
        public double totalFrictionBid {
            get {
                return this.totalFrictionBidField;
            }
            set {
                this.totalFrictionBidField = value;
            }
        }
        
        public double totalFrictionAsk {
            get {
                return this.totalFrictionAskField;
            }
            set {
                this.totalFrictionAskField = value;
            }
        }
        
        public int buySize {
            get {
                return this.buySizeField;
            }
            set {
                this.buySizeField = value;
            }
        }
        
        public int sellSize {
            get {
                return this.sellSizeField;
            }
            set {
                this.sellSizeField = value;
            }
        }
        
        public double totalBuyCommission {
            get {
                return this.totalBuyCommissionField;
            }
            set {
                this.totalBuyCommissionField = value;
            }
        }
        
        public double totalSellCommission {
            get {
                return this.totalSellCommissionField;
            }
            set {
                this.totalSellCommissionField = value;
            }
        }
        
        public double perShareBuyCommission {
            get {
                return this.perShareBuyCommissionField;
            }
            set {
                this.perShareBuyCommissionField = value;
            }
        }
        
        public double perShareSellCommission {
            get {
                return this.perShareSellCommissionField;
            }
            set {
                this.perShareSellCommissionField = value;
            }
        }
        
        public double commissionFriction {
            get {
                return this.commissionFrictionField;
            }
            set {
                this.commissionFrictionField = value;
            }
        }
        
        public double averageBuyVolume {
            get {
                return this.averageBuyVolumeField;
            }
            set {
                this.averageBuyVolumeField = value;
            }
        }
        
        public double lowVolumePenalty {
            get {
                return this.lowVolumePenaltyField;
            }
            set {
                this.lowVolumePenaltyField = value;
            }
        }
        
        public double daysToTrade {
            get {
                return this.daysToTradeField;
            }
            set {
                this.daysToTradeField = value;
            }
        }
        
        public double dollarToValuationConversionRatio {
            get {
                return this.dollarToValuationConversionRatioField;
            }
            set {
                this.dollarToValuationConversionRatioField = value;
            }
        }
        
        public double adjCostBase {
            get {
                return this.adjCostBaseField;
            }
            set {
                this.adjCostBaseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class recoverTradingMapSellTransmissionTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal recoverTradingMapSellTransmissionTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public tradingMapSellTransmissionType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((tradingMapSellTransmissionType)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void recoverTradingMapSellTransmissionTypeCompletedEventHandler(object sender, recoverTradingMapSellTransmissionTypeCompletedEventArgs e);
}
