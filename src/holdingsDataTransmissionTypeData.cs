/*
 * Public-field record of one account's holding in one security, with quantity and adjusted cost
 * base.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

public class holdingsDataTransmissionTypeData {
    public string accountNumber;
    public string securityCode;
    public double holdings;
    public double adjCostBase;
}
