/*
 * Plain data holder of settable text fields and four independent boolean flags, with no logic.
 */
namespace Common
{
	public class SoftInfo
	{
		public string SoftName { get; set; }

		public string ChannelCode { get; set; }

		/// <summary>
		/// Kept as text, so nothing here parses or checks it.
		/// </summary>
		public string Price { get; set; }

		public string VideoUrl { get; set; }

		public bool IsCzMode { get; set; }

		public bool IsZcMode { get; set; }

		public bool IsSpMode { get; set; }

		public bool IsGwMode { get; set; }
	}
}
