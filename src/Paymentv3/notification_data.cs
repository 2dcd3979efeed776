using System;
using System.Web.Script.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Text;

namespace PELDATIA.Paymentv3
{
	/// <summary>
	/// Class for converting service response to RestoreSubscriptionNotificationDataRaw object.
	/// </summary>
	public class RestoreSubscriptionNotificationDataRaw
	{
		/// <summary>
		/// Every field is held as the text received, so filling this object never fails on a badly
		/// formatted date or number. RestoreSubscriptionNotificationObject holds the same values as
		/// DateTime and int.
		/// </summary>
		private string _notificationType;
		private string _consumerId;
		private string _transactionDate;
		private string _merchantSubscriptionId;
		private string _subscriptionPeriod;
		private string _subscriptionPeriodAmount;
		private string _subscriptionRecurrences;
		private string _currentPeriodStartDate;
		private string _currentPeriodEndDate;
		private string _subscriptionRemaining;

		/// <summary>
		/// Notification Type
		/// </summary>
		public string NotificationType
		{
			get { return _notificationType; }
			set { _notificationType = value; }
		}

		/// <summary>
		/// Consumer Id
		/// </summary>
		public string ConsumerId
		{
			get { return _consumerId; }
			set { _consumerId = value; }
		}

		/// <summary>
		/// Transaction Date
		/// </summary>
		public string TransactionDate
		{
			get { return _transactionDate; }
			set { _transactionDate = value; }
		}

		/// <summary>
		/// Merchant Subscription Id
		/// </summary>
		public string MerchantSubscriptionId
		{
			get { return _merchantSubscriptionId; }
			set { _merchantSubscriptionId = value; }
		}

		/// <summary>
		/// Subscription Period
		/// </summary>
		public string SubscriptionPeriod
		{
			get { return _subscriptionPeriod; }
			set { _subscriptionPeriod = value; }
		}

		/// <summary>
		/// Subscription Period Amount
		/// </summary>
		public string SubscriptionPeriodAmount
		{
			get { return _subscriptionPeriodAmount; }
			set { _subscriptionPeriodAmount = value; }
		}

		/// <summary>
		/// Subscription Recurrences
		/// </summary>
		public string SubscriptionRecurrences
		{
			get { return _subscriptionRecurrences; }
			set { _subscriptionRecurrences = value; }
		}

		/// <summary>
		/// Current Period Start Date
		/// </summary>
		public string CurrentPeriodStartDate
		{
			get { return _currentPeriodStartDate; }
			set { _currentPeriodStartDate = value; }
		}

		/// <summary>
		/// Current Period End Date
		/// </summary>
		public string CurrentPeriodEndDate
		{
			get { return _currentPeriodEndDate; }
			set { _currentPeriodEndDate = value; }
		}

		/// <summary>
		/// Subscription Remaining
		/// </summary>
		public string SubscriptionRemaining
		{
			get { return _subscriptionRemaining; }
			set { _subscriptionRemaining = value; }
		}
	}

	/// <summary>
	/// Class for perform action with RestoreSubscriptionNotificationDataRaw object
	/// </summary>
	public class RestoreSubscriptionNotificationObject : NotificationObject
	{
		/// <summary>
		/// Typed counterpart of RestoreSubscriptionNotificationDataRaw. A DateTime never set reads
		/// as DateTime.MinValue and an int as 0, which cannot be told apart from a real zero.
		/// </summary>
		private string _consumerId;
		private DateTime _transactionDate;
		private string _merchantSubscriptionId;
		private string _subscriptionPeriod;
		private string _subscriptionPeriodAmount;
		private int _subscriptionRecurrences;
		private DateTime _currentPeriodStartDate;
		private DateTime _currentPeriodEndDate;
		private int _subscriptionRemaining;

		/// <summary>
		/// Consumer Id
		/// </summary>
		public string ConsumerId
		{
			get { return _consumerId; }
			set { _consumerId = value; }
		}

		/// <summary>
		/// Transaction date
		/// </summary>
		public DateTime TransactionDate
		{
			get { return _transactionDate; }
			set { _transactionDate = value; }
		}

		/// <summary>
		/// Merchant subscription Id
		/// </summary>
		public string MerchantSubscriptionId
		{
			get { return _merchantSubscriptionId; }
			set { _merchantSubscriptionId = value; }
		}

