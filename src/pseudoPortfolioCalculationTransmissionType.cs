[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public class pseudoPortfolioCalculationTransmissionType
{
    
    private string securityCodeField;
    
    private pseudoAttributesCalculationTransmissionType pseudoCalcField;
    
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
    
    public pseudoAttributesCalculationTransmissionType pseudoCalc
    {
        get
        {
            return this.pseudoCalcField;
        }
        set
        {
            this.pseudoCalcField = value;
        }
    }
}
