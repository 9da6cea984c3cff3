/*
 * Holds a new database bookmark and a connection type that the constructor sets to unknown; no
 * member reads either field.
 */
using ALVEZO.GeViScope.Wrapper;
using ALVEZO.GeViScope.Wrapper.DBI;

namespace ALVEZO.GeViScope.Wrapper.MediaPlayer
{
	/// <summary>
	/// Zusammenfassung für GscMP_BookMark.
	/// </summary>
	public class GscMPBookMark
	{
		private GscDBIBookmark _BookMark;
		private GscConnectionType _ConnectionType;

		public GscMPBookMark()
		{
			_BookMark = new GscDBIBookmark();
			_ConnectionType = GscConnectionType.ctUnknown;
		}
	}
}
