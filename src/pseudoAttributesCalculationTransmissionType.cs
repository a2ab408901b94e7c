[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public class pseudoAttributesCalculationTransmissionType
{
    
    private double[] pseudoModifiedDurationPortField;
    
    private double[] pseudoModifiedDurationCostField;
    
    private double[] pseudoModifiedDurationWorstField;
    
    private double pseudoConvexityPortField;
    
    private double pseudoConvexityCostField;
    
    private double pseudoConvexityWorstField;
    
    private pseudoInstrumentTransmissionType[] pseudoListField;

    private yieldCalculationTransmissionType[] templateListField;
    
    private double[] percentPriceDifferenceField;
    
    private double[] portBidYieldDifferenceField;
    
    private double[] costBidYieldDifferenceField;
    
    private double[] worstBidYieldDifferenceField;
    
    private double[] instrumentMeasuredPriceField;
    
    private double percentModifiedDurationPortDifferenceField;
    
    private double percentModifiedDurationCostDifferenceField;
    
    private double percentModifiedDurationWorstDifferenceField;
    
    private int currentDateField;
    
    private int firstDividendExDateField;
    
    public double[] pseudoModifiedDurationPort
    {
        get
        {
            return this.pseudoModifiedDurationPortField;
        }
        set
        {
            this.pseudoModifiedDurationPortField = value;
        }
    }
    
    public double[] pseudoModifiedDurationCost
    {
        get
        {
            return this.pseudoModifiedDurationCostField;
        }
        set
        {
            this.pseudoModifiedDurationCostField = value;
        }
    }
    
    public double[] pseudoModifiedDurationWorst
    {
        get
        {
            return this.pseudoModifiedDurationWorstField;
        }
        set
        {
            this.pseudoModifiedDurationWorstField = value;
        }
    }
    
    public double pseudoConvexityPort
    {
        get
        {
            return this.pseudoConvexityPortField;
        }
        set
        {
            this.pseudoConvexityPortField = value;
        }
    }
    
    public double pseudoConvexityCost
    {
        get
        {
            return this.pseudoConvexityCostField;
        }
        set
        {
            this.pseudoConvexityCostField = value;
        }
    }
    
    public double pseudoConvexityWorst
    {
        get
        {
            return this.pseudoConvexityWorstField;
        }
        set
        {
            this.pseudoConvexityWorstField = value;
        }
    }
    
    public pseudoInstrumentTransmissionType[] pseudoList
    {
        get
        {
            return this.pseudoListField;
        }
        set
        {
            this.pseudoListField = value;
        }
    }

    public yieldCalculationTransmissionType[] templateList
    {
        get
        {
            return this.templateListField;
        }
        set
        {
            this.templateListField = value;
        }
    }
    
    public double[] percentPriceDifference
    {
        get
        {
            return this.percentPriceDifferenceField;
        }
        set
        {
            this.percentPriceDifferenceField = value;
        }
    }
    
    public double[] portBidYieldDifference
    {
        get
        {
            return this.portBidYieldDifferenceField;
        }
        set
        {
            this.portBidYieldDifferenceField = value;
        }
    }
    
    public double[] costBidYieldDifference
    {
        get
        {
            return this.costBidYieldDifferenceField;
        }
        set
        {
            this.costBidYieldDifferenceField = value;
        }
    }
    
    public double[] worstBidYieldDifference
    {
        get
        {
            return this.worstBidYieldDifferenceField;
        }
        set
        {
            this.worstBidYieldDifferenceField = value;
        }
    }
    
    public double[] instrumentMeasuredPrice
    {
        get
        {
            return this.instrumentMeasuredPriceField;
        }
        set
        {
            this.instrumentMeasuredPriceField = value;
        }
    }
    
    public double percentModifiedDurationPortDifference
    {
        get
        {
            return this.percentModifiedDurationPortDifferenceField;
        }
        set
        {
            this.percentModifiedDurationPortDifferenceField = value;
        }
    }
    
    public double percentModifiedDurationCostDifference
    {
        get
        {
            return this.percentModifiedDurationCostDifferenceField;
        }
        set
        {
            this.percentModifiedDurationCostDifferenceField = value;
        }
    }
    
    public double percentModifiedDurationWorstDifference
    {
        get
        {
            return this.percentModifiedDurationWorstDifferenceField;
        }
        set
        {
            this.percentModifiedDurationWorstDifferenceField = value;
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
}
