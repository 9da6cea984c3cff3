namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// A database bookmark, as GscMPBookMark holds it.
	/// </summary>
	public class GscDBIBookmark
	{
	}
}
