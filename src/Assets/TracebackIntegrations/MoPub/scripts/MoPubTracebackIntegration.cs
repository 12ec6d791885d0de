using UnityEngine;

namespace Soomla.Traceback.Integrations
{
	/// <summary>
	/// This class bridges the gap between the Unity-C# implementation of the MoPubTracebackIntegration
	/// and the Java/Objective-C code written using the Traceback SDK.
	/// </summary>
	public class MoPubTracebackIntegration: NativeTracebackIntegration {
		
		private const string TAG = "SoomlaTraceback MoPubIntegration";

		/// <summary>
		/// The private constructor leaves Instance as the only way to create this object.
		/// </summary>
		private static MoPubTracebackIntegration instance = null;

		/// <summary>
		/// Default Constructor.
		/// </summary>
		private MoPubTracebackIntegration() {}

		private static MoPubTracebackIntegration Instance {
			get {
				if(instance == null) {
					// Created on first access and reused afterwards, so every caller shares one
					// integration object.
					instance = new MoPubTracebackIntegration();
				}
				
				return instance;
			}
		}

		public override string GetIntegrationName() {
			return "mopub";
		}
		public override string GetIntegrationDisplayName() {
			return "MoPub";
		}
		public override string GetIntegrationVersion() {
			return "1.7.2";
		}
		public override string[] GetDependencies() {
			// One native library per platform: the iOS static library first, then the Android jar.
			return new string[]{"Plugins/iOS/SoomlaTraceback/libMoPubTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/MoPubTracebackIntegration.jar" };
		}
		public override string GetiOSClassName() {
			return "";
		}
		public override string GetAndroidClassName() {
			return "";
		}
	}
}
