namespace NetOffice
{
    /// <summary>
    /// LateBindingApiException
    /// </summary>
    public class LateBindingApiException : System.Exception
    {
        /// <summary>
        /// LateBindingApiException Constructor
        /// </summary>
        /// <param name="message">message</param>
		public LateBindingApiException(string message) : base(message)
		{}
    }
}
