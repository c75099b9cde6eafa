using System;

namespace NetOffice
{
    /// <summary>
    /// Represents an optional supported api version supports late binding calls
    /// </summary>
	[AttributeUsage(AttributeTargets.Assembly)]
	public class LateBindingAttribute : Attribute
	{
        /// <summary>
        /// Supported api version
        /// </summary>
		public readonly string SupportedApiVersion;

        /// <summary>
        /// Creates an instance of the LateBindingAttribute class.
        /// </summary>
        /// <param name="apiVersion">The supported api version</param>
		public LateBindingAttribute(string apiVersion)
		{
			// The value is stored as given, with no check; null or an empty string is kept and
			// later exposed unchanged through SupportedApiVersion.
			SupportedApiVersion = apiVersion;
		}
    }
}
