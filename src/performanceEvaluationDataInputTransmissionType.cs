/*
 * Holds one account's evaluation date, cash flow and value after that flow; it is the element type
 * of performancePresetInfoDataTransmissionType's dummyData array.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

public class performanceEvaluationDataInputTransmissionType {
    public int evaluationDate;
    public double cashFlow;
    public double valueAfterCashFlow;
    public string accountNumber;
    public performanceEvaluationDataInputTransmissionType() {
    }
}
