/*
 * Describes a device with new firmware by type, name, serial and firmware string, as a GscAction
 * tagged ac_DeviceNewFirmware. It adds the firmware string to the three fields of the device-found
 * action. The constructor sets the code, stores each value unchecked, and disposes the object if
 * any step throws.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.DeviceActions
{
    public partial class GscAct_DeviceNewFirmware : GscAction
    {
        private String _type;
        private String _name;
        private String _serial;
        /// <summary>
        /// Stored exactly as passed; no version format is parsed or checked.
        /// </summary>
        private String _firmware;

        public GscAct_DeviceNewFirmware(
            String initType,
            String initName,
            String initSerial,
            String initFirmware)
        {
            // True until all four assignments finish, and the finally block disposes the object
            // only while it is still true.
            var failed = true;
            try
            {
                ActionCode = GscActionCode.ac_DeviceNewFirmware;
                aType = initType;
                aName = initName;
                aSerial = initSerial;
                aFirmware = initFirmware;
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

        public String aFirmware
        {
            get
            {
                return _firmware;
            }
            set
            {
                _firmware = value;
            }
        }
    }
}
