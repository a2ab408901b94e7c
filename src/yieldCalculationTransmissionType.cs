[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public class yieldCalculationTransmissionType
{
    
    private int currentDateField;
    
    private int maturityDateField;
    
    private int nextPaymentDateField;
    
    private double currentBidField;
    
    private double currentAskField;
    
    private double maturityPriceField;
    
    private int maturityFlagField;
    
    private double calculatedYTMBidField;
    
    private double calculatedYTMAskField;
    
    private double restrictedYTMBidField;
    
    private double restrictedYTMAskField;
    
    private double calculatedMacaulayBidDurationField;
    
    private double exerciseProbabilityField;
    
    private double bidPriceMultiplierField;
    
    private double maturityDateToleranceField;
    
    private int allFlowsRecordedInTablesField;
    
    private double dollarDurationIncomeField;
    
    private double dollarDurationMaturityField;
    
    private double calculatedModifiedBidDurationField;
    
    private int firstDividendExDateField;
    
    private optionCashFlowCalculationTransmissionType currentOptionCashFlowEffectField;
    
    private yieldCalculationCashFlowDiscountingTableTransmissionType portBidDiscountingTableField;
    
    private yieldCalculationCashFlowDiscountingTableTransmissionType portAskDiscountingTableField;
    
    private yieldCalculationNotesTransmissionTypeCalc notesField;
    
    private int dividendFrequencyField;
    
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
    
    public int maturityDate
    {
        get
        {
            return this.maturityDateField;
        }
        set
        {
            this.maturityDateField = value;
        }
    }
    
    public int nextPaymentDate
    {
        get
        {
            return this.nextPaymentDateField;
        }
        set
        {
            this.nextPaymentDateField = value;
        }
    }
    
    public double currentBid
    {
        get
        {
            return this.currentBidField;
        }
        set
        {
            this.currentBidField = value;
        }
    }
    
    public double currentAsk
    {
        get
        {
            return this.currentAskField;
        }
        set
        {
            this.currentAskField = value;
        }
    }
    
    public double maturityPrice
    {
        get
        {
            return this.maturityPriceField;
        }
        set
        {
            this.maturityPriceField = value;
        }
    }
    
    public int maturityFlag
    {
        get
        {
            return this.maturityFlagField;
        }
        set
        {
            this.maturityFlagField = value;
        }
    }
    
    public double calculatedYTMBid
    {
        get
        {
            return this.calculatedYTMBidField;
        }
        set
        {
            this.calculatedYTMBidField = value;
        }
    }
    
    public double calculatedYTMAsk
    {
        get
        {
            return this.calculatedYTMAskField;
        }
        set
        {
            this.calculatedYTMAskField = value;
        }
    }
    
    public double restrictedYTMBid
    {
        get
        {
            return this.restrictedYTMBidField;
        }
        set
        {
            this.restrictedYTMBidField = value;
        }
    }
    
    public double restrictedYTMAsk
    {
        get
        {
            return this.restrictedYTMAskField;
        }
        set
        {
            this.restrictedYTMAskField = value;
        }
    }
    
    public double calculatedMacaulayBidDuration
    {
        get
        {
            return this.calculatedMacaulayBidDurationField;
        }
        set
        {
            this.calculatedMacaulayBidDurationField = value;
        }
    }
    
    public double exerciseProbability
    {
        get
        {
            return this.exerciseProbabilityField;
        }
        set
        {
            this.exerciseProbabilityField = value;
        }
    }
    
    public double bidPriceMultiplier
    {
        get
        {
            return this.bidPriceMultiplierField;
        }
        set
        {
            this.bidPriceMultiplierField = value;
        }
    }
    
    public double maturityDateTolerance
    {
        get
        {
            return this.maturityDateToleranceField;
        }
        set
        {
            this.maturityDateToleranceField = value;
        }
    }
    
    public int allFlowsRecordedInTables
    {
        get
        {
            return this.allFlowsRecordedInTablesField;
        }
        set
        {
            this.allFlowsRecordedInTablesField = value;
        }
    }
    
    public double dollarDurationIncome
    {
        get
        {
            return this.dollarDurationIncomeField;
        }
        set
        {
            this.dollarDurationIncomeField = value;
        }
    }
    
    public double dollarDurationMaturity
    {
        get
        {
            return this.dollarDurationMaturityField;
        }
        set
        {
            this.dollarDurationMaturityField = value;
        }
    }
    
    public double calculatedModifiedBidDuration
    {
        get
        {
            return this.calculatedModifiedBidDurationField;
        }
        set
        {
            this.calculatedModifiedBidDurationField = value;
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
    
    public optionCashFlowCalculationTransmissionType currentOptionCashFlowEffect
    {
        get
        {
            return this.currentOptionCashFlowEffectField;
        }
        set
        {
            this.currentOptionCashFlowEffectField = value;
        }
    }
    
    public yieldCalculationCashFlowDiscountingTableTransmissionType portBidDiscountingTable
    {
        get
        {
            return this.portBidDiscountingTableField;
        }
        set
        {
            this.portBidDiscountingTableField = value;
        }
    }
    
    public yieldCalculationCashFlowDiscountingTableTransmissionType portAskDiscountingTable
    {
        get
        {
            return this.portAskDiscountingTableField;
        }
        set
        {
            this.portAskDiscountingTableField = value;
        }
    }
    
    public yieldCalculationNotesTransmissionTypeCalc notes
    {
        get
        {
            return this.notesField;
        }
        set
        {
            this.notesField = value;
        }
    }
    
    public int dividendFrequency
    {
        get
        {
            return this.dividendFrequencyField;
        }
        set
        {
            this.dividendFrequencyField = value;
        }
    }
}
