namespace com.Jalvato.ZALVAFEN.zdk.app
{
	// LogNotifierEventHandler can point to methods that take a string parameter and return nothing.
	public delegate void LogNotifierEventHandler(string logMessage);
	public delegate void LogNotifierEventHandlerWithTracking(string logMessage, string trackingNumber);

	/// <summary>
	/// Export class for logging progress and errors
	/// </summary>
	public class ZLogger
	{
		/// <summary>
		/// Each setter below replaces the handler rather than adding to it, so only the last one
		/// assigned is called.
		/// </summary>
		private event LogNotifierEventHandler NotifyingLogEvent;
		private event LogNotifierEventHandlerWithTracking NotifyingLogEventWithTracking;

		//-------------
		public LogNotifierEventHandler NotifyingLog
		{
			set
			{
				NotifyingLogEvent = value;
			}
		}

		public LogNotifierEventHandlerWithTracking NotifyingLogWithTracking
		{
			set
			{
				NotifyingLogEventWithTracking = value;
			}
		}

		//-------------
		public void logMessage(string message)
		{
			if (NotifyingLogEvent != null)
			{
				NotifyingLogEvent(message);
			}
		}

		public void logMessage(string message, string trackingNumber)
		{
			if (NotifyingLogEventWithTracking != null)
			{
				NotifyingLogEventWithTracking(message, trackingNumber);
			}
		}
	}
}
