/*
 * Reads this assembly's LateBinding attribute by reflection, prints its supported API version,
 * then throws and catches a LateBindingApiException to print its message.
 */
#:project ../src/LateBinding.csproj
using System.Reflection;
using NetOffice;

[assembly: LateBinding("1.7")]

var attribute = Assembly.GetExecutingAssembly().GetCustomAttribute<LateBindingAttribute>();
// If the attribute were missing, ?. yields null and the version prints as empty.
Console.WriteLine($"Supported api version: {attribute?.SupportedApiVersion}");
try
{
	throw new LateBindingApiException("Late-binding call failed");
}
catch (LateBindingApiException exception)
{
	Console.WriteLine(exception.Message);
}
