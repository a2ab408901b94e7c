[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public class cashFlowDiscountingTableTransmissionType
{
    
    private int entryCountField;
    
    private double rateAppliedField;
    
    private double macaulayDurationField;
    
    private double dollarDurationField;
    
    private double presentValueCurveField;
    
    private double netPresentValueField;
    
    private double[] priceComponentsCurveValueField;
    
    private double[] priceComponentsCurveFractionField;
    
    private int currentDateField;
    
    private string storageCodeField;
    
    public int entryCount
    {
        get
        {
            return this.entryCountField;
        }
        set
        {
            this.entryCountField = value;
        }
    }
    
    public double rateApplied
    {
        get
        {
            return this.rateAppliedField;
        }
        set
        {
            this.rateAppliedField = value;
        }
    }
    
    public double macaulayDuration
    {
        get
        {
            return this.macaulayDurationField;
        }
        set
        {
            this.macaulayDurationField = value;
        }
    }
    
    public double dollarDuration
    {
        get
        {
            return this.dollarDurationField;
        }
        set
        {
            this.dollarDurationField = value;
        }
    }
    
    public double presentValueCurve
    {
        get
        {
            return this.presentValueCurveField;
        }
        set
        {
            this.presentValueCurveField = value;
        }
    }
    
    public double netPresentValue
    {
        get
        {
            return this.netPresentValueField;
        }
        set
        {
            this.netPresentValueField = value;
        }
    }
    
    public double[] priceComponentsCurveValue
    {
        get
        {
            return this.priceComponentsCurveValueField;
        }
        set
        {
            this.priceComponentsCurveValueField = value;
        }
    }
    
    public double[] priceComponentsCurveFraction
    {
        get
        {
            return this.priceComponentsCurveFractionField;
        }
        set
        {
            this.priceComponentsCurveFractionField = value;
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
    
    public string storageCode
    {
        get
        {
            return this.storageCodeField;
        }
        set
        {
            this.storageCodeField = value;
        }
    }
}
