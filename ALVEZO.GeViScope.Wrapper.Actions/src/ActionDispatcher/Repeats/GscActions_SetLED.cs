using ALVEZO.GeViScope.Wrapper;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
	/// <summary>
	/// Declares two void handler types, one for blinking LED arguments and one for plain LED
	/// arguments.
	/// </summary>
	public delegate void GscAct_SetLEDBlinkEventHandler(object sender, GscAct_SetLEDBlinkEventArgs e);

	public delegate void GscAct_SetLEDEventHandler(object sender, GscAct_SetLEDEventArgs e);
}
