/*
 * Carries no values, because the constructor ignores its GscAct_LenelRefreshNames argument; only
 * the args type itself reaches handlers.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;

	public class GscAct_LenelRefreshNamesEventArgs : EventArgs
	{
		public GscAct_LenelRefreshNamesEventArgs(ALVEZO.GeViScope.Wrapper.Actions.LenelActions.GscAct_LenelRefreshNames initAction) {
		}

		private GscAct_LenelRefreshNamesEventArgs() {
		}
	}
}
