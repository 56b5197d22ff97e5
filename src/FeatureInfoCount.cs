using System.Security.Permissions;

namespace PELRAVEL
{
	/// <summary>
	/// This class holds Feature count data.
	/// </summary>
	public class FeatureInfoCount : FeatureInfo
	{
		/// <summary>
		/// Feature count
		/// </summary>
		public int featureCount;
		/// <summary>
		/// Feature available count
		/// </summary>
		public int featureAvailableCount;
		/// <summary>
		/// Feature overage count
		/// </summary>
		public int featureOverageCount;
	}
}
