namespace PELDATIA.Paymentv3
{
	/// <summary>
	/// Operation status of a subscription request. Its values are the payment service's own codes,
	/// which this library does not hold: a caller passes the code, as (TransactionOperationStatus)1.
	/// </summary>
	public enum TransactionOperationStatus
	{
	}
}
