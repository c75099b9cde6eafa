/*
 * xUnit tests checking that the assembly-level attribute reports the version given to its
 * constructor, and that the exception keeps its message.
 */
using System;
using System.Reflection;
using NetOffice;
using Xunit;

[assembly: LateBinding("1.7")]

public class LateBindingTests
{
	[Fact]
	public void AssemblyDeclaresSupportedApiVersion()
	{
		var attribute = typeof(LateBindingTests).Assembly.GetCustomAttribute<LateBindingAttribute>();
		Assert.Equal("1.7", attribute.SupportedApiVersion);
		// A null version is stored as given and is not rejected.
		Assert.Null(new LateBindingAttribute(null).SupportedApiVersion);
	}

	[Fact]
	public void ExceptionSignalsFailedCall()
	{
		// Wrapping the lambda in Action picks the Assert.Throws overload for void delegates.
		var exception = Assert.Throws<LateBindingApiException>(new Action(() => throw new LateBindingApiException("call failed")));
		Assert.Equal("call failed", exception.Message);
	}
}
