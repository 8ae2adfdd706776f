/*
 * Deserializes a SoftInfo from JSON with Newtonsoft.Json, then checks that the listed properties
 * are read and that VideoUrl and IsGwMode, which the JSON omits, keep their defaults.
 */
using Newtonsoft.Json;
using Xunit;

namespace Common.Tests
{
	public class SoftInfoTest
	{
		[Fact]
		public void ReadsGivenValuesFromJsonAndLeavesTheRestUnset()
		{
			var info = JsonConvert.DeserializeObject<SoftInfo>(
				"{\"SoftName\":\"A\",\"ChannelCode\":\"c1\",\"Price\":\"9.90\",\"IsCzMode\":true,\"IsZcMode\":true,\"IsSpMode\":true}");

			Assert.Equal("A", info.SoftName);
			Assert.Equal("c1", info.ChannelCode);
			Assert.Equal("9.90", info.Price);
			Assert.True(info.IsCzMode && info.IsZcMode && info.IsSpMode);
			Assert.Null(info.VideoUrl);
			Assert.False(info.IsGwMode);
		}
	}
}
