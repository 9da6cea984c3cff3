// Generated from the action kinds of GscAction.cs: native encoding (ToNativeAction) and decoding
// (FromNativeAction) through the per-kind natives GscAct_Create<Kind> / GscAct_Decode<Kind>.
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions
{
    public partial class GscAct_ZoomIn
    {
        public GscAct_ZoomIn(GscMediaChannelID initCamera, int initSpeed)
        {
            try
            {
                ActionCode = GscActionCode.ac_ZoomIn;
                aCamera = initCamera;
                aSpeed = initSpeed;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aCamera.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aCamera, s0);
                return Module1.GscAct_CreateZoomIn(&v0, aSpeed);
            }
        }

        public static unsafe GscAct_ZoomIn FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ZoomIn result = null;
            GscPLC.TPlcMediaChannelID v0;
            int v1;
            if (Module1.GscAct_DecodeZoomIn(nativeAction, &v0, &v1))
            {
                result = new GscAct_ZoomIn(Module1.ToMediaChannelID(&v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ZoomOut
    {
        public GscAct_ZoomOut(GscMediaChannelID initCamera, int initSpeed)
        {
            try
            {
                ActionCode = GscActionCode.ac_ZoomOut;
                aCamera = initCamera;
                aSpeed = initSpeed;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aCamera.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aCamera, s0);
                return Module1.GscAct_CreateZoomOut(&v0, aSpeed);
            }
        }

        public static unsafe GscAct_ZoomOut FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ZoomOut result = null;
            GscPLC.TPlcMediaChannelID v0;
            int v1;
            if (Module1.GscAct_DecodeZoomOut(nativeAction, &v0, &v1))
            {
                result = new GscAct_ZoomOut(Module1.ToMediaChannelID(&v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ZoomStop
    {
        public GscAct_ZoomStop(GscMediaChannelID initCamera)
        {
            try
            {
                ActionCode = GscActionCode.ac_ZoomStop;
                aCamera = initCamera;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aCamera.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aCamera, s0);
                return Module1.GscAct_CreateZoomStop(&v0);
            }
        }

        public static unsafe GscAct_ZoomStop FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ZoomStop result = null;
            GscPLC.TPlcMediaChannelID v0;
            if (Module1.GscAct_DecodeZoomStop(nativeAction, &v0))
            {
                result = new GscAct_ZoomStop(Module1.ToMediaChannelID(&v0));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }
}
