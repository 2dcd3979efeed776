using System;
using System.IO;
using PELDATIA;
using PELDATIA.Paymentv3;

namespace Example
{
	/// <summary>
	/// Parses the subscription-details reply named by the first argument, prints its values, then
	/// prints the JSON of one subscription request.
	/// </summary>
	public class Program
	{
		public static int Main(string[] args)
		{
			SubscriptionDetails details;
			try
			{
				details = SubscriptionDetails.ParseXML(File.ReadAllText(args[0]));
			}
			catch (InvalidResponseException ex)
			{
				Console.Error.WriteLine(ex.Message);
				if (ex.InnerException != null)
				{
					Console.Error.WriteLine(ex.InnerException.Message);
				}
				return 1;
			}

			Console.WriteLine("IsSuccess: " + details.IsSuccess);
			Console.WriteLine("Version: " + details.Version);
			Console.WriteLine("Status: " + details.Status);
			Console.WriteLine("CreationDate: " + details.CreationDate);
			Console.WriteLine("CurrentStartDate: " + details.CurrentStartDate);
			Console.WriteLine("CurrentEndDate: " + details.CurrentEndDate);
			Console.WriteLine("RecurrencesLeft: " + details.RecurrencesLeft);
			Console.WriteLine("Recurrences: " + details.Recurrences);
			Console.WriteLine("GrossAmount: " + details.GrossAmount);
			Console.WriteLine("Currency: " + details.Currency);
			Console.WriteLine("IsActiveSubscription: " + details.IsActiveSubscription);

			// The category and status are the payment service's own codes, passed as numbers.
			SubscriptionRaw request = new SubscriptionRaw(9.99, (PaymentCategories)3, "WEB", "Monthly plan",
				"TX-1001", "PROD-42", "https://merchant.example/return", (TransactionOperationStatus)1);
			Console.WriteLine(request.JSONSerialize());
			return 0;
		}
	}
}
