/// <summary>
/// Holds the working figures of one risk/reward valuation as public fields, most in matching bid
/// and ask pairs, with no logic of its own. Callers read and write the fields directly; scalars
/// start at zero and arrays are ready to index once constructed.
/// </summary>
public class riskRewardTransientCalculationTransmissionType
{
	public double[] riskComponents;

	public double[] rewardComponentsBid;

	public double[] rewardComponentsAsk;

	public double[] analyticalValueBid;

	public double[] analyticalValueAsk;

	public double[] parameter;

	public double[] penaltyParameter;
	
	public double[] penaltyComponents;

	public double[] penaltyValue;

	public double classRewardYieldBid;

	public double classRewardYieldAsk;

	public double classRewardPriceMovementBid;
	
	public double classRewardPriceMovementAsk;

	public double[] classRewardVectorBid;

	public double[] classRewardVectorAsk;

	public double totalRewardBid;

	public double totalRewardAsk;

	public double totalPenaltySells;
	
	public double totalPenaltyBuys;
	
	public double tradingRewardBid;
	
	public double tradingRewardAsk;

	public double instrumentValuationYieldScalingFactor;

	public int totalRewardResetAsk;

	public double estimatedValuationPriceSensitivity;

	public double[] priceVolatilityScalingFactorComponent;

	public double priceVolatilityScalingFactor;

	public int eligiblePurchaseCode;


	/// <summary>
	/// Sizes every array once at a fixed length, so indexes must stay below it: 29 slots for the
	/// reward, analytical-value and parameter arrays, 4 for the three penalty arrays. A larger
	/// index throws IndexOutOfRangeException.
	/// </summary>
	public riskRewardTransientCalculationTransmissionType()
	{
		riskComponents=new double[17];
		rewardComponentsBid=new double[29];
		rewardComponentsAsk=new double[29];
		analyticalValueBid=new double[29];
		analyticalValueAsk=new double[29];
		parameter=new double[29];
		penaltyParameter=new double[4];
		penaltyComponents=new double[4];
		penaltyValue=new double[4];
		classRewardVectorBid=new double[5];
		classRewardVectorAsk=new double[5];
		priceVolatilityScalingFactorComponent=new double[2];
	} //end

}//end of class definition
