// Natives that only the message buffer code of Module1.MessageBuffers.cs calls (text and binary parse/store
// of messages, "store into buffer" templates and the string, wide-string and char-buffer internals
// they use): declared only, so the class compiles. No job reaches them; of these the stand-in
// library provides only GscAct_StoreToBinBuffer (see README).
using System.Runtime.InteropServices;
using System.Security;
using GscPLC;

internal partial class Module1
{
    /// <summary>
    /// Returns a one-byte bool, hence U1. Without it bool marshals as a four-byte Win32 BOOL, and
    /// stray upper bytes could turn a false result into true. It takes the message, an untyped
    /// output buffer, a uint and a uint pointer.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool GscAct_StoreToBinBuffer(CGscMessage* p0, void* p1, uint p2, uint* p3);
    /// <summary>
    /// The A and W creators share one shape and differ only in character width: sbyte* carries
    /// 8-bit characters, char* carries UTF-16 code units. The bool argument is also marshalled as a
    /// single byte.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CGscMessage* GscAct_CreateFromTextBufferA(sbyte* p0, uint p1, GscMessageClass p2, [MarshalAs(UnmanagedType.U1)] bool p3, uint* p4);
    /// <summary>
    /// Same argument order as the A variant above. The buffer pointer here is a run of 16-bit char
    /// units, not bytes.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CGscMessage* GscAct_CreateFromTextBufferW(char* p0, uint p1, GscMessageClass p2, [MarshalAs(UnmanagedType.U1)] bool p3, uint* p4);
    /// <summary>
    /// Both bool arguments and the result are one-byte values. A caller passing C# bool gets 0 or 1
    /// in each byte.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool GscAct_StoreToTextBufferA(CGscMessage* p0, sbyte* p1, uint p2, [MarshalAs(UnmanagedType.U1)] bool p3, [MarshalAs(UnmanagedType.U1)] bool p4, uint* p5);
    /// <summary>
    /// Wide twin of the A store above: identical arguments, except that the output buffer is char*
    /// (UTF-16 units).
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool GscAct_StoreToTextBufferW(CGscMessage* p0, char* p1, uint p2, [MarshalAs(UnmanagedType.U1)] bool p3, [MarshalAs(UnmanagedType.U1)] bool p4, uint* p5);
    /// <summary>
    /// bnl through bnq share one shape: a message pointer, a pointer to an output container and an
    /// int, returning a uint. bnl, bnm and bnn take the UCharVector, CharVector and WCharVector
    /// types; bno, bnp and bnq take fs, my and mz.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bnl(CGscMessage* p0, std.UCharVector* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bnm(CGscMessage* p0, std.CharVector* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bnn(CGscMessage* p0, std.WCharVector* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bno(CGscMessage* p0, fs* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bnp(CGscMessage* p0, my* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bnq(CGscMessage* p0, mz* p1, int p2);
    /// <summary>
    /// The runtime binds each extern by its own method name, so bnr to bnu are separate native
    /// symbols even where their signatures match bnm, bnn, bnp and bnq above.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bnr(CGscMessage* p0, std.CharVector* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bns(CGscMessage* p0, std.WCharVector* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bnt(CGscMessage* p0, my* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bnu(CGscMessage* p0, mz* p1, int p2);
    /// <summary>
    /// bnv and bnx both take a StdString, and bnw and bny both take a StdWString. Each pair has one
    /// signature but binds a different entry point.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bnv(CGscMessage* p0, std.StdString* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bnw(CGscMessage* p0, std.StdWString* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bnx(CGscMessage* p0, std.StdString* p1, int p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bny(CGscMessage* p0, std.StdWString* p1, int p2);
    /// <summary>
    /// Returns an sbyte* into the string's 8-bit character storage; new string(sbyte*) can read it
    /// as a null-terminated string.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* StringCStr(std.StdString* p0);
    /// <summary>
    /// Size is returned as uint. It is 32-bit on the managed side whatever the native size type is.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint StringSize(std.StdString* p0);
    /// <summary>
    /// The index is a uint, so a negative int index cast into it becomes a large positive value.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* StringAt(std.StdString* p0, uint p1);
    /// <summary>
    /// Takes the new length as uint. No fill character is passed, unlike the vector resizes below.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void StringResize(std.StdString* p0, uint p1);
    /// <summary>
    /// The wide string accessors mirror the narrow ones, with char* in place of sbyte*.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* WStringCStr(std.StdWString* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint WStringSize(std.StdWString* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* WStringAt(std.StdWString* p0, uint p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WStringResize(std.StdWString* p0, uint p1);
    /// <summary>
    /// Both arguments are StdWString pointers. The managed side passes only the addresses, so each
    /// must point to a live native string for the call.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WStringAssign(std.StdWString* p0, std.StdWString* p1);
    /// <summary>
    /// Takes the same two pointer arguments as WStringAssign but binds a separate entry point.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WStringCopyConstruct(std.StdWString* p0, std.StdWString* p1);
    /// <summary>
    /// Takes a single StdWString pointer and returns nothing.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void bsj(std.StdWString* p0);
    /// <summary>
    /// Returns a StdWString pointer sized by the uint argument. The int argument is passed by
    /// value.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.StdWString* AllocateWStrings(uint p0, int p1);
    /// <summary>
    /// The fill, copy and destroy-range calls all end with a WStringAllocator pointer. The copy
    /// returns a StdWString pointer, and the other two return nothing.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WStringUninitFill(std.StdWString* p0, uint p1, std.StdWString* p2, std.WStringAllocator* p3);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.StdWString* WStringUninitCopy(std.StdWString* p0, std.StdWString* p1, std.StdWString* p2, std.WStringAllocator* p3);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WStringDestroyRange(std.StdWString* p0, std.StdWString* p1, std.WStringAllocator* p2);
    /// <summary>
    /// The first argument is a pointer to a StdWString pointer. The tag struct is passed by value,
    /// since it is not declared as a pointer.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.StdWString* WStringCheckedBase(std.StdWString** p0, std._Unchanged_checked_iterator_base_type_tag p1);
    /// <summary>
    /// Unlike WCharVectorResize, the UCharVector and CharVector resizes take a third, value-typed
    /// element argument: byte here and sbyte for the char vector.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void UCharVectorResize(std.UCharVector* p0, uint p1, byte p2);
    /// <summary>
    /// CharVectorSize, CharVectorAt and CharVectorResize follow the Size/At/Resize pattern of the
    /// string accessors above, with sbyte elements.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint CharVectorSize(std.CharVector* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* CharVectorAt(std.CharVector* p0, uint p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CharVectorResize(std.CharVector* p0, uint p1, sbyte p2);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint WCharVectorSize(std.WCharVector* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* WCharVectorAt(std.WCharVector* p0, uint p1);
    /// <summary>
    /// Takes only the vector and the uint, with no element argument.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WCharVectorResize(std.WCharVector* p0, uint p1);
    /// <summary>
    /// bqk, bqn and bqq each take one pointer (fs, my or mz) and return a uint.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bqk(fs* p0);
    /// <summary>
    /// bqj, bqm and bqp take a uint and return an element pointer: byte* for fs, sbyte* for my and
    /// char* for mz.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte* bqj(fs* p0, uint p1);
    /// <summary>
    /// bql, bqo and bqr take a uint and return nothing, matching the shape of the Resize calls
    /// without an element argument.
    /// </summary>
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void bql(fs* p0, uint p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bqn(my* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* bqm(my* p0, uint p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void bqo(my* p0, uint p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint bqq(mz* p0);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* bqp(mz* p0, uint p1);
    [DllImport(Lib, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void bqr(mz* p0, uint p1);
}
