/*
 * Reports a device plugin state for a media channel as a GscAction tagged ac_DevicePluginState.
 * Its fields match the plugin error action, except that an enum state and an optional internal
 * state take the place of the error class and error code. The constructor sets the code and stores
 * each value unchecked, and it disposes the object if any step throws.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.DeviceActions
{
    public partial class GscAct_DevicePluginState : GscAction
    {
        private GscMediaChannelID _channel;
        private String _type;
        private String _subType;
        private String _name;
        private String _serial;
        /// <summary>
        /// The state enum is always present, while the internal state below is Nullable. Both are
        /// stored as given, and no mapping between them exists here.
        /// </summary>
        private GscPlcPluginState _state;
        /// <summary>
        /// Returns null when no internal state was supplied.
        /// </summary>
        private Nullable<Int32> _internalState;
        private String _description;

        public GscAct_DevicePluginState(
            GscMediaChannelID initChannel,
            String initType,
            String initSubType,
            String initName,
            String initSerial,
            GscPlcPluginState initState,
            Nullable<Int32> initInternalState,
            String initDescription)
        {
            // Stays true until the last assignment, so that the finally block disposes the
            // instance only if construction threw.
            var failed = true;
            try
            {
                ActionCode = GscActionCode.ac_DevicePluginState;
                aChannel = initChannel;
                aType = initType;
                aSubType = initSubType;
                aName = initName;
                aSerial = initSerial;
                aState = initState;
                aInternalState = initInternalState;
                aDescription = initDescription;
                failed = false;
            }
            finally
            {
                // Disposes the half-built action; the exception still reaches the caller.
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

        public GscPlcPluginState aState
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        public Nullable<Int32> aInternalState
        {
            get
            {
                return _internalState;
            }
            set
            {
                _internalState = value;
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
