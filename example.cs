/*
 * Prints the AdMob integration's display name, name, version and dependencies, reached through its
 * non-public static Instance property.
 */
#:project src
// Does the part of the host, Unity.
using System.Reflection;
using Soomla.Traceback.Integrations;

// GetValue takes null because the property is static.
var integration = (NativeTracebackIntegration)typeof(AdMobTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()} {integration.GetIntegrationVersion()}): {string.Join(", ", integration.GetDependencies())}");
