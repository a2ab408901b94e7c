[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public class yieldCalculationListTransmissionType
{
    
    private yieldCalculationTransmissionType[] yieldCalculationListField;
    
    private int instrumentCountField;
    
    private double weightedMacaulayBidDurationField;
    
    private double weightedModifiedBidDurationField;
    
    private double yTWModifiedDurationField;
    
    private double yTMPortAskField;
    
    private double yTMPortBidField;
    
    private double optionDoubtField;
    
    private double bidYieldToWorstField;
    
    private double askYieldToWorstField;
    
    private string securityCodeField;
    
    private int currentDateField;
    
    private double[] optionDoubtYearsToMaturityVectorField;
    
    private double[] optionDoubtProbabilityVectorField;
    
    private double optionDoubtAverageTermField;
    
    private int ultimateMaturityDateField;
    
    private double ultimateMaturityPriceField;
    
    public yieldCalculationTransmissionType[] yieldCalculationList
    {
        get
        {
            return this.yieldCalculationListField;
        }
        set
        {
            this.yieldCalculationListField = value;
        }
    }
    
    public int instrumentCount
    {
        get
        {
            return this.instrumentCountField;
        }
        set
        {
            this.instrumentCountField = value;
        }
    }
    
    public double weightedMacaulayBidDuration
    {
        get
        {
            return this.weightedMacaulayBidDurationField;
        }
        set
        {
            this.weightedMacaulayBidDurationField = value;
        }
    }
    
    public double weightedModifiedBidDuration
    {
        get
        {
            return this.weightedModifiedBidDurationField;
        }
        set
        {
            this.weightedModifiedBidDurationField = value;
        }
    }
    
    public double YTWModifiedDuration
    {
        get
        {
            return this.yTWModifiedDurationField;
        }
        set
        {
            this.yTWModifiedDurationField = value;
        }
    }
    
    public double YTMPortAsk
    {
        get
        {
            return this.yTMPortAskField;
        }
        set
        {
            this.yTMPortAskField = value;
        }
    }
    
    public double YTMPortBid
    {
        get
        {
            return this.yTMPortBidField;
        }
        set
        {
            this.yTMPortBidField = value;
        }
    }
    
    public double optionDoubt
    {
        get
        {
            return this.optionDoubtField;
        }
        set
        {
            this.optionDoubtField = value;
        }
    }
    
    public double bidYieldToWorst
    {
        get
        {
            return this.bidYieldToWorstField;
        }
        set
        {
            this.bidYieldToWorstField = value;
        }
    }
    
    public double askYieldToWorst
    {
        get
        {
            return this.askYieldToWorstField;
        }
        set
        {
            this.askYieldToWorstField = value;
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
    
    public double[] optionDoubtYearsToMaturityVector
    {
        get
        {
            return this.optionDoubtYearsToMaturityVectorField;
        }
        set
        {
            this.optionDoubtYearsToMaturityVectorField = value;
        }
    }
    
    public double[] optionDoubtProbabilityVector
    {
        get
        {
            return this.optionDoubtProbabilityVectorField;
        }
        set
        {
            this.optionDoubtProbabilityVectorField = value;
        }
    }
    
    public double optionDoubtAverageTerm
    {
        get
        {
            return this.optionDoubtAverageTermField;
        }
        set
        {
            this.optionDoubtAverageTermField = value;
        }
    }
    
    public int ultimateMaturityDate
    {
        get
        {
            return this.ultimateMaturityDateField;
        }
        set
        {
            this.ultimateMaturityDateField = value;
        }
    }
    
    public double ultimateMaturityPrice
    {
        get
        {
            return this.ultimateMaturityPriceField;
        }
        set
        {
            this.ultimateMaturityPriceField = value;
        }
    }
}
