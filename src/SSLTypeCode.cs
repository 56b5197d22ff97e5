namespace PELRAVEL
{

	/// <summary>
	/// Values 0 to 3 are fixed explicitly, so reordering these members does not change their
	/// numbers.
	/// </summary>
	public enum SSLTypeCode
	{
		/// <summary>
		/// Type - NO_SSL
		/// </summary>
		SSLTYPE_NONE = 0,

		/// <summary>
		/// Type - NO_AUTH
		/// </summary>
		SSLTYPE_NO_AUTH = 1,

		/// <summary>
		/// Type - SERVER_AUTH
		/// </summary>
		SSLTYPE_SERVER_AUTH = 2,

		/// <summary>
		/// Type - MUTUAL_AUTH
		/// </summary>
		SSLTYPE_MUTUAL_AUTH = 3,
	}
}
