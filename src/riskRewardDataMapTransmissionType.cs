/*
 * Declares two plain data carriers with public fields and no logic.
 * riskRewardDataMapTransmissionType groups a yield-curve mask list, dividend codes, a risk-reward
 * vector, universe curve averages and an integer preparation return code.
 * transactionDataTransmissionTypeData holds one transaction and implements IDisposable with an
 * empty release step.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

public class riskRewardDataMapTransmissionType {
    public yieldCurveMaskListTransmissionType maskList;
    public string[] divCodes;
    public riskRewardDataTransmissionType[] rrVector;
    public universeAveragesService.universeAveragesDataTransmissionType curveAverages;
    public int preparationReturnCode;
    public riskRewardDataMapTransmissionType() {
    }
}
/// <summary>
/// Its fields match transactionDataTransmissionTypePerf by name, type and order. It is the element
/// type of performancePresetInfoDataTransmissionType.transactionVector.
/// </summary>
public class transactionDataTransmissionTypeData: System.IDisposable {
    public string accountNumber;
    public string securityCode;
    public int transactionType;
    public int units;
    public double commission;
    public double netCash;
    public int tradeDate;
    public int valueDate;
    public double price;
    public int settlement;
    public int dealer;
    public int currency;
    public transactionDataTransmissionTypeData() {
    }
    private void releaseResources() {
    }
    protected virtual void Dispose( System.Boolean disposing) {
        if (disposing) {
            this.releaseResources();
        }
    }
    public void Dispose() {
        this.Dispose( true);
        System.GC.SuppressFinalize( this);
    }
}
