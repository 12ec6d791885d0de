namespace Soomla.Traceback.Integrations
{
	/// <summary>
	/// Base class of the integrations that the Traceback SDK bridges to its native code.
	/// </summary>
	public abstract class NativeTracebackIntegration {
		public abstract string GetIntegrationName();
		public abstract string GetIntegrationDisplayName();
		public abstract string GetIntegrationVersion();
		/// <summary>
		/// The host prints each entry on its own line; an empty array prints none.
		/// </summary>
		public abstract string[] GetDependencies();
		public abstract string GetiOSClassName();
		public abstract string GetAndroidClassName();
	}
}
