/*
 * Holds an LED selection and two millisecond timings as a GscAction tagged ac_SetLEDBlink. The
 * constructor sets the code and then stores the three values through setters that only write their
 * fields. A guard flag disposes the object if any step throws.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions
{
    public partial class GscAct_SetLEDBlink : GscAction
    {
        private GscSystemLED _led;
        /// <summary>
        /// Both timings are Int32 and are stored as passed. Zero or negative values are not
        /// rejected, and the two are not checked against each other.
        /// </summary>
        private Int32 _ledTimeOnMs;
        private Int32 _ledTimeOffMs;


        public GscAct_SetLEDBlink(
            GscSystemLED initLED,
            Int32 initLedTimeOnMs,
            Int32 initLedTimeOffMs)
        {
            // Set false only after all three assignments, so the finally block disposes the object
            // only after a failure.
            var shouldDispose = true;
            try
            {
                ActionCode = GscActionCode.ac_SetLEDBlink;
                aLED = initLED;
                aLedTimeOnMs = initLedTimeOnMs;
                aLedTimeOffMs = initLedTimeOffMs;
                shouldDispose = false;
            }
            finally
            {
                if (shouldDispose)
                {
                    Dispose(true);
                }
            }
        }

        public GscSystemLED aLED
        {
            get
            {
                return _led;
            }
            set
            {
                _led = value;
            }
        }

        public Int32 aLedTimeOnMs
        {
            get
            {
                return _ledTimeOnMs;
            }
            set
            {
                _ledTimeOnMs = value;
            }
        }

        public Int32 aLedTimeOffMs
        {
            get
            {
                return _ledTimeOffMs;
            }
            set
            {
                _ledTimeOffMs = value;
            }
        }
    }
}
