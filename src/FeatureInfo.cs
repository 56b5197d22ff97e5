namespace PELRAVEL
{
	/// <summary>
	/// Base class for Feature data.
	/// </summary>
	public class FeatureInfo
	{
	}
}
