// Action classes that the decode switch and the dispatcher name: written like their siblings,
// with the properties their EventArgs read.
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.AudioActions
{
    public class GscAct_SensorAudioAlarm : GscAction
    {
        /// <summary>
        /// The channel value is stored as given, and this same constructor is used both by callers
        /// and by FromNativeAction.
        /// </summary>
        public GscAct_SensorAudioAlarm(GscMediaChannelID initChannel)
        {
            // If any assignment throws, the partly built object is disposed before the exception
            // is rethrown, so the caller never receives a half-initialised action.
            try
            {
                ActionCode = GscActionCode.ac_SensorAudioAlarm;
                aChannel = initChannel;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public GscMediaChannelID aChannel { get; set; }

        /// <summary>
        /// Builds the native action from the current property values, so changes made after
        /// construction are picked up.
        /// </summary>
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // The name string is pinned so that its address stays fixed while the native call
            // reads it; a null name yields a null pointer. The pointer is valid only inside this
            // block.
            fixed (char* s0 = aChannel.ChannelName)
            {
                // v0 is a stack local whose name pointer refers to the pinned string, so both are
                // valid only for the duration of the create call.
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aChannel, s0);
                return Module1.GscAct_CreateSensorAudioAlarm(&v0);
            }
        }

        /// <summary>
        /// Returns null when the decode call reports false; otherwise it builds a managed action
        /// from the decoded fields.
        /// </summary>
        public static unsafe GscAct_SensorAudioAlarm FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_SensorAudioAlarm result = null;
            GscPLC.TPlcMediaChannelID v0;
            if (Module1.GscAct_DecodeSensorAudioAlarm(nativeAction, &v0))
            {
                result = new GscAct_SensorAudioAlarm(Module1.ToMediaChannelID(&v0));
                // Properties are copied from the native action after construction, because the
                // constructor only sets the action code and the typed fields.
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public class GscAct_ABCConnect : GscAction
    {
        public GscAct_ABCConnect(string initAddress)
        {
            try
            {
                ActionCode = GscActionCode.ac_ABCConnect;
                aAddress = initAddress;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public string aAddress { get; set; }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // The pinned address string is handed straight to the create call, and a null address
            // arrives there as a null pointer.
            fixed (char* s0 = aAddress)
            {
                return Module1.GscAct_CreateABCConnect(s0);
            }
        }

        public static unsafe GscAct_ABCConnect FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ABCConnect result = null;
            char* v0;
            if (Module1.GscAct_DecodeABCConnect(nativeAction, &v0))
            {
                // The decoded native character pointer is turned into a managed string before the
                // pointer goes out of scope.
                result = new GscAct_ABCConnect(Module1.ToManagedString(v0));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public class GscAct_ABCDisconnect : GscAction
    {
        public GscAct_ABCDisconnect()
        {
            try
            {
                ActionCode = GscActionCode.ac_ABCDisconnect;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// There are no fields to marshal, so creation needs nothing pinned.
        /// </summary>
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateABCDisconnect();
        }

        public static unsafe GscAct_ABCDisconnect FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ABCDisconnect result = null;
            // Decode takes only the action pointer here, so a true result means a match with
            // nothing to read out.
            if (Module1.GscAct_DecodeABCDisconnect(nativeAction))
            {
                result = new GscAct_ABCDisconnect();
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public class GscAct_ABCPlayFile : GscAction
    {
        public GscAct_ABCPlayFile(long initFileID, string initFileName, bool initAutoRepeat)
        {
            try
            {
                ActionCode = GscActionCode.ac_ABCPlayFile;
                aFileID = initFileID;
                aFileName = initFileName;
                aAutoRepeat = initAutoRepeat;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public long aFileID { get; set; }
        public string aFileName { get; set; }
        public bool aAutoRepeat { get; set; }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // Only the string argument needs pinning; the long and bool are passed by value.
            fixed (char* s1 = aFileName)
            {
                return Module1.GscAct_CreateABCPlayFile(aFileID, s1, aAutoRepeat);
            }
        }

        public static unsafe GscAct_ABCPlayFile FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ABCPlayFile result = null;
            long v0;
            char* v1;
            bool v2;
            // The out pointers are passed in the same order as the constructor's parameters, so
            // v0, v1 and v2 map to the file ID, name and auto-repeat flag.
            if (Module1.GscAct_DecodeABCPlayFile(nativeAction, &v0, &v1, &v2))
            {
                // The decoded values feed the public constructor, so they pass through the same
                // dispose-on-failure path as a caller-built action.
                result = new GscAct_ABCPlayFile(v0, Module1.ToManagedString(v1), v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }
}
