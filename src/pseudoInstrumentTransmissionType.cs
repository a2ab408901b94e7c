[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public class pseudoInstrumentTransmissionType
{
    
    private string securityCodeField;
    
    private int currentDateField;
    
    private double macaulayDurationField;
    
    private double pseudoModifiedDurationPortField;
    
    private double convexityField;
    
    private double pseudoConvexityField;
    
    private yieldCalculationTableTransmissionType yieldCalcTableField;
    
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
    
    public double pseudoModifiedDurationPort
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
    
    public double convexity
    {
        get
        {
            return this.convexityField;
        }
        set
        {
            this.convexityField = value;
        }
    }
    
    public double pseudoConvexity
    {
        get
        {
            return this.pseudoConvexityField;
        }
        set
        {
            this.pseudoConvexityField = value;
        }
    }
    
    public yieldCalculationTableTransmissionType yieldCalcTable
    {
        get
        {
            return this.yieldCalcTableField;
        }
        set
        {
            this.yieldCalcTableField = value;
        }
    }
}
