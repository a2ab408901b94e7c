[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public class yieldCalculationNotesTransmissionTypeCalc
{
    
    private int payCountBeforeChangeField;
    
    private int payCountAfterChangeField;
    
    private double accruedOnMaturityField;
    
    private double periodsUntilFirstDividendField;
    
    private double periodsBeforeChangeField;
    
    private double periodsAfterChangeField;
    
    private int finalFullDividendDateField;
    
    private int rateChangeDateField;
    
    private double annualRateBeforeChangeField;
    
    private double annualRateAfterChangeField;
    
    private int payFrequencyField;
    
    private int payPeriodField;
    
    public int payCountBeforeChange
    {
        get
        {
            return this.payCountBeforeChangeField;
        }
        set
        {
            this.payCountBeforeChangeField = value;
        }
    }
    
    public int payCountAfterChange
    {
        get
        {
            return this.payCountAfterChangeField;
        }
        set
        {
            this.payCountAfterChangeField = value;
        }
    }
    
    public double accruedOnMaturity
    {
        get
        {
            return this.accruedOnMaturityField;
        }
        set
        {
            this.accruedOnMaturityField = value;
        }
    }
    
    public double periodsUntilFirstDividend
    {
        get
        {
            return this.periodsUntilFirstDividendField;
        }
        set
        {
            this.periodsUntilFirstDividendField = value;
        }
    }
    
    public double periodsBeforeChange
    {
        get
        {
            return this.periodsBeforeChangeField;
        }
        set
        {
            this.periodsBeforeChangeField = value;
        }
    }
    
    public double periodsAfterChange
    {
        get
        {
            return this.periodsAfterChangeField;
        }
        set
        {
            this.periodsAfterChangeField = value;
        }
    }
    
    public int finalFullDividendDate
    {
        get
        {
            return this.finalFullDividendDateField;
        }
        set
        {
            this.finalFullDividendDateField = value;
        }
    }
    
    public int rateChangeDate
    {
        get
        {
            return this.rateChangeDateField;
        }
        set
        {
            this.rateChangeDateField = value;
        }
    }
    
    public double annualRateBeforeChange
    {
        get
        {
            return this.annualRateBeforeChangeField;
        }
        set
        {
            this.annualRateBeforeChangeField = value;
        }
    }
    
    public double annualRateAfterChange
    {
        get
        {
            return this.annualRateAfterChangeField;
        }
        set
        {
            this.annualRateAfterChangeField = value;
        }
    }
    
    public int payFrequency
    {
        get
        {
            return this.payFrequencyField;
        }
        set
        {
            this.payFrequencyField = value;
        }
    }
    
    public int payPeriod
    {
        get
        {
            return this.payPeriodField;
        }
        set
        {
            this.payPeriodField = value;
        }
    }
}
