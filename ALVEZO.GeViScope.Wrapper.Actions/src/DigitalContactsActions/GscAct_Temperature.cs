/*
 * Reports a temperature reading from an IO source as a GscAction tagged ac_Temperature. It holds
 * the source type, an ID string and a whole-number temperature. The constructor sets the code and
 * stores each value unchecked, and it disposes the object if any step throws.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions
{
    public partial class GscAct_Temperature : GscAction
    {
        private GscIODeviceType _sourceType;
        private String _id;
        /// <summary>
        /// A plain Int32 stored as given. No unit, scaling or range is applied here, so any
        /// fractional part must already have been dropped by the caller.
        /// </summary>
        private Int32 _temperature;

        public GscAct_Temperature(
            GscIODeviceType initSourceType,
            String initID,
            Int32 initTemperature)
        {
            // Cleared only after every assignment; the finally block disposes the instance while
            // it is still true.
            var failed = true;
            try
            {
                ActionCode = GscActionCode.ac_Temperature;
                aSourceType = initSourceType;
                aID = initID;
                aTemperature = initTemperature;
                failed = false;
            }
            finally
            {
                if (failed)
                {
                    Dispose(true);
                }
            }
        }

        public GscIODeviceType aSourceType
        {
            get
            {
                return _sourceType;
            }
            set
            {
                _sourceType = value;
            }
        }

        public String aID
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public Int32 aTemperature
        {
            get
            {
                return _temperature;
            }
            set
            {
                _temperature = value;
            }
        }
    }
}