		/// <summary>
		/// Subscription Period
		/// </summary>
		public string SubscriptionPeriod
		{
			get { return _subscriptionPeriod; }
			set { _subscriptionPeriod = value; }
		}

		/// <summary>
		/// Subscription Period Amount
		/// </summary>
		public string SubscriptionPeriodAmount
		{
			get { return _subscriptionPeriodAmount; }
			set { _subscriptionPeriodAmount = value; }
		}

		/// <summary>
		/// Subscription Recurrences
		/// </summary>
		public int SubscriptionRecurrences
		{
			get { return _subscriptionRecurrences; }
			set { _subscriptionRecurrences = value; }
		}

		/// <summary>
		/// Current Period Start Date
		/// </summary>
		public DateTime CurrentPeriodStartDate
		{
			get { return _currentPeriodStartDate; }
			set { _currentPeriodStartDate = value; }
		}

		/// <summary>
		/// Current Period End Date
		/// </summary>
		public DateTime CurrentPeriodEndDate
		{
			get { return _currentPeriodEndDate; }
			set { _currentPeriodEndDate = value; }
		}

		/// <summary>
		/// Subscription Remaining
		/// </summary>
		public int SubscriptionRemaining
		{
			get { return _subscriptionRemaining; }
			set { _subscriptionRemaining = value; }
		}
	}

	/// <summary>
	/// Class for converting service response to RestoreSubscriptionNotificationRaw object.
	/// </summary>
	public class RestoreSubscriptionNotificationRaw
	{
		/// <summary>
		/// Wrapper around one restore notification. GetNotificationResponse stays null until
		/// assigned, and IsSuccess defaults to false.
		/// </summary>
		private RestoreSubscriptionNotificationDataRaw _notificationResponse;
		private string _version;
		private bool _isSuccess;

		/// <summary>
		/// JSON result for Restore Subscription Notification Response
		/// </summary>
		public RestoreSubscriptionNotificationDataRaw GetNotificationResponse
		{
			get { return _notificationResponse; }
			set { _notificationResponse = value; }
		}

		/// <summary>
		/// Version
		/// </summary>
		public string Version
		{
			get { return _version; }
			set { _version = value; }
		}

