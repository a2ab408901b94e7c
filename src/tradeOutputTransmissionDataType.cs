/*
 * Public-field record of one paired trade for an account: sell and buy legs, each with security
 * code, size, price and commission, plus net and gross cash change, int trade date and comments.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

public class tradeOutputTransmissionDataType {
    public string sellSecurityCode;
    public string buySecurityCode;
    public double netTradeCashChange;
    public double grossTradeCashChange;
    public int tradeSizeSell;
    public int tradeSizeBuy;
    public double commissionBuy;
    public double priceBuy;
    public double commissionSell;
    public double priceSell;
    public int tradeDate;
    public string accountNumber;
    public string comments;
}
