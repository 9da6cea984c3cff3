// Generated from the action kinds of GscAction.cs: native encoding (ToNativeAction) and decoding
// (FromNativeAction) through the per-kind natives GscAct_Create<Kind> / GscAct_Decode<Kind>.
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    public partial class GscAct_ViewerConnectLive
    {
        /// <summary>
        /// Builds the native counterpart of this action and returns the pointer exactly as the
        /// native create call produced it; nothing here keeps or wraps it.
        /// </summary>
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // Both channel names are pinned in one statement so their character addresses cannot
            // move; s0 and s1 are only valid inside this block, which is why the structs built
            // from them and the create call that reads them all sit within it.
            fixed (char* s0 = aViewer.ChannelName, s1 = aChannel.ChannelName)
            {
                // ToNative gets the pinned name pointer next to the channel ID, so v0 may refer to
                // the pinned characters rather than a copy and must not be used once the block
                // ends.
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                GscPLC.TPlcMediaChannelID v1 = Module1.ToNative(aChannel, s1);
                // v0 and v1 are locals on this stack frame, so the addresses passed here are only
                // good for the duration of this one call.
                return Module1.GscAct_CreateViewerConnectLive(&v0, &v1);
            }
        }

        /// <summary>
        /// Reverses ToNativeAction: the native decoder fills locals from nativeAction, and the
        /// method returns null whenever the decoder returns false.
        /// </summary>
        public static unsafe GscAct_ViewerConnectLive FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerConnectLive result = null;
            // The locals start unassigned; in unsafe C# taking their address counts as assigning
            // them, and they are read only on the branch where the decoder returned true.
            GscPLC.TPlcMediaChannelID v0;
            GscPLC.TPlcMediaChannelID v1;
            if (Module1.GscAct_DecodeViewerConnectLive(nativeAction, &v0, &v1))
            {
                // Each decoded struct goes through ToMediaChannelID, the reverse of the ToNative
                // step above, and the two IDs reach the constructor in the order ToNativeAction
                // sent them: viewer first, then channel.
                result = new GscAct_ViewerConnectLive(Module1.ToMediaChannelID(&v0), Module1.ToMediaChannelID(&v1));
                // Properties are read from the native action only after the constructor succeeded,
                // and they replace whatever the constructor left in Properties.
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerConnect
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName, s1 = aChannel.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                GscPLC.TPlcMediaChannelID v1 = Module1.ToNative(aChannel, s1);
                // aPlayMode crosses as a plain int and the decode side casts it back, so the
                // enum's numbers have to match the native numbering one-to-one for the mode to
                // survive a round trip.
                return Module1.GscAct_CreateViewerConnect(&v0, &v1, (int)aPlayMode);
            }
        }

        public static unsafe GscAct_ViewerConnect FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerConnect result = null;
            GscPLC.TPlcMediaChannelID v0;
            GscPLC.TPlcMediaChannelID v1;
            int v2;
            if (Module1.GscAct_DecodeViewerConnect(nativeAction, &v0, &v1, &v2))
            {
                // Casting v2 to GscPlcViewerPlayMode performs no range check, so a number the enum
                // does not name still yields a value: 99 becomes (GscPlcViewerPlayMode)99 rather
                // than an error.
                result = new GscAct_ViewerConnect(Module1.ToMediaChannelID(&v0), Module1.ToMediaChannelID(&v1), (GscPlcViewerPlayMode)v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerClear
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // Kinds that carry only a viewer pin just the viewer name; the same pin-convert-create
            // pattern follows.
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                return Module1.GscAct_CreateViewerClear(&v0);
            }
        }

        public static unsafe GscAct_ViewerClear FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerClear result = null;
            GscPLC.TPlcMediaChannelID v0;
            // On a false return result stays null, so Properties is never read for an action that
            // did not decode.
            if (Module1.GscAct_DecodeViewerClear(nativeAction, &v0))
            {
                result = new GscAct_ViewerClear(Module1.ToMediaChannelID(&v0));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerChangeScene
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // Only the viewer struct is passed; this kind carries no scene name, unlike
                // VCChangeSceneByName below.
                return Module1.GscAct_CreateViewerChangeScene(&v0);
            }
        }

        public static unsafe GscAct_ViewerChangeScene FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerChangeScene result = null;
            GscPLC.TPlcMediaChannelID v0;
            if (Module1.GscAct_DecodeViewerChangeScene(nativeAction, &v0))
            {
                // The decoded viewer is the only argument, so the whole round trip is viewer in,
                // viewer out.
                result = new GscAct_ViewerChangeScene(Module1.ToMediaChannelID(&v0));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCChangeSceneByName
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // aScene is pinned together with the viewer name and passed as a raw char pointer;
            // .NET keeps a terminating NUL after the string data, so s1 reads as a NUL-terminated
            // UTF-16 string, and a null aScene gives a null s1.
            fixed (char* s0 = aViewer.ChannelName, s1 = aScene)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                return Module1.GscAct_CreateVCChangeSceneByName(&v0, s1);
            }
        }

        public static unsafe GscAct_VCChangeSceneByName FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCChangeSceneByName result = null;
            GscPLC.TPlcMediaChannelID v0;
            // v1 receives a char pointer from the decoder, not a buffer allocated here;
            // ToManagedString turns it into a managed string before the method returns.
            char* v1;
            if (Module1.GscAct_DecodeVCChangeSceneByName(nativeAction, &v0, &v1))
            {
                // The scene name is converted before the constructor runs, so the built action
                // holds a managed string and not the decoder's pointer.
                result = new GscAct_VCChangeSceneByName(Module1.ToMediaChannelID(&v0), Module1.ToManagedString(v1));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerClearScene
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // Same single-viewer shape as ViewerChangeScene, only the create call differs.
                return Module1.GscAct_CreateViewerClearScene(&v0);
            }
        }

        public static unsafe GscAct_ViewerClearScene FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerClearScene result = null;
            GscPLC.TPlcMediaChannelID v0;
            if (Module1.GscAct_DecodeViewerClearScene(nativeAction, &v0))
            {
                // Decodes back to a viewer-only action through its own decoder; a false return
                // leaves result null.
                result = new GscAct_ViewerClearScene(Module1.ToMediaChannelID(&v0));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCClearSceneByName
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName, s1 = aScene)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // The scene name goes as the pinned pointer s1, exactly as in VCChangeSceneByName;
                // only the native create call differs.
                return Module1.GscAct_CreateVCClearSceneByName(&v0, s1);
            }
        }

        public static unsafe GscAct_VCClearSceneByName FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCClearSceneByName result = null;
            GscPLC.TPlcMediaChannelID v0;
            char* v1;
            if (Module1.GscAct_DecodeVCClearSceneByName(nativeAction, &v0, &v1))
            {
                // The decoded scene pointer is copied into a managed string before construction,
                // mirroring the change-by-name decode.
                result = new GscAct_VCClearSceneByName(Module1.ToMediaChannelID(&v0), Module1.ToManagedString(v1));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerShowAlarmByInstance
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // aAlarmID goes by value as a long and comes back through the long local v1, so
                // the full 64-bit range round-trips unchanged; the play mode follows as an int.
                return Module1.GscAct_CreateViewerShowAlarmByInstance(&v0, aAlarmID, (int)aPlayMode);
            }
        }

        public static unsafe GscAct_ViewerShowAlarmByInstance FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerShowAlarmByInstance result = null;
            GscPLC.TPlcMediaChannelID v0;
            long v1;
            int v2;
            if (Module1.GscAct_DecodeViewerShowAlarmByInstance(nativeAction, &v0, &v1, &v2))
            {
                // The play mode is cast to GscPlcViewerAlarmPlayMode, a different enum from the
                // GscPlcViewerPlayMode used by the connect and jump kinds, though both travel as
                // int.
                result = new GscAct_ViewerShowAlarmByInstance(Module1.ToMediaChannelID(&v0), v1, (GscPlcViewerAlarmPlayMode)v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerShowAlarmByKey
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // The key is passed by value and decoded into a plain long, so this kind has no
                // way to say that no key is set, unlike ViewerShowAlarmByType.
                return Module1.GscAct_CreateViewerShowAlarmByKey(&v0, aForeignKey, (int)aPlayMode);
            }
        }

        public static unsafe GscAct_ViewerShowAlarmByKey FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerShowAlarmByKey result = null;
            GscPLC.TPlcMediaChannelID v0;
            long v1;
            int v2;
            if (Module1.GscAct_DecodeViewerShowAlarmByKey(nativeAction, &v0, &v1, &v2))
            {
                // Argument order matches the encode side: viewer, key, then alarm play mode.
                result = new GscAct_ViewerShowAlarmByKey(Module1.ToMediaChannelID(&v0), v1, (GscPlcViewerAlarmPlayMode)v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerShowAlarmByType
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // Pins the viewer name and the event type's name; aTypeID is turned into its native
            // struct through its own ToNative overload, in the same way as a channel.
            fixed (char* s0 = aViewer.ChannelName, s1 = aTypeID.EventName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                GscPLC.TPlcEventTypeID v1 = Module1.ToNative(aTypeID, s1);
                // v2 holds the key's value, or 0 when there is none; that 0 never reaches native
                // code, because HasValue alone decides whether its address is passed.
                long v2 = aForeignKey.GetValueOrDefault();
                // A present key goes as &v2 and an absent one as a null pointer: aForeignKey = 42
                // sends a pointer to 42, while aForeignKey = null sends null rather than a pointer
                // to 0.
                return Module1.GscAct_CreateViewerShowAlarmByType(&v0, &v1, aForeignKey.HasValue ? &v2 : null, (int)aPlayMode);
            }
        }

        public static unsafe GscAct_ViewerShowAlarmByType FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerShowAlarmByType result = null;
            GscPLC.TPlcMediaChannelID v0;
            GscPLC.TPlcEventTypeID v1;
            // The decoder hands back a pointer rather than a value, and a null pointer stands for
            // no key.
            long* v2;
            int v3;
            if (Module1.GscAct_DecodeViewerShowAlarmByType(nativeAction, &v0, &v1, &v2, &v3))
            {
                // A non-null v2 is dereferenced at once, copying the key into the long?: *v2 = 42
                // gives aForeignKey 42, and v2 == null gives null. The (long?) cast gives both
                // branches of the conditional a common type.
                result = new GscAct_ViewerShowAlarmByType(Module1.ToMediaChannelID(&v0), Module1.ToEventTypeID(&v1), v2 != null ? *v2 : (long?)null, (GscPlcViewerAlarmPlayMode)v3);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerJumpByTime
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName, s1 = aChannel.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                GscPLC.TPlcMediaChannelID v1 = Module1.ToNative(aChannel, s1);
                // aTimeInSec is a plain int passed after the play mode; the decoder returns them
                // in the same order, v2 mode then v3 seconds, and since both are int, swapping
                // them would compile without any error.
                return Module1.GscAct_CreateViewerJumpByTime(&v0, &v1, (int)aPlayMode, aTimeInSec);
            }
        }

        public static unsafe GscAct_ViewerJumpByTime FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerJumpByTime result = null;
            GscPLC.TPlcMediaChannelID v0;
            GscPLC.TPlcMediaChannelID v1;
            int v2;
            int v3;
            if (Module1.GscAct_DecodeViewerJumpByTime(nativeAction, &v0, &v1, &v2, &v3))
            {
                // v2 is cast to the play-mode enum while v3 goes through unchanged as the seconds
                // value.
                result = new GscAct_ViewerJumpByTime(Module1.ToMediaChannelID(&v0), Module1.ToMediaChannelID(&v1), (GscPlcViewerPlayMode)v2, v3);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerPlayFromTime
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName, s1 = aChannel.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                GscPLC.TPlcMediaChannelID v1 = Module1.ToNative(aChannel, s1);
                // aTime is converted into the native date-time struct before the call and passed
                // by address, just like the channel structs; v3 lives only on this stack frame.
                GLib.TGLibDateTime v3 = Module1.FromDateTimeOffset(aTime);
                return Module1.GscAct_CreateViewerPlayFromTime(&v0, &v1, (int)aPlayMode, &v3);
            }
        }

        public static unsafe GscAct_ViewerPlayFromTime FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerPlayFromTime result = null;
            GscPLC.TPlcMediaChannelID v0;
            GscPLC.TPlcMediaChannelID v1;
            int v2;
            GLib.TGLibDateTime v3;
            if (Module1.GscAct_DecodeViewerPlayFromTime(nativeAction, &v0, &v1, &v2, &v3))
            {
                // ToDateTimeOffset is the reverse step for the decoded v3, so the time reaches the
                // constructor as a DateTimeOffset again.
                result = new GscAct_ViewerPlayFromTime(Module1.ToMediaChannelID(&v0), Module1.ToMediaChannelID(&v1), (GscPlcViewerPlayMode)v2, Module1.ToDateTimeOffset(&v3));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerSetPlayMode
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // Both mode and speed are ints on the native side; only the mode is cast to and
                // from the enum, while aPlaySpeed passes through raw with no range check.
                return Module1.GscAct_CreateViewerSetPlayMode(&v0, (int)aPlayMode, aPlaySpeed);
            }
        }

        public static unsafe GscAct_ViewerSetPlayMode FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerSetPlayMode result = null;
            GscPLC.TPlcMediaChannelID v0;
            int v1;
            int v2;
            if (Module1.GscAct_DecodeViewerSetPlayMode(nativeAction, &v0, &v1, &v2))
            {
                // v1 is the mode and v2 the speed, in the order the create call took them.
                result = new GscAct_ViewerSetPlayMode(Module1.ToMediaChannelID(&v0), (GscPlcViewerPlayMode)v1, v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerSyncAudioAndVideo
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // The sync flag crosses as a bool, and the decoder writes back through a bool
                // local, so true and false round-trip directly.
                return Module1.GscAct_CreateViewerSyncAudioAndVideo(&v0, aEnableSync);
            }
        }

        public static unsafe GscAct_ViewerSyncAudioAndVideo FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerSyncAudioAndVideo result = null;
            GscPLC.TPlcMediaChannelID v0;
            bool v1;
            if (Module1.GscAct_DecodeViewerSyncAudioAndVideo(nativeAction, &v0, &v1))
            {
                // The decoded pair goes to the constructor shown for this kind, which stamps
                // ac_ViewerSyncAudioAndVideo and stores both values; if it throws, the instance is
                // disposed and the exception leaves FromNativeAction.
                result = new GscAct_ViewerSyncAudioAndVideo(Module1.ToMediaChannelID(&v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCSetAudioLevel
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // aAudioLevel passes as an int with no range check here, so managed code does not
                // enforce any limit on the level.
                return Module1.GscAct_CreateVCSetAudioLevel(&v0, aAudioLevel);
            }
        }

        public static unsafe GscAct_VCSetAudioLevel FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCSetAudioLevel result = null;
            GscPLC.TPlcMediaChannelID v0;
            int v1;
            if (Module1.GscAct_DecodeVCSetAudioLevel(nativeAction, &v0, &v1))
            {
                // The decoded level is handed to the constructor unchanged.
                result = new GscAct_VCSetAudioLevel(Module1.ToMediaChannelID(&v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerMaximize
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // aMaximize is a bool passed by value; the decode below reads it back through a
                // bool local.
                return Module1.GscAct_CreateViewerMaximize(&v0, aMaximize);
            }
        }

        public static unsafe GscAct_ViewerMaximize FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerMaximize result = null;
            GscPLC.TPlcMediaChannelID v0;
            bool v1;
            if (Module1.GscAct_DecodeViewerMaximize(nativeAction, &v0, &v1))
            {
                // The flag in v1 comes back exactly as the decoder wrote it.
                result = new GscAct_ViewerMaximize(Module1.ToMediaChannelID(&v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerExportPicture
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // aFilePath is pinned and passed as a NUL-terminated UTF-16 pointer in the same way as
            // the scene names; a null path gives a null pointer.
            fixed (char* s0 = aViewer.ChannelName, s1 = aFilePath)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                return Module1.GscAct_CreateViewerExportPicture(&v0, s1);
            }
        }

        public static unsafe GscAct_ViewerExportPicture FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerExportPicture result = null;
            GscPLC.TPlcMediaChannelID v0;
            char* v1;
            if (Module1.GscAct_DecodeViewerExportPicture(nativeAction, &v0, &v1))
            {
                // The decoded path pointer is copied into a managed string before construction, so
                // the action holds no native pointer.
                result = new GscAct_ViewerExportPicture(Module1.ToMediaChannelID(&v0), Module1.ToManagedString(v1));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerPrintPicture
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // Only the viewer is sent; this kind carries no further arguments.
                return Module1.GscAct_CreateViewerPrintPicture(&v0);
            }
        }

        public static unsafe GscAct_ViewerPrintPicture FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerPrintPicture result = null;
            GscPLC.TPlcMediaChannelID v0;
            if (Module1.GscAct_DecodeViewerPrintPicture(nativeAction, &v0))
            {
                // Rebuilds a viewer-only action; a false decode leaves result null.
                result = new GscAct_ViewerPrintPicture(Module1.ToMediaChannelID(&v0));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerSelect
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // Viewer-only, like ViewerPrintPicture.
                return Module1.GscAct_CreateViewerSelect(&v0);
            }
        }

        public static unsafe GscAct_ViewerSelect FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerSelect result = null;
            GscPLC.TPlcMediaChannelID v0;
            if (Module1.GscAct_DecodeViewerSelect(nativeAction, &v0))
            {
                // The decoded viewer is the constructor's only argument.
                result = new GscAct_ViewerSelect(Module1.ToMediaChannelID(&v0));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCShowViewerText
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // aShowText is a single bool after the viewer, the same shape as ViewerMaximize.
                return Module1.GscAct_CreateVCShowViewerText(&v0, aShowText);
            }
        }

        public static unsafe GscAct_VCShowViewerText FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCShowViewerText result = null;
            GscPLC.TPlcMediaChannelID v0;
            bool v1;
            if (Module1.GscAct_DecodeVCShowViewerText(nativeAction, &v0, &v1))
            {
                // v1 carries the show-text flag back into the constructor.
                result = new GscAct_VCShowViewerText(Module1.ToMediaChannelID(&v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCFullMode
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // Two bools travel in order, full mode then sensitive area; the decoder fills v1
                // and v2 in the same order, and because both are bool, swapping them would compile
                // silently.
                return Module1.GscAct_CreateVCFullMode(&v0, aFullMode, aSensitiveAreaEnabled);
            }
        }

        public static unsafe GscAct_VCFullMode FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCFullMode result = null;
            GscPLC.TPlcMediaChannelID v0;
            bool v1;
            bool v2;
            if (Module1.GscAct_DecodeVCFullMode(nativeAction, &v0, &v1, &v2))
            {
                // v1 is the full-mode flag and v2 the sensitive-area flag, matching the create
                // call.
                result = new GscAct_VCFullMode(Module1.ToMediaChannelID(&v0), v1, v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCStretchMode
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // One bool after the viewer, the same shape as VCShowViewerText.
                return Module1.GscAct_CreateVCStretchMode(&v0, aStretchMode);
            }
        }

        public static unsafe GscAct_VCStretchMode FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCStretchMode result = null;
            GscPLC.TPlcMediaChannelID v0;
            bool v1;
            if (Module1.GscAct_DecodeVCStretchMode(nativeAction, &v0, &v1))
            {
                result = new GscAct_VCStretchMode(Module1.ToMediaChannelID(&v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerTextOutput
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // aText is pinned alongside the viewer name, so the text reaches native code as a
            // pointer into the managed string rather than as a copy; a null aText gives a null s1.
            fixed (char* s0 = aViewer.ChannelName, s1 = aText)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                return Module1.GscAct_CreateViewerTextOutput(&v0, s1);
            }
        }

        public static unsafe GscAct_ViewerTextOutput FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerTextOutput result = null;
            GscPLC.TPlcMediaChannelID v0;
            char* v1;
            if (Module1.GscAct_DecodeViewerTextOutput(nativeAction, &v0, &v1))
            {
                // Rebuilds through the constructor that stamps ac_ViewerTextOutput; the event-args
                // class copies aViewer and aText from an instance such as this one.
                result = new GscAct_ViewerTextOutput(Module1.ToMediaChannelID(&v0), Module1.ToManagedString(v1));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_ViewerClearTextOutput
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // Viewer-only counterpart of ViewerTextOutput; no text is sent.
                return Module1.GscAct_CreateViewerClearTextOutput(&v0);
            }
        }

        public static unsafe GscAct_ViewerClearTextOutput FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ViewerClearTextOutput result = null;
            GscPLC.TPlcMediaChannelID v0;
            if (Module1.GscAct_DecodeViewerClearTextOutput(nativeAction, &v0))
            {
                // A false decode leaves result null, as in every FromNativeAction here.
                result = new GscAct_ViewerClearTextOutput(Module1.ToMediaChannelID(&v0));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCAlarmQueueSelect
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // aSelectionMode crosses as an int and is cast back to
                // GscPlcViewerAlarmQueueSelection on decode; the confirm and remove kinds below
                // use the same enum.
                return Module1.GscAct_CreateVCAlarmQueueSelect(&v0, (int)aSelectionMode);
            }
        }

        public static unsafe GscAct_VCAlarmQueueSelect FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCAlarmQueueSelect result = null;
            GscPLC.TPlcMediaChannelID v0;
            int v1;
            if (Module1.GscAct_DecodeVCAlarmQueueSelect(nativeAction, &v0, &v1))
            {
                // The cast performs no range check, so an unnamed number still yields an enum
                // value.
                result = new GscAct_VCAlarmQueueSelect(Module1.ToMediaChannelID(&v0), (GscPlcViewerAlarmQueueSelection)v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCAlarmQueueSelectByType
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // Same viewer plus event-type pinning as ViewerShowAlarmByType, but the third argument
            // here is a selection mode rather than a key.
            fixed (char* s0 = aViewer.ChannelName, s1 = aTypeID.EventName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                GscPLC.TPlcEventTypeID v1 = Module1.ToNative(aTypeID, s1);
                // The event-type struct is passed by address and the selection mode by value.
                return Module1.GscAct_CreateVCAlarmQueueSelectByType(&v0, &v1, (int)aSelectionMode);
            }
        }

        public static unsafe GscAct_VCAlarmQueueSelectByType FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCAlarmQueueSelectByType result = null;
            GscPLC.TPlcMediaChannelID v0;
            GscPLC.TPlcEventTypeID v1;
            int v2;
            if (Module1.GscAct_DecodeVCAlarmQueueSelectByType(nativeAction, &v0, &v1, &v2))
            {
                // ToEventTypeID is the reverse of the event-type ToNative above; argument order
                // stays viewer, type, mode.
                result = new GscAct_VCAlarmQueueSelectByType(Module1.ToMediaChannelID(&v0), Module1.ToEventTypeID(&v1), (GscPlcViewerAlarmQueueSelection)v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCAlarmQueueConfirm
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // Same viewer plus selection mode shape as VCAlarmQueueSelect, only the native
                // create call differs.
                return Module1.GscAct_CreateVCAlarmQueueConfirm(&v0, (int)aSelectionMode);
            }
        }

        public static unsafe GscAct_VCAlarmQueueConfirm FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCAlarmQueueConfirm result = null;
            GscPLC.TPlcMediaChannelID v0;
            int v1;
            if (Module1.GscAct_DecodeVCAlarmQueueConfirm(nativeAction, &v0, &v1))
            {
                // v1 is cast back to the alarm-queue selection enum.
                result = new GscAct_VCAlarmQueueConfirm(Module1.ToMediaChannelID(&v0), (GscPlcViewerAlarmQueueSelection)v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCAlarmQueueConfirmByType
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName, s1 = aTypeID.EventName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                GscPLC.TPlcEventTypeID v1 = Module1.ToNative(aTypeID, s1);
                // The by-type variant of confirm: viewer, event type, then selection mode.
                return Module1.GscAct_CreateVCAlarmQueueConfirmByType(&v0, &v1, (int)aSelectionMode);
            }
        }

        public static unsafe GscAct_VCAlarmQueueConfirmByType FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCAlarmQueueConfirmByType result = null;
            GscPLC.TPlcMediaChannelID v0;
            GscPLC.TPlcEventTypeID v1;
            int v2;
            if (Module1.GscAct_DecodeVCAlarmQueueConfirmByType(nativeAction, &v0, &v1, &v2))
            {
                // Decoded in the order of the create call, so v2 is the selection mode.
                result = new GscAct_VCAlarmQueueConfirmByType(Module1.ToMediaChannelID(&v0), Module1.ToEventTypeID(&v1), (GscPlcViewerAlarmQueueSelection)v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCAlarmQueueRemove
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // Viewer plus selection mode, as for select and confirm.
                return Module1.GscAct_CreateVCAlarmQueueRemove(&v0, (int)aSelectionMode);
            }
        }

        public static unsafe GscAct_VCAlarmQueueRemove FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCAlarmQueueRemove result = null;
            GscPLC.TPlcMediaChannelID v0;
            int v1;
            if (Module1.GscAct_DecodeVCAlarmQueueRemove(nativeAction, &v0, &v1))
            {
                // A false decode leaves result null.
                result = new GscAct_VCAlarmQueueRemove(Module1.ToMediaChannelID(&v0), (GscPlcViewerAlarmQueueSelection)v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCAlarmQueueRemoveByType
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName, s1 = aTypeID.EventName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                GscPLC.TPlcEventTypeID v1 = Module1.ToNative(aTypeID, s1);
                // The by-type variant of remove, with the same argument order as select and
                // confirm by type.
                return Module1.GscAct_CreateVCAlarmQueueRemoveByType(&v0, &v1, (int)aSelectionMode);
            }
        }

        public static unsafe GscAct_VCAlarmQueueRemoveByType FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCAlarmQueueRemoveByType result = null;
            GscPLC.TPlcMediaChannelID v0;
            GscPLC.TPlcEventTypeID v1;
            int v2;
            if (Module1.GscAct_DecodeVCAlarmQueueRemoveByType(nativeAction, &v0, &v1, &v2))
            {
                // The event type and selection mode return in the order they were sent.
                result = new GscAct_VCAlarmQueueRemoveByType(Module1.ToMediaChannelID(&v0), Module1.ToEventTypeID(&v1), (GscPlcViewerAlarmQueueSelection)v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCAlarmQueueSelectByInstance
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // aAlarmID is a long passed by value and decoded through a long local, so the
                // 64-bit ID survives unchanged; no selection mode travels with the by-instance
                // kinds.
                return Module1.GscAct_CreateVCAlarmQueueSelectByInstance(&v0, aAlarmID);
            }
        }

        public static unsafe GscAct_VCAlarmQueueSelectByInstance FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCAlarmQueueSelectByInstance result = null;
            GscPLC.TPlcMediaChannelID v0;
            long v1;
            if (Module1.GscAct_DecodeVCAlarmQueueSelectByInstance(nativeAction, &v0, &v1))
            {
                // v1 is the alarm ID exactly as the decoder wrote it.
                result = new GscAct_VCAlarmQueueSelectByInstance(Module1.ToMediaChannelID(&v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCAlarmQueueConfirmByInstance
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // Same by-instance shape as VCAlarmQueueSelectByInstance.
                return Module1.GscAct_CreateVCAlarmQueueConfirmByInstance(&v0, aAlarmID);
            }
        }

        public static unsafe GscAct_VCAlarmQueueConfirmByInstance FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCAlarmQueueConfirmByInstance result = null;
            GscPLC.TPlcMediaChannelID v0;
            long v1;
            if (Module1.GscAct_DecodeVCAlarmQueueConfirmByInstance(nativeAction, &v0, &v1))
            {
                // The ID round-trips through a long, as in the select variant.
                result = new GscAct_VCAlarmQueueConfirmByInstance(Module1.ToMediaChannelID(&v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCAlarmQueueRemoveByInstance
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aViewer.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                // Same by-instance shape, used for removal.
                return Module1.GscAct_CreateVCAlarmQueueRemoveByInstance(&v0, aAlarmID);
            }
        }

        public static unsafe GscAct_VCAlarmQueueRemoveByInstance FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCAlarmQueueRemoveByInstance result = null;
            GscPLC.TPlcMediaChannelID v0;
            long v1;
            if (Module1.GscAct_DecodeVCAlarmQueueRemoveByInstance(nativeAction, &v0, &v1))
            {
                // The decoded ID passes unchanged to the constructor.
                result = new GscAct_VCAlarmQueueRemoveByInstance(Module1.ToMediaChannelID(&v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_VCChangeMapByName
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // aMap is pinned and passed as a NUL-terminated UTF-16 pointer, like the scene names;
            // a null aMap gives a null s1.
            fixed (char* s0 = aViewer.ChannelName, s1 = aMap)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aViewer, s0);
                return Module1.GscAct_CreateVCChangeMapByName(&v0, s1);
            }
        }

        public static unsafe GscAct_VCChangeMapByName FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_VCChangeMapByName result = null;
            GscPLC.TPlcMediaChannelID v0;
            char* v1;
            if (Module1.GscAct_DecodeVCChangeMapByName(nativeAction, &v0, &v1))
            {
                // The map name is copied into a managed string before the constructor runs.
                result = new GscAct_VCChangeMapByName(Module1.ToMediaChannelID(&v0), Module1.ToManagedString(v1));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            // Returns null when the decoder returns false, as every FromNativeAction in this file
            // does.
            return result;
        }
    }
}
