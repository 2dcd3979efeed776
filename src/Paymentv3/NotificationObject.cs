namespace PELDATIA.Paymentv3
{
	/// <summary>
	/// Base class of the typed notification objects. Holds the one field they share with their
	/// *DataRaw classes that they do not hold themselves.
	/// </summary>
	public class NotificationObject
	{
		private string _notificationType;

		/// <summary>
		/// Notification Type
		/// </summary>
		public string NotificationType
		{
			get { return _notificationType; }
			set { _notificationType = value; }
		}
	}
}
