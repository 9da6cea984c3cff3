/*
 * Reports a device plugin error for a media channel as a GscAction tagged ac_DevicePluginError. It
 * holds the channel ID, four descriptive strings, an error class, an optional numeric error code
 * and a description. The constructor sets the code and then copies each argument through a setter
 * that only stores it. If any step throws, a guard flag disposes the half-built object.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.DeviceActions
{
    public partial class GscAct_DevicePluginError : GscAction
    {
        private GscMediaChannelID _channel;
        private String _type;
        private String _subType;
        private String _name;
        private String _serial;
        /// <summary>
        /// The error class is an enum value and is always present, while the numeric error code
        /// below is Nullable and may be absent. The two are stored independently, and nothing here
        /// maps one onto the other.
        /// </summary>
        private GscPlcPluginError _errorClass;
        /// <summary>
        /// Returns null when no code was given.
        /// </summary>
        private Nullable<Int32> _errorCode;
        private String _description;

        public GscAct_DevicePluginError(
            GscMediaChannelID initChannel,
            String initType,
            String initSubType,
            String initName,
            String initSerial,
            GscPlcPluginError initErrorClass,
            Nullable<Int32> initErrorCode,
            String initDescription)
        {
            // Cleared only after all eight assignments succeed, so the finally block can tell
            // success from a partial failure.
            var failed = true;
            try
            {
                ActionCode = GscActionCode.ac_DevicePluginError;
                aChannel = initChannel;
                aType = initType;
                aSubType = initSubType;
                aName = initName;
                aSerial = initSerial;
                aErrorClass = initErrorClass;
                aErrorCode = initErrorCode;
                aDescription = initDescription;
                failed = false;
            }
            finally
            {
                // Disposes the partly built action before the exception propagates; the caller
                // gets no instance.
                if (failed)
                {
                    Dispose(true);
                }
            }
        }

        public GscMediaChannelID aChannel
        {
            get
            {
                return _channel;
            }
            set
            {
                _channel = value;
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

        public String aSubType
        {
            get
            {
                return _subType;
            }
            set
            {
                _subType = value;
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

        public GscPlcPluginError aErrorClass
        {
            get
            {
                return _errorClass;
            }
            set
            {
                _errorClass = value;
            }
        }

        public Nullable<Int32> aErrorCode
        {
            get
            {
                return _errorCode;
            }
            set
            {
                _errorCode = value;
            }
        }

        public String aDescription
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
    }
}
