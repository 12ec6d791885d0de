// Does the Traceback SDK's part: reaches the MoPub integration through its private Instance and prints what it declares.
#:project ../src/MoPubTracebackIntegration.csproj
using System.Reflection;
using Soomla.Traceback.Integrations;

// Instance is non-public and static, so only reflection reaches it; if the property is absent,
// GetValue is called on null and throws NullReferenceException.
var integration = (NativeTracebackIntegration)typeof(MoPubTracebackIntegration)
	.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
Console.WriteLine($"iOS class: \"{integration.GetiOSClassName()}\"");
Console.WriteLine($"Android class: \"{integration.GetAndroidClassName()}\"");
foreach (var dependency in integration.GetDependencies()) {
	Console.WriteLine(dependency);
}
