/*
 * Describes a removed device by type, name and serial string as a GscAction tagged
 * ac_DeviceRemoved. The constructor sets the code and stores the three strings through plain
 * setters, and disposes the object if any assignment throws.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.DeviceActions
{
    public partial class GscAct_DeviceRemoved : GscAction
    {
        /// <summary>
        /// All three strings are kept as given; null is accepted.
        /// </summary>
        private String _type;
        private String _name;
        private String _serial;

        public GscAct_DeviceRemoved(
            String initType,
            String initName,
            String initSerial)
        {
            // True only until every assignment succeeds, so disposal happens only on a failed
            // construction.
            var failed = true;
            try
            {
                ActionCode = GscActionCode.ac_DeviceRemoved;
                aType = initType;
                aName = initName;
                aSerial = initSerial;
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

        public String aType
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public String aName
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public String aSerial
        {
            get
            {
                return _serial;
            }
            set
            {
                _serial = value;
            }
        }
    }
}
