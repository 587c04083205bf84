// Stands in for Unity, which is not here and is not rebuilt: only the [Header] the scripts use.
namespace UnityEngine
{
	/// <summary>
	/// A header over a field in the Inspector; keeps its text for the Inspector to show.
	/// </summary>
	public class HeaderAttribute : System.Attribute
	{
		public readonly string header;

		public HeaderAttribute(string header)
		{
			this.header = header;
		}
	}
}
