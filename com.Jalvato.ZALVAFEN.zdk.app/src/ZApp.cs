namespace com.Jalvato.ZALVAFEN.zdk.app
{
	public class ZApp
	{
		/// <summary>
		/// A logger exists from construction, so subclasses can log before a handler is attached;
		/// with no handler, messages are dropped.
		/// </summary>
		private ZLogger _zLogger = new ZLogger();
		public ZLogger zLogger { get { return this._zLogger; } set { this._zLogger = value; } }

		/// <summary>
		/// Constructor for ZApp class.
		/// </summary>
		public ZApp()
		{
			// Nothing is initialized
		}

		/// <summary>
		/// Needs a public parameterless constructor on classType, otherwise Activator throws.
		/// </summary>
		public static object newInstance(System.Type classType)
		{
			return System.Activator.CreateInstance(classType);
		}

		public static string getSetting(string paramName, string defaultValue)
		{
			string paramValue = System.Configuration.ConfigurationSettings.AppSettings[paramName];

			// A missing key or an empty string falls back to the default.
			if (ZString.isBlank(paramValue))
			{
				paramValue = defaultValue;
			}

			return paramValue;
		}

		public static string getSetting(string paramName)
		{
			return getSetting(paramName, "");
		}

		public virtual void startUp() { }
		public virtual void shutDown() { }

	}
}
