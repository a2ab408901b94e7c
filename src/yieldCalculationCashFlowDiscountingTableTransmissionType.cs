[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
public class yieldCalculationCashFlowDiscountingTableTransmissionType
{
    
    private int firstDividendExDateField;
    
    private cashFlowDiscountingTableTransmissionType inheritedTableField;
    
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
    
    public cashFlowDiscountingTableTransmissionType inheritedTable
    {
        get
        {
            return this.inheritedTableField;
        }
        set
        {
            this.inheritedTableField = value;
        }
    }
}
