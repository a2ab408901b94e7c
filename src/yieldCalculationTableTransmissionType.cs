[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public class yieldCalculationTableTransmissionType
{
    
    private yieldCalculationListTransmissionType calculationListField;
    
    private string securityCodeField;
    
    private int firstDividendExDateField;
    
    private double calculatedYTMPortAskField;
    
    private double calculatedYTMPortBidField;
    
    private double costBidMacaulayDurationField;
    
    private double costAskMacaulayDurationField;
    
    private yieldCalculationCashFlowDiscountingTableTransmissionType costBidDiscountingTableField;
    
    private yieldCalculationCashFlowDiscountingTableTransmissionType costAskDiscountingTableField;
    
    private cashFlowDiscountingTableTransmissionType curveBidDiscountingTableField;
    
    private cashFlowDiscountingTableTransmissionType curveAskDiscountingTableField;
    
    private double calculatedYTMCurveAskField;
    
    private double calculatedYTMCurveBidField;
    
    private double calculatedYTMCostBidField;
    
    private double calculatedYTMCostAskField;
    
    private int ultimateMaturityField;
    
    private int recursionCountField;
    
    private double issuanceCostField;
    
    private int currentDateField;
    
    private int costMaturityFlagField;
    
    private int costMaturityDateField;
    
    public yieldCalculationListTransmissionType calculationList
    {
        get
        {
            return this.calculationListField;
        }
        set
        {
            this.calculationListField = value;
        }
    }
    
    public string securityCode
    {
        get
        {
            return this.securityCodeField;
        }
        set
        {
            this.securityCodeField = value;
        }
    }
    
    public int firstDividendExDate
    {
        get
        {
            return this.firstDividendExDateField;
        }
        set
        {
            this.firstDividendExDateField = value;
        }
    }
    
    public double calculatedYTMPortAsk
    {
        get
        {
            return this.calculatedYTMPortAskField;
        }
        set
        {
            this.calculatedYTMPortAskField = value;
        }
    }
    
    public double calculatedYTMPortBid
    {
        get
        {
            return this.calculatedYTMPortBidField;
        }
        set
        {
            this.calculatedYTMPortBidField = value;
        }
    }
    
    public double costBidMacaulayDuration
    {
        get
        {
            return this.costBidMacaulayDurationField;
        }
        set
        {
            this.costBidMacaulayDurationField = value;
        }
    }
    
    public double costAskMacaulayDuration
    {
        get
        {
            return this.costAskMacaulayDurationField;
        }
        set
        {
            this.costAskMacaulayDurationField = value;
        }
    }
    
    public yieldCalculationCashFlowDiscountingTableTransmissionType costBidDiscountingTable
    {
        get
        {
            return this.costBidDiscountingTableField;
        }
        set
        {
            this.costBidDiscountingTableField = value;
        }
    }
    
    public yieldCalculationCashFlowDiscountingTableTransmissionType costAskDiscountingTable
    {
        get
        {
            return this.costAskDiscountingTableField;
        }
        set
        {
            this.costAskDiscountingTableField = value;
        }
    }
    
    public cashFlowDiscountingTableTransmissionType curveBidDiscountingTable
    {
        get
        {
            return this.curveBidDiscountingTableField;
        }
        set
        {
            this.curveBidDiscountingTableField = value;
        }
    }
    
    public cashFlowDiscountingTableTransmissionType curveAskDiscountingTable
    {
        get
        {
            return this.curveAskDiscountingTableField;
        }
        set
        {
            this.curveAskDiscountingTableField = value;
        }
    }
    
    public double calculatedYTMCurveAsk
    {
        get
        {
            return this.calculatedYTMCurveAskField;
        }
        set
        {
            this.calculatedYTMCurveAskField = value;
        }
    }
    
    public double calculatedYTMCurveBid
    {
        get
        {
            return this.calculatedYTMCurveBidField;
        }
        set
        {
            this.calculatedYTMCurveBidField = value;
        }
    }
    
    public double calculatedYTMCostBid
    {
        get
        {
            return this.calculatedYTMCostBidField;
        }
        set
        {
            this.calculatedYTMCostBidField = value;
        }
    }
    
    public double calculatedYTMCostAsk
    {
        get
        {
            return this.calculatedYTMCostAskField;
        }
        set
        {
            this.calculatedYTMCostAskField = value;
        }
    }
    
    public int ultimateMaturity
    {
        get
        {
            return this.ultimateMaturityField;
        }
        set
        {
            this.ultimateMaturityField = value;
        }
    }
    
    public int recursionCount
    {
        get
        {
            return this.recursionCountField;
        }
        set
        {
            this.recursionCountField = value;
        }
    }
    
    public double issuanceCost
    {
        get
        {
            return this.issuanceCostField;
        }
        set
        {
            this.issuanceCostField = value;
        }
    }
    
    public int currentDate
    {
        get
        {
            return this.currentDateField;
        }
        set
        {
            this.currentDateField = value;
        }
    }
    
    public int costMaturityFlag
    {
        get
        {
            return this.costMaturityFlagField;
        }
        set
        {
            this.costMaturityFlagField = value;
        }
    }
    
    public int costMaturityDate
    {
        get
        {
            return this.costMaturityDateField;
        }
        set
        {
            this.costMaturityDateField = value;
        }
    }
}
