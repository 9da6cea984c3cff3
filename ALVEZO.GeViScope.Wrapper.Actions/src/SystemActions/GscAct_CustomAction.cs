/*
 * Pairs a 64-bit integer with a string under the action code ac_CustomAction; both values go in
 * through the constructor and can be replaced afterwards through the properties.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_CustomAction : GscAction
	{
		private long intValue;

		private string stringValue;

		public GscAct_CustomAction(long initInt, string initString)
		{
			try
			{
				ActionCode = GscActionCode.ac_CustomAction;
				aInt = initInt;
				aString = initString;
			}
			catch
			{
				// If a setter throws, the partly built action is disposed and the exception
				// rethrown, so the caller never gets the object.
				Dispose(true);
				throw;
			}
		}

		public long aInt
		{
			get
			{
				return intValue;
			}
			set
			{
				intValue = value;
			}
		}

		public string aString
		{
			get
			{
				return stringValue;
			}
			set
			{
				stringValue = value;
			}
		}
	}
}
