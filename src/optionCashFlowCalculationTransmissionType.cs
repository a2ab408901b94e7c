[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public class optionCashFlowCalculationTransmissionType
{
    
    private double periodVolatilityField;
    
    private double averagePriceIfNotExercisedField;
    
    private double averagePriceIfExercisedField;
    
    private double putProbField;
    
    private double callProbField;
    
    private double cashFlowEffectField;
    
    private double priorCashFlowEffectField;
    
    private double rawCashFlowEffectField;
    
    private double yieldForStubField;
    
    private double exerciseDateStubValueField;
    
    private double discountingFactorToExerciseField;
    
    private double calculationDateStubValueField;
    
    private double expectedBidField;
    
    private double exerciseProbabilityField;
    
    private double termToMaturityField;
    
    private double termToExerciseField;
    
    private double volatilityDampingFactorField;
    
    private double maturityDateToleranceField;
    
    private double replacementCostCurveField;
    
    private double issuanceCostField;
    
    private int currentDateField;
    
    private double currentBidField;
    
    private int exerciseDateField;
    
    private double exercisePriceField;
    
    private int ultimateMaturityDateField;
    
    private double ultimateMaturityPriceField;
    
    private int ultimateMaturityDateUsedField;
    
    private int isCallField;
    
    private int stubMaturityDateField;
    
    private double termOfStubField;
    
    private cashFlowDiscountingTableTransmissionType stubDiscountingBidField;
    
    private cashFlowDiscountingTableTransmissionType stubDiscountingAskField;
    
    public double periodVolatility
    {
        get
        {
            return this.periodVolatilityField;
        }
        set
        {
            this.periodVolatilityField = value;
        }
    }
    
    public double averagePriceIfNotExercised
    {
        get
        {
            return this.averagePriceIfNotExercisedField;
        }
        set
        {
            this.averagePriceIfNotExercisedField = value;
        }
    }
    
    public double averagePriceIfExercised
    {
        get
        {
            return this.averagePriceIfExercisedField;
        }
        set
        {
            this.averagePriceIfExercisedField = value;
        }
    }
    
    public double putProb
    {
        get
        {
            return this.putProbField;
        }
        set
        {
            this.putProbField = value;
        }
    }
    
    public double callProb
    {
        get
        {
            return this.callProbField;
        }
        set
        {
            this.callProbField = value;
        }
    }
    
    public double cashFlowEffect
    {
        get
        {
            return this.cashFlowEffectField;
        }
        set
        {
            this.cashFlowEffectField = value;
        }
    }
    
    public double priorCashFlowEffect
    {
        get
        {
            return this.priorCashFlowEffectField;
        }
        set
        {
            this.priorCashFlowEffectField = value;
        }
    }
    
    public double rawCashFlowEffect
    {
        get
        {
            return this.rawCashFlowEffectField;
        }
        set
        {
            this.rawCashFlowEffectField = value;
        }
    }
    
    public double yieldForStub
    {
        get
        {
            return this.yieldForStubField;
        }
        set
        {
            this.yieldForStubField = value;
        }
    }
    
    public double exerciseDateStubValue
    {
        get
        {
            return this.exerciseDateStubValueField;
        }
        set
        {
            this.exerciseDateStubValueField = value;
        }
    }
    
    public double discountingFactorToExercise
    {
        get
        {
            return this.discountingFactorToExerciseField;
        }
        set
        {
            this.discountingFactorToExerciseField = value;
        }
    }
    
    public double calculationDateStubValue
    {
        get
        {
            return this.calculationDateStubValueField;
        }
        set
        {
            this.calculationDateStubValueField = value;
        }
    }
    
    public double expectedBid
    {
        get
        {
            return this.expectedBidField;
        }
        set
        {
            this.expectedBidField = value;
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
    
    public double termToMaturity
    {
        get
        {
            return this.termToMaturityField;
        }
        set
        {
            this.termToMaturityField = value;
        }
    }
    
    public double termToExercise
    {
        get
        {
            return this.termToExerciseField;
        }
        set
        {
            this.termToExerciseField = value;
        }
    }
    
    public double volatilityDampingFactor
    {
        get
        {
            return this.volatilityDampingFactorField;
        }
        set
        {
            this.volatilityDampingFactorField = value;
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
    
    public double replacementCostCurve
    {
        get
        {
            return this.replacementCostCurveField;
        }
        set
        {
            this.replacementCostCurveField = value;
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
    
    public int exerciseDate
    {
        get
        {
            return this.exerciseDateField;
        }
        set
        {
            this.exerciseDateField = value;
        }
    }
    
    public double exercisePrice
    {
        get
        {
            return this.exercisePriceField;
        }
        set
        {
            this.exercisePriceField = value;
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
    
    public int ultimateMaturityDateUsed
    {
        get
        {
            return this.ultimateMaturityDateUsedField;
        }
        set
        {
            this.ultimateMaturityDateUsedField = value;
        }
    }
    
    public int isCall
    {
        get
        {
            return this.isCallField;
        }
        set
        {
            this.isCallField = value;
        }
    }
    
    public int stubMaturityDate
    {
        get
        {
            return this.stubMaturityDateField;
        }
        set
        {
            this.stubMaturityDateField = value;
        }
    }
    
    public double termOfStub
    {
        get
        {
            return this.termOfStubField;
        }
        set
        {
            this.termOfStubField = value;
        }
    }
    
    public cashFlowDiscountingTableTransmissionType stubDiscountingBid
    {
        get
        {
            return this.stubDiscountingBidField;
        }
        set
        {
            this.stubDiscountingBidField = value;
        }
    }
    
    public cashFlowDiscountingTableTransmissionType stubDiscountingAsk
    {
        get
        {
            return this.stubDiscountingAskField;
        }
        set
        {
            this.stubDiscountingAskField = value;
        }
    }
}
