/*
 * yieldCurveMaskListTransmissionType groups one date with a vector of per-security component
 * masks; each mask holds integer rates, a liquidity measure and an int isUnrated.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


public class yieldCurveComponentMaskTransmissionType {
    
    public int[] componentMaskRates;
    
    public string securityCode;
    
    public double liquidityMeasure;
    
    public int isUnrated;
}

public class yieldCurveMaskListTransmissionType {
    
    public int date;
    
    public yieldCurveComponentMaskTransmissionType[] vector;
}
