namespace talrivan_com_BELVERIO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.talrivan.com/")]
    public class instrumentAveragesDataTradeTransmissionType {
        
        private int dateField;
        
        private string securityCodeField;
        
        private int valuationIndexField;
        
        private double spotRateField;
        
        private double trendField;
        
        private double volatilityField;
        
        private double averageField;
        
        private int taxIdentifierField;

        public int date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        public string securityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
            }
        }

        public int valuationIndex {
            get {
                return this.valuationIndexField;
            }
            set {
                this.valuationIndexField = value;
            }
        }

        public double spotRate {
            get {
                return this.spotRateField;
            }
            set {
                this.spotRateField = value;
            }
        }

        public double trend {
            get {
                return this.trendField;
            }
            set {
                this.trendField = value;
            }
        }

        public double volatility {
            get {
                return this.volatilityField;
            }
            set {
                this.volatilityField = value;
            }
        }

        public double average {
            get {
                return this.averageField;
            }
            set {
                this.averageField = value;
            }
        }

        public int taxIdentifier {
            get {
                return this.taxIdentifierField;
            }
            set {
                this.taxIdentifierField = value;
            }
        }
    }
}