		/// <summary>
		/// Success Status
		/// </summary>
		public bool IsSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}
	}

	/// <summary>
	/// Class for converting service response to StopSubscriptionNotificationDataRaw object.
	/// </summary>
	public class StopSubscriptionNotificationDataRaw
	{
		/// <summary>
		/// Same fields as RestoreSubscriptionNotificationDataRaw plus OriginalTransactionId, all
		/// kept as text. StopSubscriptionNotificationObject holds the typed values.
		/// </summary>
		private string _notificationType;
		private string _consumerId;
		private string _originalTransactionId;
		private string _transactionDate;
		private string _merchantSubscriptionId;
		private string _subscriptionPeriod;
		private string _subscriptionPeriodAmount;
		private string _subscriptionRecurrences;
		private string _currentPeriodStartDate;
		private string _currentPeriodEndDate;
		private string _subscriptionRemaining;

		/// <summary>
		/// Notification Type
		/// </summary>
		public string NotificationType
		{
			get { return _notificationType; }
			set { _notificationType = value; }
		}

		/// <summary>
		/// Consumer Id
		/// </summary>
		public string ConsumerId
		{
			get { return _consumerId; }
			set { _consumerId = value; }
		}

		/// <summary>
		/// Original Transaction Id
		/// </summary>
		public string OriginalTransactionId
		{
			get { return _originalTransactionId; }
			set { _originalTransactionId = value; }
		}

		/// <summary>
		/// Transaction Date
		/// </summary>
		public string TransactionDate
		{
			get { return _transactionDate; }
			set { _transactionDate = value; }
		}

		/// <summary>
		/// Merchant Subscription Id
		/// </summary>
		public string MerchantSubscriptionId
		{
			get { return _merchantSubscriptionId; }
			set { _merchantSubscriptionId = value; }
		}

		/// <summary>
		/// Subscription Period
		/// </summary>
		public string SubscriptionPeriod
		{
			get { return _subscriptionPeriod; }
			set { _subscriptionPeriod = value; }
		}

		/// <summary>
		/// Subscription Period Amount
		/// </summary>
		public string SubscriptionPeriodAmount
		{
			get { return _subscriptionPeriodAmount; }
			set { _subscriptionPeriodAmount = value; }
		}

		/// <summary>
		/// Subscription Recurrences
		/// </summary>
		public string SubscriptionRecurrences
		{
			get { return _subscriptionRecurrences; }
			set { _subscriptionRecurrences = value; }
		}

		/// <summary>
		/// Current Period Start Date
		/// </summary>
		public string CurrentPeriodStartDate
		{
			get { return _currentPeriodStartDate; }
			set { _currentPeriodStartDate = value; }
		}

		/// <summary>
		/// Current Period End Date
		/// </summary>
		public string CurrentPeriodEndDate
		{
			get { return _currentPeriodEndDate; }
			set { _currentPeriodEndDate = value; }
		}

		/// <summary>
		/// Subscription Remaining
		/// </summary>
		public string SubscriptionRemaining
		{
			get { return _subscriptionRemaining; }
			set { _subscriptionRemaining = value; }
		}
	}

	/// <summary>
	/// Class for perform action with StopSubscriptionNotificationDataRaw object
	/// </summary>
	public class StopSubscriptionNotificationObject : NotificationObject
	{
		/// <summary>
		/// Typed counterpart of StopSubscriptionNotificationDataRaw. Unset dates read as
		/// DateTime.MinValue and unset counts as 0.
		/// </summary>
		private string _consumerId;
		private string _originalTransactionId;
		private DateTime _transactionDate;
		private string _merchantSubscriptionId;
		private string _subscriptionPeriod;
		private string _subscriptionPeriodAmount;
		private int _subscriptionRecurrences;
		private DateTime _currentPeriodStartDate;
		private DateTime _currentPeriodEndDate;
		private int _subscriptionRemaining;

		/// <summary>
		/// Consumer Id
		/// </summary>
		public string ConsumerId
		{
			get { return _consumerId; }
			set { _consumerId = value; }
		}

		/// <summary>
		/// Original Transaction Id
		/// </summary>
		public string OriginalTransactionId
		{
			get { return _originalTransactionId; }
			set { _originalTransactionId = value; }
		}

		/// <summary>
		/// Transaction Date
		/// </summary>
		public DateTime TransactionDate
		{
			get { return _transactionDate; }
			set { _transactionDate = value; }
		}

		/// <summary>
		/// Merchant Subscription Id
		/// </summary>
		public string MerchantSubscriptionId
		{
			get { return _merchantSubscriptionId; }
			set { _merchantSubscriptionId = value; }
		}

		/// <summary>
		/// Subscription Period
		/// </summary>
		public string SubscriptionPeriod
		{
			get { return _subscriptionPeriod; }
			set { _subscriptionPeriod = value; }
		}

		/// <summary>
		/// Subscription Period Amount
		/// </summary>
		public string SubscriptionPeriodAmount
		{
			get { return _subscriptionPeriodAmount; }
			set { _subscriptionPeriodAmount = value; }
		}

		/// <summary>
		/// Subscription Recurrences
		/// </summary>
		public int SubscriptionRecurrences
		{
			get { return _subscriptionRecurrences; }
			set { _subscriptionRecurrences = value; }
		}

		/// <summary>
		/// Current Period Start Date
		/// </summary>
		public DateTime CurrentPeriodStartDate
		{
			get { return _currentPeriodStartDate; }
			set { _currentPeriodStartDate = value; }
		}

		/// <summary>
		/// Current Period End Date
		/// </summary>
		public DateTime CurrentPeriodEndDate
		{
			get { return _currentPeriodEndDate; }
			set { _currentPeriodEndDate = value; }
		}

		/// <summary>
		/// Subscription Remaining
		/// </summary>
		public int SubscriptionRemaining
		{
			get { return _subscriptionRemaining; }
			set { _subscriptionRemaining = value; }
		}
	}

	/// <summary>
	/// Class for converting service response to StopSubscriptionNotificationRaw object.
	/// </summary>
	public class StopSubscriptionNotificationRaw
	{
		/// <summary>
		/// Wrapper around one stop notification. GetNotificationResponse stays null until assigned,
		/// and IsSuccess defaults to false.
		/// </summary>
		private StopSubscriptionNotificationDataRaw _notificationResponse;
		private string _version;
		private bool _isSuccess;

		/// <summary>
		/// JSON result for Stop Subscription Notification Response
		/// </summary>
		public StopSubscriptionNotificationDataRaw GetNotificationResponse
		{
			get { return _notificationResponse; }
			set { _notificationResponse = value; }
		}

		/// <summary>
		/// Version
		/// </summary>
		public string Version
		{
			get { return _version; }
			set { _version = value; }
		}

		/// <summary>
		/// Success Status
		/// </summary>
		public bool IsSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}
	}

	/// <summary>
	/// Class for SubscriptionRaw Details
	/// </summary>
	public class SubscriptionDetails
	{
		/// <summary>
		/// Creation Date of SubscriptionRaw
		/// </summary>        
		public string CreationDate
		{
			// All values are kept as text exactly as ParseXML copied them from the reply, so dates
			// and amounts keep the service's own format.
			get;
			set;
		}
		/// <summary>
		/// Currency in which transaction is done
		/// </summary>
		public string Currency
		{
			get;
			set;
		}

		/// <summary>
		/// Current End Date of SubscriptionRaw
		/// </summary>

		public string CurrentEndDate
		{
			get;
			set;
		}

		/// <summary>
		/// Current Start Date of SubscriptionRaw
		/// </summary>

		public string CurrentStartDate
		{
			get;
			set;
		}

		/// <summary>
		/// Gross Amount deducted for payment per recurrence
		/// </summary>
		public string GrossAmount
		{
			get;
			set;
		}

		/// <summary>
		/// Is Active Status SubscriptionRaw
		/// </summary>
		public string IsActiveSubscription
		{
			get;
			set;
		}

		/// <summary>
		/// Success Status of SubscriptionRaw Request
		/// </summary>

		public string IsSuccess
		{
			get;
			set;
		}

		/// <summary>
		/// Total Recurrences of SubscriptionRaw
		/// </summary>

		public string Recurrences
		{
			get;
			set;
		}

		/// <summary>
		/// Total Recurrences Left of SubscriptionRaw
		/// </summary>

		public string RecurrencesLeft
		{
			get;
			set;
		}

		/// <summary>
		/// Current Status of SubscriptionRaw
		/// </summary>

		public string Status
		{
			get;
			set;
		}

		/// <summary>
		/// Version of SubscriptionRaw Service
		/// </summary>

		public string Version
		{
			get;
			set;
		}

        /// <summary>
        /// Reads a SubscriptionDetailsResponse XML reply and returns its values unchanged as
        /// strings. No date, number or boolean is parsed, so callers must convert them. A returned
        /// object always has IsSuccess equal to "true", because any other value throws first.
        /// </summary>
        public static SubscriptionDetails ParseXML(string xmlInput)
        {
            SubscriptionDetailsResponseRaw subResponse;
            try
            {
                XmlSerializer oXmlSerializer = new XmlSerializer(typeof(SubscriptionDetailsResponseRaw));
                UTF8Encoding encoding = new UTF8Encoding();
                // The string is turned back into UTF-8 bytes, so an encoding named in the XML
                // declaration must agree with UTF-8 for the reader to decode it.
                MemoryStream stream = new MemoryStream(encoding.GetBytes(xmlInput));
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // The reader rejects a reply that carries a DTD, and with no resolver it fetches
                // no external entity or schema. Either case raises the reader's exception, which
                // is wrapped below as a parse failure.
                readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;
                XmlReader reader = XmlReader.Create(stream, readerSettings);
                subResponse = (SubscriptionDetailsResponseRaw)oXmlSerializer.Deserialize(reader);
            }
            catch (Exception ex)
            {
                // Every failure above leaves this method as InvalidResponseException, with the
                // original kept as the inner exception. This includes a null xmlInput reaching
                // GetBytes, an unexpected root element and malformed XML.
                throw new InvalidResponseException("Parsing of SubscriptionRaw Details Response Failed", ex);
            }

            // Only the exact lowercase string "true" counts as success. "True", "1" or any other
            // text in the IsSuccess element is treated as a failed request and throws, even when
            // the XML itself parsed.
            if (subResponse == null || !"true".Equals(subResponse.IsSuccess))
            {
                throw new InvalidResponseException("SubscriptionRaw Details Request Failed");
            }

            // Values are copied field by field. A new element added to
            // SubscriptionDetailsResponseRaw stays invisible to callers until it is also copied
            // here.
            SubscriptionDetails details = new SubscriptionDetails();
            details.CreationDate = subResponse.CreationDate;
            details.Currency = subResponse.Currency;
            details.CurrentEndDate = subResponse.CurrentEndDate;
            details.CurrentStartDate = subResponse.CurrentStartDate;
            details.GrossAmount = subResponse.GrossAmount;
            details.IsActiveSubscription = subResponse.IsActiveSubscription;
            details.IsSuccess = subResponse.IsSuccess;
            details.Recurrences = subResponse.Recurrences;
            details.RecurrencesLeft = subResponse.RecurrencesLeft;
            details.Status = subResponse.Status;
            details.Version = subResponse.Version;

            return details;
        }

	}

	/// <summary>
	/// The root element must be named exactly SubscriptionDetailsResponse. Any other root makes
	/// Deserialize throw, which ParseXML reports as a parse failure.
	/// </summary>
	[XmlRoot("SubscriptionDetailsResponse")]
	public class SubscriptionDetailsResponseRaw
	{
		/// <summary>
		/// Element names are matched case-sensitively. An element missing from the reply leaves its
		/// property null, and elements not listed here are skipped.
		/// </summary>
		[XmlElement("IsSuccess")]
		public string IsSuccess
		{
			get;
			set;
		}
		[XmlElement("Version")]
		public string Version
		{
			get;
			set;
		}
		[XmlElement("Status")]
		public string Status
		{
			get;
			set;
		}
		[XmlElement("CreationDate")]
		public string CreationDate
		{
			get;
			set;
		}
		[XmlElement("CurrentStartDate")]
		public string CurrentStartDate
		{
			get;
			set;
		}
		[XmlElement("CurrentEndDate")]
		public string CurrentEndDate
		{
			get;
			set;
		}
		[XmlElement("RecurrencesLeft")]
		public string RecurrencesLeft
		{
			get;
			set;
		}
		[XmlElement("Recurrences")]
		public string Recurrences
		{
			get;
			set;
		}
		[XmlElement("GrossAmount")]
		public string GrossAmount
		{
			get;
			set;
		}
		[XmlElement("Currency")]
		public string Currency
		{
			get;
			set;
		}
		[XmlElement("IsActiveSubscription")]
		public string IsActiveSubscription
		{
			get;
			set;
		}

	}

	/// <summary>
	/// Class for converting service response to SubscriptionRaw object.
	/// </summary>
	public class SubscriptionRaw
	{
		/// <summary>
		/// Amount is a double, so it reaches the JSON as a number with the usual binary rounding of
		/// decimal fractions.
		/// </summary>
		private double _amount;
		private int _category;
		private string _channel;
		private string _description;
		private string _merchantTransactionId;
		private string _merchantProductId;
		private string _merchantPaymentRedirectUrl;
		private TransactionOperationStatus _transactionOperationStatus;

		/// <summary>
		/// Default constructor
		/// </summary>
		public SubscriptionRaw()
		{
		}

		/// <summary>
		/// Constructor with subscription payment details
		/// </summary>
		public SubscriptionRaw(double amount, PaymentCategories category, String channel,
							   String description, String merchantTransactionId, String merchantProductId,
							   String merchantPaymentRedirectUrl, TransactionOperationStatus transactionOperationStatus)
		{
			Amount = amount;
			// Stored as the numeric value of the PaymentCategories member, so the JSON carries a
			// number, not the member name.
			Category = (int)category;
			Channel = channel;
			Description = description;
			MerchantTransactionId = merchantTransactionId;
			MerchantProductId = merchantProductId;
			MerchantPaymentRedirectUrl = merchantPaymentRedirectUrl;
			TransactionOperationStatus = transactionOperationStatus;
		}

		public double Amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		public int Category
		{
			get { return _category; }
			set { _category = value; }
		}

		public string Channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		public string MerchantTransactionId
		{
			get { return _merchantTransactionId; }
			set { _merchantTransactionId = value; }
		}

		public string MerchantProductId
		{
			get { return _merchantProductId; }
			set { _merchantProductId = value; }
		}

		public string MerchantPaymentRedirectUrl
		{
			get { return _merchantPaymentRedirectUrl; }
			set { _merchantPaymentRedirectUrl = value; }
		}

		public TransactionOperationStatus TransactionOperationStatus
		{
			get { return _transactionOperationStatus; }
			set { _transactionOperationStatus = value; }
		}

		public string MerchantSubscriptionIdList
		{
			// Each read builds a new Random and draws a fresh non-negative int, so the value is
			// not stable between reads, for example ML1804289383 on one read and another number on
			// the next. JSONSerialize reads it once, giving one value per payload. The Random is
			// seeded from a new Guid, not the clock, so requests made within one tick still differ.
			get { return "ML" + new Random(Guid.NewGuid().GetHashCode()).Next(); }
		}

		/// <summary>
		/// The four properties below return fixed values, and their setters discard whatever is
		/// assigned. Every serialized request therefore says MONTHLY, SubscriptionPeriodAmount 1,
		/// SubscriptionRecurrences 99999 and IsPurchaseOnNoActiveSubscription "false", whatever the
		/// caller sets.
		/// </summary>
		public string IsPurchaseOnNoActiveSubscription
		{
			get { return "false"; }
			set { }
		}

		public int SubscriptionRecurrences
		{
			get { return 99999; }
			set { }
		}
		
		public string SubscriptionPeriod
		{
			get { return "MONTHLY"; }
			set { }
		}
		public int SubscriptionPeriodAmount
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// Serializes every public readable property under its C# name, including the fixed ones
		/// above and the generated MerchantSubscriptionIdList. Renaming a property changes its JSON
		/// key.
		/// </summary>
		public string JSONSerialize()
		{
			var jsSerializer = new JavaScriptSerializer();
			return jsSerializer.Serialize(this);
		}
	}

	/// <summary>
	/// Class for converting service response to SubscriptionRecurrenceNotificationDataRaw object.
	/// </summary>
	public class SubscriptionRecurrenceNotificationDataRaw
	{
		/// <summary>
		/// Same text fields as StopSubscriptionNotificationDataRaw, including
		/// OriginalTransactionId, field for field.
		/// </summary>
		private string _notificationType;
		private string _consumerId;
		private string _originalTransactionId;
		private string _transactionDate;
		private string _merchantSubscriptionId;
		private string _subscriptionPeriod;
		private string _subscriptionPeriodAmount;
		private string _subscriptionRecurrences;
		private string _currentPeriodStartDate;
		private string _currentPeriodEndDate;
		private string _subscriptionRemaining;

		/// <summary>
		/// Notification Type
		/// </summary>
		public string NotificationType
		{
			get { return _notificationType; }
			set { _notificationType = value; }
		}

		/// <summary>
		/// Consumer Id
		/// </summary>
		public string ConsumerId
		{
			get { return _consumerId; }
			set { _consumerId = value; }
		}

		/// <summary>
		/// Original Transaction Id
		/// </summary>
		public string OriginalTransactionId
		{
			get { return _originalTransactionId; }
			set { _originalTransactionId = value; }
		}

		/// <summary>
		/// Transaction Date
		/// </summary>
		public string TransactionDate
		{
			get { return _transactionDate; }
			set { _transactionDate = value; }
		}

		/// <summary>
		/// Merchant Subscription Id
		/// </summary>
		public string MerchantSubscriptionId
		{
			get { return _merchantSubscriptionId; }
			set { _merchantSubscriptionId = value; }
		}

		/// <summary>
		/// Subscription Period
		/// </summary>
		public string SubscriptionPeriod
		{
			get { return _subscriptionPeriod; }
			set { _subscriptionPeriod = value; }
		}

		/// <summary>
		/// Subscription Period Amount
		/// </summary>
		public string SubscriptionPeriodAmount
		{
			get { return _subscriptionPeriodAmount; }
			set { _subscriptionPeriodAmount = value; }
		}

		/// <summary>
		/// Subscription Recurrences
		/// </summary>
		public string SubscriptionRecurrences
		{
			get { return _subscriptionRecurrences; }
			set { _subscriptionRecurrences = value; }
		}

		/// <summary>
		/// Current Period Start Date
		/// </summary>
		public string CurrentPeriodStartDate
		{
			get { return _currentPeriodStartDate; }
			set { _currentPeriodStartDate = value; }
		}

		/// <summary>
		/// Current Period End Date
		/// </summary>
		public string CurrentPeriodEndDate
		{
			get { return _currentPeriodEndDate; }
			set { _currentPeriodEndDate = value; }
		}

		/// <summary>
		/// Subscription Remaining
		/// </summary>
		public string SubscriptionRemaining
		{
			get { return _subscriptionRemaining; }
			set { _subscriptionRemaining = value; }
		}
	}
}
