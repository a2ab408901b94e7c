/// <summary>
/// Plain data holder with public fields for a commission schedule's base, per-share and minimum
/// amounts and its ID.
/// </summary>
public class commissionDataTransmissionType
{
	public double @base;
	public double perShare;
	public double minimum;
	public int scheduleID;

	public commissionDataTransmissionType()
	{
	}
}
