/// <summary>
/// Groups one instrument's spot values, its array of averages, the curve averages and a transient
/// calculation as plain public fields, each null until assigned.
/// </summary>
public class riskRewardDataTransmissionType {
	public instrumentSpotValuesService.instrumentSpotValuesDataTransmissionType spotValues;
	public instrumentAveragesService.instrumentAveragesDataTransmissionType[] instrumentAverages;
	public universeAveragesService.universeAveragesDataTransmissionType curveAverages;
	public riskRewardTransientCalculationTransmissionType transientCalculation;
}
