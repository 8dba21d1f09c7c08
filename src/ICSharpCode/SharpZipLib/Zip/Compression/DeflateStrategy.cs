namespace ICSharpCode.SharpZipLib.Zip.Compression
{
	/// <summary>
	/// Strategies that can be used by the deflater.
	/// </summary>
	public enum DeflateStrategy {
		/// <summary>
		/// The default value.
		/// This algorithm is what is used normally for Deflate.
		/// </summary>
		Default = 0,

		/// <summary>
		/// This strategy will only allow longer string repetitions.  It is
		/// useful for random data with a small character set.
		/// </summary>
		Filtered = 1,


		/// <summary>
		/// This strategy will not look for string repetitions at all.
		/// It only encodes with Huffman.
		/// </summary>
		HuffmanOnly = 2
	}
}
