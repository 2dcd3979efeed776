namespace PELDATIA.Paymentv3
{
	/// <summary>
	/// Payment category of a subscription request. Its values are the payment service's own codes,
	/// which this library does not hold: a caller passes the code, as (PaymentCategories)3.
	/// </summary>
	public enum PaymentCategories
	{
	}
}
