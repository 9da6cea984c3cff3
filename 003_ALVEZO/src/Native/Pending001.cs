// Until the actions part (folder 001) builds its native types: the ones this part names from it.
// Remove this file when 001 declares them.
namespace GscPLC
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)] public struct CGscAction { }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)] public struct CGscMessage { }
    public enum GscMessageClass { Action = 1 }
}
namespace ALVEZO.GeViScope.Wrapper.Actions { }
