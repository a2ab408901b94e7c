/*
 * Holds one set of constraint values as public fields: maximum weights for several security
 * categories, a minimum weight, a trading-day limit stored as a double, integer identifier,
 * optimization-type and index codes, and a description. The class implements IDisposable, but its
 * release step is empty, so disposing changes no state.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

public class constraintSpecificationsTransmissionTypeData: System.IDisposable {
    public double maxWeight;
    public double minWeight;
    public double maxWeightRetractible;
    public double maxWeightIssuerClass2;
    public double maxWeightSplitShareCorp;
    public double maxWeightInterestPay;
    public double maxWeightCumulativeDividends;
    public double maxWeightCreditClass2;
    public double tradingMaxDays;
    public int identifier;
    public int optimizationType;
    public int indexID;
    public double maxWeightIssuerClass3;
    public double maxWeightFloatingRate;
    public double maxWeightCreditClass3;
    public string description;
    public double maxWeightIssuerClass1;
    public constraintSpecificationsTransmissionTypeData() {
    }
    private void releaseResources() {
    }
    /// <summary>
    /// Dispose() passes true, so releaseResources runs; a call with false skips it.
    /// </summary>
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
