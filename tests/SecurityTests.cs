using System;
using System.Linq;
using Xunit;

namespace PELRAVEL
{
	/// <summary>
	/// One test for each job of the library, then the rules the enum comments state.
	/// </summary>
	public class SecurityTests
	{
		/// <summary>
		/// Codes keep the numbers the comments give, implicit runs included.
		/// </summary>
		[Fact]
		public void CodesHaveTheirNumbers()
		{
			Assert.Equal(0, (int)CllFlxCode.FLXERR_SUCCESS);
			Assert.Equal(0x70000002, (int)CllFlxCode.FLXERR_BUFFER_SIZE_INSUFFICIENT);
			Assert.Equal(0x70000069, (int)CllFlxCode.FLXERR_LICENSE_SOURCE_SERVER_HOST_ID_MISMATCH);
			Assert.Equal(0x71000001, (int)CllFlxCode.FLXERR_SERVER_REQUEST_TYPE_UNKNOWN);
			Assert.Equal(0x7300004C, (int)CllFlxCode.FLXCOE_FILE_TRUNCATE);
			Assert.Equal(0x73000093, (int)CllFlxCode.FLXCOE_DEVICE_NOT_SUPPORTED);
		}

		/// <summary>
		/// The four SSL types are 0 to 3.
		/// </summary>
		[Fact]
		public void SslTypesAreZeroToThree()
		{
			Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { SSLTypeCode.SSLTYPE_NONE, SSLTypeCode.SSLTYPE_NO_AUTH,
				SSLTypeCode.SSLTYPE_SERVER_AUTH, SSLTypeCode.SSLTYPE_MUTUAL_AUTH }.Select(t => (int)t));
		}

		/// <summary>
		/// A FeatureInfoCount handed on as a FeatureInfo keeps its three counts.
		/// </summary>
		[Fact]
		public void FeatureInfoCountKeepsItsCounts()
		{
			FeatureInfo info = new FeatureInfoCount { featureCount = 5, featureAvailableCount = 3, featureOverageCount = 1 };
			FeatureInfoCount count = Assert.IsType<FeatureInfoCount>(info);
			Assert.Equal((5, 3, 1), (count.featureCount, count.featureAvailableCount, count.featureOverageCount));
		}

		/// <summary>
		/// No two names share a number, zero is only success, and the high byte tells each code's block.
		/// </summary>
		[Fact]
		public void CodesAreUniqueAndHighByteTellsBlock()
		{
			string[] names = Enum.GetNames(typeof(CllFlxCode));
			Assert.Equal(names.Length, Enum.GetValues(typeof(CllFlxCode)).Cast<int>().Distinct().Count());
			foreach (string name in names)
			{
				int block = (int)Enum.Parse(typeof(CllFlxCode), name) >> 24;
				int expected = name == "FLXERR_SUCCESS" ? 0 : name.StartsWith("FLXCOE_") ? 0x73
					: name.StartsWith("FLXERR_SERVER_") ? 0x71 : 0x70;
				Assert.True(expected == block, name);
			}
		}
	}
}
