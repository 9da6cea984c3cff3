internal partial class Module1
{
    /// <summary>
    /// Parses a message from an sbyte text buffer through the A variant of the native parser.
    /// ExpectedClass is passed through unchanged; the wrappers below pass Any, Action or
    /// MatchAction. ReadChars receives the parser's count, or null is passed by callers that do not
    /// need it.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage* CreateMessageFromTextBuffer(sbyte* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return GscAct_CreateFromTextBufferA(Buffer, BufferSize, ExpectedClass, UseUTF8Encoding, ReadChars);
    }

    /// <summary>
    /// Wide-character twin of the overload above. C# picks between the two by the Buffer pointer
    /// type alone (char* here, sbyte* above). The pointer returned by the W variant goes back
    /// unchanged.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage* CreateMessageFromTextBuffer(char* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return GscAct_CreateFromTextBufferW(Buffer, BufferSize, ExpectedClass, UseUTF8Encoding, ReadChars);
    }

    /// <summary>
    /// The message is written into a raw area of BufferSize bytes. The bool result and BytesWritten
    /// come straight from GscAct_StoreToBinBuffer, with no resizing or retry here, so the caller
    /// must size Buffer beforehand.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreMessageToBinBuffer(GscPLC.CGscMessage* Message, void* Buffer, uint BufferSize, uint* BytesWritten)
    {
        return GscAct_StoreToBinBuffer(Message, Buffer, BufferSize, BytesWritten);
    }

    /// <summary>
    /// Narrow text output. OutputAsPlainText and UseUTF8Encoding cross as one-byte booleans (U1
    /// marshalling), and CharsWritten receives the count reported by GscAct_StoreToTextBufferA.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreMessageToTextBuffer(GscPLC.CGscMessage* Message, sbyte* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool OutputAsPlainText, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* CharsWritten)
    {
        return GscAct_StoreToTextBufferA(Message, Buffer, BufferSize, OutputAsPlainText, UseUTF8Encoding, CharsWritten);
    }

    /// <summary>
    /// Wide text output. This matches the sbyte overload above except that Buffer is char* and the
    /// W entry point is called.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreMessageToTextBuffer(GscPLC.CGscMessage* Message, char* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool OutputAsPlainText, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* CharsWritten)
    {
        return GscAct_StoreToTextBufferW(Message, Buffer, BufferSize, OutputAsPlainText, UseUTF8Encoding, CharsWritten);
    }

    /// <summary>
    /// GscMessageClass_Action is passed as the expected class, and the returned CGscMessage* is
    /// cast to CGscAction*. The cast itself checks nothing, so that class argument is the only link
    /// between the parsed data and the action type.
    /// </summary>
    internal static unsafe GscPLC.CGscAction* CreateActionFromBinBuffer(void* Buffer, uint BufferSize, uint* ReadChars)
    {
        return (GscPLC.CGscAction*)CreateMessageFromBinBuffer(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_Action, ReadChars);
    }

    /// <summary>
    /// Action parsing from sbyte text. UseUTF8Encoding and ReadChars pass through, and the Action
    /// class is fixed here instead of being left to the caller.
    /// </summary>
    internal static unsafe GscPLC.CGscAction* CreateActionFromTextBuffer(sbyte* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return (GscPLC.CGscAction*)CreateMessageFromTextBuffer(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_Action, UseUTF8Encoding, ReadChars);
    }

    /// <summary>
    /// Same as the sbyte overload above, but it resolves to the char* CreateMessageFromTextBuffer
    /// and so to the W parser.
    /// </summary>
    internal static unsafe GscPLC.CGscAction* CreateActionFromTextBuffer(char* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return (GscPLC.CGscAction*)CreateMessageFromTextBuffer(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_Action, UseUTF8Encoding, ReadChars);
    }

    /// <summary>
    /// Match-action counterpart of CreateActionFromBinBuffer. GscMessageClass_MatchAction is passed
    /// as the expected class before the unchecked pointer cast.
    /// </summary>
    internal static unsafe GscPLC.CGscMatchAction* CreateMatchActionFromBinBuffer(void* Buffer, uint BufferSize, uint* ReadChars)
    {
        return (GscPLC.CGscMatchAction*)CreateMessageFromBinBuffer(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_MatchAction, ReadChars);
    }

    /// <summary>
    /// Match-action parsing from sbyte text. It uses the same fixed-class-then-cast pattern as the
    /// action wrappers.
    /// </summary>
    internal static unsafe GscPLC.CGscMatchAction* CreateMatchActionFromTextBuffer(sbyte* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return (GscPLC.CGscMatchAction*)CreateMessageFromTextBuffer(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_MatchAction, UseUTF8Encoding, ReadChars);
    }

    /// <summary>
    /// Char* version of the match-action text parser. The pointer type selects the W path.
    /// </summary>
    internal static unsafe GscPLC.CGscMatchAction* CreateMatchActionFromTextBuffer(char* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return (GscPLC.CGscMatchAction*)CreateMessageFromTextBuffer(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_MatchAction, UseUTF8Encoding, ReadChars);
    }

    /// <summary>
    /// Each vector-style StoreToBuffer overload passes Message, Buffer and a literal 0 to its own
    /// helper (bnl here) and returns that helper's uint result as is. Nothing is resized
    /// afterwards, unlike the string overloads further down.
    /// </summary>
    internal static unsafe uint StoreToBuffer(std.UCharVector* Buffer, GscPLC.CGscMessage* Message)
    {
        return bnl(Message, Buffer, 0);
    }

    /// <summary>
    /// Same pattern for std.CharVector, dispatching to bnm.
    /// </summary>
    internal static unsafe uint StoreToBuffer(std.CharVector* Buffer, GscPLC.CGscMessage* Message)
    {
        return bnm(Message, Buffer, 0);
    }

    /// <summary>
    /// Same pattern for std.WCharVector, dispatching to bnn.
    /// </summary>
    internal static unsafe uint StoreToBuffer(std.WCharVector* Buffer, GscPLC.CGscMessage* Message)
    {
        return bnn(Message, Buffer, 0);
    }

    /// <summary>
    /// Same pattern for the GscPLC.fs target, dispatching to bno with a 0 third argument.
    /// </summary>
    internal static unsafe uint StoreToBuffer(GscPLC.fs* Buffer, GscPLC.CGscMessage* Message)
    {
        return bno(Message, Buffer, 0);
    }

    /// <summary>
    /// Same pattern for the GscPLC.my target, dispatching to bnp.
    /// </summary>
    internal static unsafe uint StoreToBuffer(GscPLC.my* Buffer, GscPLC.CGscMessage* Message)
    {
        return bnp(Message, Buffer, 0);
    }

    /// <summary>
    /// Same pattern for the GscPLC.mz target, dispatching to bnq.
    /// </summary>
    internal static unsafe uint StoreToBuffer(GscPLC.mz* Buffer, GscPLC.CGscMessage* Message)
    {
        return bnq(Message, Buffer, 0);
    }

    /// <summary>
    /// The StorePlainTextToBuffer family mirrors StoreToBuffer. It differs only in calling a
    /// separate helper for each target type (bnr here), so the two families must be kept in step by
    /// hand.
    /// </summary>
    internal static unsafe uint StorePlainTextToBuffer(std.CharVector* Buffer, GscPLC.CGscMessage* Message)
    {
        return bnr(Message, Buffer, 0);
    }

    internal static unsafe uint StorePlainTextToBuffer(std.WCharVector* Buffer, GscPLC.CGscMessage* Message)
    {
        return bns(Message, Buffer, 0);
    }

    internal static unsafe uint StorePlainTextToBuffer(GscPLC.my* Buffer, GscPLC.CGscMessage* Message)
    {
        return bnt(Message, Buffer, 0);
    }

    internal static unsafe uint StorePlainTextToBuffer(GscPLC.mz* Buffer, GscPLC.CGscMessage* Message)
    {
        return bnu(Message, Buffer, 0);
    }

    /// <summary>
    /// String targets differ from vector targets: the string itself is returned, and its length is
    /// adjusted after the helper writes into it.
    /// </summary>
    internal static unsafe std.StdString* StoreToBuffer(std.StdString* Buffer, GscPLC.CGscMessage* Message)
    {
        // bnv receives the same literal 0 third argument as the vector overloads.
        uint written = bnv(Message, Buffer, 0);
        // The string is cut to one less than the returned count; for example, written = 12 leaves
        // a size of 11. With written = 0 the string is left alone, and this test also keeps
        // written - 1u from wrapping round to the largest uint value.
        if (written > 0u) {
            StringResize(Buffer, written - 1u);
        }

        return Buffer;
    }

    /// <summary>
    /// Wide-string version of the overload above. bnw's count is reduced by one through
    /// WStringResize under the same zero guard.
    /// </summary>
    internal static unsafe std.StdWString* StoreToBuffer(std.StdWString* Buffer, GscPLC.CGscMessage* Message)
    {
        uint written = bnw(Message, Buffer, 0);
        if (written > 0u) {
            WStringResize(Buffer, written - 1u);
        }

        return Buffer;
    }

    /// <summary>
    /// Plain-text variant for std.StdString. It uses the same one-less resize rule, applied to
    /// bnx's result.
    /// </summary>
    internal static unsafe std.StdString* StorePlainTextToBuffer(std.StdString* Buffer, GscPLC.CGscMessage* Message)
    {
        uint written = bnx(Message, Buffer, 0);
        if (written > 0u) {
            StringResize(Buffer, written - 1u);
        }

        return Buffer;
    }

    /// <summary>
    /// Plain-text variant for std.StdWString. It uses the same one-less resize rule, applied to
    /// bny's result.
    /// </summary>
    internal static unsafe std.StdWString* StorePlainTextToBuffer(std.StdWString* Buffer, GscPLC.CGscMessage* Message)
    {
        uint written = bny(Message, Buffer, 0);
        if (written > 0u) {
            WStringResize(Buffer, written - 1u);
        }

        return Buffer;
    }

    /// <summary>
    /// LoadFromBuffer overloads are resolved by the pair of buffer type and message pointer type.
    /// Each one forwards to the Load…FromText or Load…FromBin helper of the matching class, which
    /// stores the new message in *Message and returns Message.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage** LoadFromBuffer(std.StdString* Buffer, GscPLC.CGscMessage** Message)
    {
        return LoadMessageFromText(Buffer, Message);
    }

    /// <summary>
    /// Wide-string source, any message class.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage** LoadFromBuffer(std.StdWString* Buffer, GscPLC.CGscMessage** Message)
    {
        return LoadMessageFromText(Buffer, Message);
    }

    /// <summary>
    /// Narrow string source, parsed with the Action class fixed.
    /// </summary>
    internal static unsafe GscPLC.CGscAction** LoadFromBuffer(std.StdString* Buffer, GscPLC.CGscAction** Message)
    {
        return LoadActionFromText(Buffer, Message);
    }

    /// <summary>
    /// Wide string source, parsed with the Action class fixed.
    /// </summary>
    internal static unsafe GscPLC.CGscAction** LoadFromBuffer(std.StdWString* Buffer, GscPLC.CGscAction** Message)
    {
        return LoadActionFromText(Buffer, Message);
    }

    /// <summary>
    /// Narrow string source, parsed with the MatchAction class fixed.
    /// </summary>
    internal static unsafe GscPLC.CGscMatchAction** LoadFromBuffer(std.StdString* Buffer, GscPLC.CGscMatchAction** Message)
    {
        return LoadMatchActionFromText(Buffer, Message);
    }

    /// <summary>
    /// Wide string source, parsed with the MatchAction class fixed.
    /// </summary>
    internal static unsafe GscPLC.CGscMatchAction** LoadFromBuffer(std.StdWString* Buffer, GscPLC.CGscMatchAction** Message)
    {
        return LoadMatchActionFromText(Buffer, Message);
    }

    /// <summary>
    /// As the return types of TextBufferData show, GscPLC.na sources take the sbyte text path and
    /// GscPLC.nb sources take the char text path.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage** LoadFromBuffer(GscPLC.na* Buffer, GscPLC.CGscMessage** Message)
    {
        return LoadMessageFromText(Buffer, Message);
    }

    internal static unsafe GscPLC.CGscMessage** LoadFromBuffer(GscPLC.nb* Buffer, GscPLC.CGscMessage** Message)
    {
        return LoadMessageFromText(Buffer, Message);
    }

    internal static unsafe GscPLC.CGscAction** LoadFromBuffer(GscPLC.na* Buffer, GscPLC.CGscAction** Message)
    {
        return LoadActionFromText(Buffer, Message);
    }

    internal static unsafe GscPLC.CGscAction** LoadFromBuffer(GscPLC.nb* Buffer, GscPLC.CGscAction** Message)
    {
        return LoadActionFromText(Buffer, Message);
    }

    internal static unsafe GscPLC.CGscMatchAction** LoadFromBuffer(GscPLC.na* Buffer, GscPLC.CGscMatchAction** Message)
    {
        return LoadMatchActionFromText(Buffer, Message);
    }

    internal static unsafe GscPLC.CGscMatchAction** LoadFromBuffer(GscPLC.nb* Buffer, GscPLC.CGscMatchAction** Message)
    {
        return LoadMatchActionFromText(Buffer, Message);
    }

    /// <summary>
    /// GscPLC.nc sources are treated as binary. BinBufferData and BinBufferSize read the data
    /// pointer and length from the nc block and hand them to the Load…FromBin helpers.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage** LoadFromBuffer(GscPLC.nc* Buffer, GscPLC.CGscMessage** Message)
    {
        return LoadMessageFromBin(BinBufferData(Buffer), BinBufferSize(Buffer), Message);
    }

    internal static unsafe GscPLC.CGscAction** LoadFromBuffer(GscPLC.nc* Buffer, GscPLC.CGscAction** Message)
    {
        return LoadActionFromBin(BinBufferData(Buffer), BinBufferSize(Buffer), Message);
    }

    internal static unsafe GscPLC.CGscMatchAction** LoadFromBuffer(GscPLC.nc* Buffer, GscPLC.CGscMatchAction** Message)
    {
        return LoadMatchActionFromBin(BinBufferData(Buffer), BinBufferSize(Buffer), Message);
    }

    /// <summary>
    /// The 32-bit value at offset 0 of the nc block is used as the byte pointer.
    /// </summary>
    internal static unsafe byte* BinBufferData(GscPLC.nc* self)
    {
        return (byte*)*((int*)self);
    }

    /// <summary>
    /// The 32-bit value at offset 4 of the nc block is used as the length in bytes.
    /// </summary>
    internal static unsafe uint BinBufferSize(GscPLC.nc* self)
    {
        return (uint)(*((int*)((nint)self + 4)));
    }

    /// <summary>
    /// This is the WStringVector layout used throughout the file. The 32-bit values at offsets 12,
    /// 16 and 20 hold the first element, one past the last element, and the end of reserved
    /// storage. Elements are 28 bytes apart, and the allocator sits at offset 8.
    /// </summary>
    internal static unsafe uint WStringVectorCapacity(std.WStringVector* self)
    {
        int capacity;
        // If the first-element value is zero, capacity is reported as 0 without subtracting.
        if (*(int*)((nint)self + 12) == 0) {
            capacity = 0;
        } else {
            // Worked example: first = 0x1000 and storage end = 0x1070 give 0x70 = 112 bytes, and
            // 112 / 28 = 4 elements.
            capacity = (*(int*)((nint)self + 20) - *(int*)((nint)self + 12)) / 28;
        }

        return (uint)capacity;
    }

    internal static unsafe std.WStringVectorIterator* WStringVectorBegin(std.WStringVector* self, std.WStringVectorIterator* iterator)
    {
        // The begin iterator is built from the offset-12 value and bound to this vector.
        // WStringIteratorConstruct performs the range check.
        WStringIteratorConstruct(iterator, (std.StdWString*)*(int*)((nint)self + 12), (std._Container_base_aux*)self);

        return iterator;
    }

    internal static unsafe std.WStringVectorIterator* WStringVectorEnd(std.WStringVector* self, std.WStringVectorIterator* iterator)
    {
        // The end iterator is built from the offset-16 value. The construction check accepts a
        // pointer equal to that value, so end is a legal position.
        WStringIteratorConstruct(iterator, (std.StdWString*)*(int*)((nint)self + 16), (std._Container_base_aux*)self);

        return iterator;
    }

    internal static unsafe uint WStringVectorSize(std.WStringVector* self)
    {
        // Worked example: first = 0x1000 and last = 0x1038 give 56 / 28 = 2 elements. A vector
        // whose two values are both zero reports 0.
        return (uint)((*(int*)((nint)self + 16) - *(int*)((nint)self + 12)) / 28);
    }

    internal static unsafe std.StdWString* WStringVectorUninitializedFill(std.WStringVector* self, std.StdWString* _Ptr, uint _Count, std.StdWString* _Val)
    {
        // The fill goes through the allocator at offset 8. The returned pointer is the first slot
        // past the filled ones; for example, _Count = 3 gives _Ptr + 84.
        WStringUninitFill(_Ptr, _Count, _Val, (std.WStringAllocator*)((nint)self + 8));

        return (std.StdWString*)((nint)_Ptr + (int)(_Count * 28u));
    }

    internal static unsafe void WStringVectorDestroy(std.WStringVector* self, std.StdWString* _First, std.StdWString* _Last)
    {
        // Destroys the range [_First, _Last) using the allocator stored at offset 8 of the vector.
        WStringDestroyRange(_First, _Last, (std.WStringAllocator*)((nint)self + 8));
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StringConstIteratorNotEqual(std.StringVectorConstIterator* self, std.StringVectorConstIterator* _Right)
    {
        int flag;
        // This only negates StringConstIteratorEqual, so the container checks there still run.
        // Comparing iterators of two different vectors reaches _invalid_parameter_noinfo instead
        // of returning true.
        if (!StringConstIteratorEqual(self, _Right)) {
            flag = 1;
        } else {
            flag = 0;
        }

        return flag != 0;
    }

    internal static unsafe std.WStringVectorIterator* WStringIteratorConstruct(std.WStringVectorIterator* self, std.StdWString* _Ptr, std._Container_base_aux* _Pvector)
    {
        // The mutable iterator is treated as having the const iterator's layout. Construction is
        // done through a pointer cast, and self is returned for chaining.
        WStringConstIteratorConstruct((std.WStringVectorConstIterator*)self, _Ptr, _Pvector);
        return self;
    }

    internal static unsafe int WStringConstIteratorDifference(std.WStringVectorConstIterator* self, std.WStringVectorConstIterator* _Right)
    {
        // Both iterators must be bound to a container, and to the same one, before their positions
        // are subtracted.
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)self) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)self, (std._Iterator_base_aux*)_Right)) {
            _invalid_parameter_noinfo();
        }

        // The positions at offset 4 are subtracted and divided by 28. For example, 0x1054 minus
        // 0x1000 gives 84 / 28 = 3; the result is negative when self lies before _Right.
        return (*(int*)((nint)self + 4) - *(int*)((nint)_Right + 4)) / 28;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool WStringConstIteratorNotEqual(std.WStringVectorConstIterator* self, std.WStringVectorConstIterator* _Right)
    {
        int flag;
        // Negation of WStringConstIteratorEqual. It inherits that method's same-container check.
        if (!WStringConstIteratorEqual(self, _Right)) {
            flag = 1;
        } else {
            flag = 0;
        }

        return flag != 0;
    }

    internal static unsafe uint WStringVectorMaxSize(std.WStringVector* self)
    {
        // The limit comes from the allocator embedded at offset 8, so it does not depend on the
        // current contents.
        return WStringAllocatorMaxSize((std.WStringAllocator*)((nint)self + 8));
    }

    internal static unsafe void WStringAllocatorDeallocate(std.WStringAllocator* self, std.StdWString* _Ptr, uint _Count)
    {
        // The whole block is freed with delete, whatever _Count is. The pointer must have come
        // from WStringAllocatorAllocate below.
        delete((void*)_Ptr);
    }

    internal static unsafe std.StdWString* WStringAllocatorAllocate(std.WStringAllocator* self, uint _Count)
    {
        // Forwards _Count to AllocateWStrings with 0 as the second argument.
        return AllocateWStrings(_Count, 0);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StringConstIteratorEqual(std.StringVectorConstIterator* self, std.StringVectorConstIterator* _Right)
    {
        // Both iterators must belong to the same vector; otherwise the invalid-parameter handler
        // is reached before any comparison.
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)self) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)self, (std._Iterator_base_aux*)_Right)) {
            _invalid_parameter_noinfo();
        }

        int flag;
        // Two iterators are equal exactly when the position values at offset 4 match.
        if (*(int*)((nint)self + 4) == *(int*)((nint)_Right + 4)) {
            flag = 1;
        } else {
            flag = 0;
        }

        return flag != 0;
    }

    internal static unsafe std.WStringVectorIterator* WStringIteratorAdvance(std.WStringVectorIterator* self, int _Off)
    {
        // Uses the same cast-and-delegate scheme as construction, so the bounds checks in
        // WStringConstIteratorAdvance apply to mutable iterators too.
        WStringConstIteratorAdvance((std.WStringVectorConstIterator*)self, _Off);

        return self;
    }

    internal static unsafe std.WStringVectorConstIterator* WStringConstIteratorConstruct(std.WStringVectorConstIterator* self, std.StdWString* _Ptr, std._Container_base_aux* _Pvector)
    {
        // The base is initialised first so that the container link starts cleared before any check
        // or assignment.
        WStringRanitConstruct((std.WStringRanit*)self);
        // The pointer must lie in [first, last] of the container by unsigned comparison, inclusive
        // at both ends. With first = 0x1000 and last = 0x1038, both 0x1000 and 0x1038 pass and
        // 0x103C fails; a null container fails at once.
        if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + 12)) > (nuint)_Ptr || !((nuint)_Ptr <= (uint)(*(int*)((nint)_Pvector + 16)))) {
            _invalid_parameter_noinfo();
        }

        // The container link is set before the position is written. Later Equal, Difference and
        // Advance calls depend on that link.
        IteratorBaseAuxSetContainer((std._Iterator_base_aux*)self, _Pvector);

        *(int*)((nint)self + 4) = (int)_Ptr;
        return self;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool WStringConstIteratorEqual(std.WStringVectorConstIterator* self, std.WStringVectorConstIterator* _Right)
    {
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)self) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)self, (std._Iterator_base_aux*)_Right)) {
            _invalid_parameter_noinfo();
        }

        int flag;
        if (*(int*)((nint)self + 4) == *(int*)((nint)_Right + 4)) {
            flag = 1;
        } else {
            flag = 0;
        }

        return flag != 0;
    }

    internal static unsafe std.WStringRanit* WStringRanitConstruct(std.WStringRanit* self)
    {
        // Completes the construction chain Ranit, then IteratorBase, then IteratorBaseAuxInit,
        // which WStringConstIteratorConstruct relies on.
        WStringIteratorBaseConstruct((std.WStringIteratorBase*)self);
        return self;
    }

    internal static unsafe std.WStringIteratorBase* WStringIteratorBaseConstruct(std.WStringIteratorBase* self)
    {
        IteratorBaseAuxInit((std._Iterator_base_aux*)self);

        return self;
    }

    internal static unsafe uint WStringAllocatorMaxSize(std.WStringAllocator* self)
    {
        // The fixed element limit is returned. Because the constant is positive, the comparison
        // always takes the first branch, and the result is never below 1.
        uint maxCount = 153391689u;
        uint clamped;
        if (0u < maxCount) {
            clamped = maxCount;
        } else {
            clamped = 1u;
        }

        return clamped;
    }

    internal static unsafe std.WStringVectorConstIterator* WStringConstIteratorAdvance(std.WStringVectorConstIterator* self, int _Off)
    {
        // An unbound iterator cannot be moved, because the bounds below are read from its
        // container.
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)self)) {
            _invalid_parameter_noinfo();
        }

        // The target address, position + _Off × 28, must stay within [first, last] of the bound
        // vector by unsigned comparison. From 0x1000 with last = 0x1038, _Off = 2 reaches 0x1038
        // and is accepted, while _Off = -1 gives 0xFFC and fails.
        if ((uint)(*(int*)((nint)self + 4) + _Off * 28) > (uint)(*(int*)((nint)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)self) + 16)) || (uint)(*(int*)((nint)self + 4) + _Off * 28) < (uint)(*(int*)((nint)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)self) + 12))) {
            _invalid_parameter_noinfo();
        }

        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + _Off * 28;

        return self;
    }

    /// <summary>
    /// Text loads always pass GscMessageClass_Any, UTF-8 off and a null ReadChars, so the number of
    /// characters consumed is not reported. The string's data pointer and size bound the parse, and
    /// the result is written into *Message as a 32-bit value.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage** LoadMessageFromText(std.StdString* Buffer, GscPLC.CGscMessage** Message)
    {
        *(int*)Message = (int)CreateMessageFromTextBuffer(StringCStr(Buffer), StringSize(Buffer), GscPLC.GscMessageClass.GscMessageClass_Any, false, null);

        return Message;
    }

    /// <summary>
    /// Wide-string version of the load above. It uses WStringCStr and WStringSize with the same
    /// fixed arguments.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage** LoadMessageFromText(std.StdWString* Buffer, GscPLC.CGscMessage** Message)
    {
        *(int*)Message = (int)CreateMessageFromTextBuffer(WStringCStr(Buffer), WStringSize(Buffer), GscPLC.GscMessageClass.GscMessageClass_Any, false, null);

        return Message;
    }

    /// <summary>
    /// Parses with the Action class through CreateActionFromTextBuffer, with UTF-8 off and no read
    /// count.
    /// </summary>
    internal static unsafe GscPLC.CGscAction** LoadActionFromText(std.StdString* Buffer, GscPLC.CGscAction** Message)
    {
        *(int*)Message = (int)CreateActionFromTextBuffer(StringCStr(Buffer), StringSize(Buffer), false, null);

        return Message;
    }

    /// <summary>
    /// Wide-string Action load with the same fixed arguments.
    /// </summary>
    internal static unsafe GscPLC.CGscAction** LoadActionFromText(std.StdWString* Buffer, GscPLC.CGscAction** Message)
    {
        *(int*)Message = (int)CreateActionFromTextBuffer(WStringCStr(Buffer), WStringSize(Buffer), false, null);

        return Message;
    }

    /// <summary>
    /// Narrow MatchAction load. Its result is stored into *Message in the same way as the other
    /// loads.
    /// </summary>
    internal static unsafe GscPLC.CGscMatchAction** LoadMatchActionFromText(std.StdString* Buffer, GscPLC.CGscMatchAction** Message)
    {
        *(int*)Message = (int)CreateMatchActionFromTextBuffer(StringCStr(Buffer), StringSize(Buffer), false, null);

        return Message;
    }

    /// <summary>
    /// Wide MatchAction load with the same fixed arguments.
    /// </summary>
    internal static unsafe GscPLC.CGscMatchAction** LoadMatchActionFromText(std.StdWString* Buffer, GscPLC.CGscMatchAction** Message)
    {
        *(int*)Message = (int)CreateMatchActionFromTextBuffer(WStringCStr(Buffer), WStringSize(Buffer), false, null);

        return Message;
    }

    /// <summary>
    /// Uses the na accessors below for the data pointer at offset 0 and the size at offset 4, then
    /// follows the same Any-class text path.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage** LoadMessageFromText(GscPLC.na* Buffer, GscPLC.CGscMessage** Message)
    {
        *(int*)Message = (int)CreateMessageFromTextBuffer(TextBufferData(Buffer), TextBufferSize(Buffer), GscPLC.GscMessageClass.GscMessageClass_Any, false, null);

        return Message;
    }

    /// <summary>
    /// nb source. TextBufferData returns char* here, so the W parser is used.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage** LoadMessageFromText(GscPLC.nb* Buffer, GscPLC.CGscMessage** Message)
    {
        *(int*)Message = (int)CreateMessageFromTextBuffer(TextBufferData(Buffer), TextBufferSize(Buffer), GscPLC.GscMessageClass.GscMessageClass_Any, false, null);

        return Message;
    }

    /// <summary>
    /// na source with the Action class fixed.
    /// </summary>
    internal static unsafe GscPLC.CGscAction** LoadActionFromText(GscPLC.na* Buffer, GscPLC.CGscAction** Message)
    {
        *(int*)Message = (int)CreateActionFromTextBuffer(TextBufferData(Buffer), TextBufferSize(Buffer), false, null);

        return Message;
    }

    /// <summary>
    /// nb source with the Action class fixed.
    /// </summary>
    internal static unsafe GscPLC.CGscAction** LoadActionFromText(GscPLC.nb* Buffer, GscPLC.CGscAction** Message)
    {
        *(int*)Message = (int)CreateActionFromTextBuffer(TextBufferData(Buffer), TextBufferSize(Buffer), false, null);

        return Message;
    }

    /// <summary>
    /// na source with the MatchAction class fixed.
    /// </summary>
    internal static unsafe GscPLC.CGscMatchAction** LoadMatchActionFromText(GscPLC.na* Buffer, GscPLC.CGscMatchAction** Message)
    {
        *(int*)Message = (int)CreateMatchActionFromTextBuffer(TextBufferData(Buffer), TextBufferSize(Buffer), false, null);

        return Message;
    }

    /// <summary>
    /// nb source with the MatchAction class fixed.
    /// </summary>
    internal static unsafe GscPLC.CGscMatchAction** LoadMatchActionFromText(GscPLC.nb* Buffer, GscPLC.CGscMatchAction** Message)
    {
        *(int*)Message = (int)CreateMatchActionFromTextBuffer(TextBufferData(Buffer), TextBufferSize(Buffer), false, null);

        return Message;
    }

    /// <summary>
    /// Binary loads pass GscMessageClass_Any and a null ReadChars, so the caller learns only the
    /// resulting pointer.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage** LoadMessageFromBin(byte* BufferPtr, uint BufferSize, GscPLC.CGscMessage** Message)
    {
        *(int*)Message = (int)CreateMessageFromBinBuffer(BufferPtr, BufferSize, GscPLC.GscMessageClass.GscMessageClass_Any, null);

        return Message;
    }

    /// <summary>
    /// Binary Action load. The class check is fixed inside CreateActionFromBinBuffer.
    /// </summary>
    internal static unsafe GscPLC.CGscAction** LoadActionFromBin(byte* BufferPtr, uint BufferSize, GscPLC.CGscAction** Message)
    {
        *(int*)Message = (int)CreateActionFromBinBuffer(BufferPtr, BufferSize, null);

        return Message;
    }

    /// <summary>
    /// Binary MatchAction load through CreateMatchActionFromBinBuffer, without a read count.
    /// </summary>
    internal static unsafe GscPLC.CGscMatchAction** LoadMatchActionFromBin(byte* BufferPtr, uint BufferSize, GscPLC.CGscMatchAction** Message)
    {
        *(int*)Message = (int)CreateMatchActionFromBinBuffer(BufferPtr, BufferSize, null);

        return Message;
    }

    internal static unsafe std.StdWString* WStringVectorUninitializedCopy(std.WStringVector* self, std.StdWString* _First, std.StdWString* _Last, std.StdWString* _Ptr)
    {
        // Copies [_First, _Last) into raw storage at _Ptr using the allocator at offset 8, and
        // returns the helper's result.
        return WStringUninitCopy(_First, _Last, _Ptr, (std.WStringAllocator*)((nint)self + 8));
    }

    internal static unsafe sbyte* TextBufferData(GscPLC.na* self)
    {
        // The na layout matches nc: a pointer at offset 0, here typed as sbyte text.
        return (sbyte*)*((int*)self);
    }

    internal static unsafe uint TextBufferSize(GscPLC.na* self)
    {
        // Offset 4 of the na block holds the length that is passed to the parser.
        return (uint)(*((int*)((nint)self + 4)));
    }

    internal static unsafe char* TextBufferData(GscPLC.nb* self)
    {
        // The nb block uses the same offsets, but the pointer is typed as char text.
        return (char*)*((int*)self);
    }

    internal static unsafe uint TextBufferSize(GscPLC.nb* self)
    {
        // Offset 4 of the nb block holds the length in chars.
        return (uint)(*((int*)((nint)self + 4)));
    }

    internal static unsafe void GrowBuffer(std.UCharVector* Buffer, uint Size)
    {
        // GrowBuffer only ever enlarges. A size of 64 with Size = 32 is left untouched. A size of
        // 16 with Size = 32 becomes 32, and the new bytes are zero because UCharVectorResize pads
        // with 0.
        if (UCharVectorSize(Buffer) < Size) {
            UCharVectorResize(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, std.UCharVector* Buffer, uint* Written, byte _Tag)
    {
        // StoreIntoBuffer writes from element 0, using the buffer's current size as the limit, so
        // any room needed must come from a preceding GrowBuffer call. The _Tag type selects the
        // overload: byte means binary, sbyte means text without plain output, and sbyte* means
        // plain text.
        return StoreMessageToBinBuffer(Message, (void*)ByteVectorAt((std.ByteVector*)Buffer, 0u), UCharVectorSize(Buffer), Written);
    }

    internal static unsafe void GrowBuffer(std.CharVector* Buffer, uint Size)
    {
        // Grow-only resize for a char vector; new elements are zero-filled through
        // CharVectorResize.
        if (CharVectorSize(Buffer) < Size) {
            CharVectorResize(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, std.CharVector* Buffer, uint* Written, sbyte _Tag)
    {
        // sbyte tag: text output with OutputAsPlainText and UTF-8 both false.
        return StoreMessageToTextBuffer(Message, CharVectorAt(Buffer, 0u), CharVectorSize(Buffer), false, false, Written);
    }

    internal static unsafe void GrowBuffer(std.WCharVector* Buffer, uint Size)
    {
        // Grow-only resize for a wide vector, checked against WCharVectorSize.
        if (WCharVectorSize(Buffer) < Size) {
            WCharVectorResize(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, std.WCharVector* Buffer, uint* Written, sbyte _Tag)
    {
        // Wide version of the non-plain text store. It is limited by WCharVectorSize.
        return StoreMessageToTextBuffer(Message, WCharVectorAt(Buffer, 0u), WCharVectorSize(Buffer), false, false, Written);
    }

    internal static unsafe void GrowBuffer(GscPLC.fs* Buffer, uint Size)
    {
        // Follows the same grow-only pattern: bql runs only when bqk's result is below Size.
        if (bqk(Buffer) < Size) {
            bql(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, GscPLC.fs* Buffer, uint* Written, byte _Tag)
    {
        // A byte tag selects binary output. The data pointer comes from bqj(Buffer, 0) and the
        // limit from bqk(Buffer).
        return StoreMessageToBinBuffer(Message, (void*)bqj(Buffer, 0u), bqk(Buffer), Written);
    }

    internal static unsafe void GrowBuffer(GscPLC.my* Buffer, uint Size)
    {
        // The same grow-only pattern for the my target, using bqn and bqo.
        if (bqn(Buffer) < Size) {
            bqo(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, GscPLC.my* Buffer, uint* Written, sbyte _Tag)
    {
        // Non-plain text output for the my target, with data from bqm(Buffer, 0) and the limit
        // from bqn.
        return StoreMessageToTextBuffer(Message, bqm(Buffer, 0u), bqn(Buffer), false, false, Written);
    }

    internal static unsafe void GrowBuffer(GscPLC.mz* Buffer, uint Size)
    {
        // The same grow-only pattern for the mz target, using bqq and bqr.
        if (bqq(Buffer) < Size) {
            bqr(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, GscPLC.mz* Buffer, uint* Written, sbyte _Tag)
    {
        // Non-plain text output for the mz target, with data from bqp(Buffer, 0) and the limit
        // from bqq.
        return StoreMessageToTextBuffer(Message, bqp(Buffer, 0u), bqq(Buffer), false, false, Written);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, std.CharVector* Buffer, uint* Written, sbyte* _Tag)
    {
        // An sbyte* tag selects this overload, which passes OutputAsPlainText = true; UTF-8 stays
        // off.
        return StoreMessageToTextBuffer(Message, CharVectorAt(Buffer, 0u), CharVectorSize(Buffer), true, false, Written);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, std.WCharVector* Buffer, uint* Written, sbyte* _Tag)
    {
        // Wide-vector plain-text store. Its arguments match the char vector version above.
        return StoreMessageToTextBuffer(Message, WCharVectorAt(Buffer, 0u), WCharVectorSize(Buffer), true, false, Written);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, GscPLC.my* Buffer, uint* Written, sbyte* _Tag)
    {
        // Plain-text store for the my target, sized by bqn.
        return StoreMessageToTextBuffer(Message, bqm(Buffer, 0u), bqn(Buffer), true, false, Written);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, GscPLC.mz* Buffer, uint* Written, sbyte* _Tag)
    {
        // Plain-text store for the mz target, sized by bqq.
        return StoreMessageToTextBuffer(Message, bqp(Buffer, 0u), bqq(Buffer), true, false, Written);
    }

    internal static unsafe void GrowBuffer(std.StdString* Buffer, uint Size)
    {
        // Grow-only resize for a narrow string. A string that is already long enough keeps its
        // contents and length.
        if (StringSize(Buffer) < Size) {
            StringResize(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, std.StdString* Buffer, uint* Written, sbyte _Tag)
    {
        // Writes into the string's own characters from index 0, limited to its current size.
        return StoreMessageToTextBuffer(Message, StringAt(Buffer, 0u), StringSize(Buffer), false, false, Written);
    }

    internal static unsafe void GrowBuffer(std.StdWString* Buffer, uint Size)
    {
        // Grow-only resize for a wide string.
        if (WStringSize(Buffer) < Size) {
            WStringResize(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, std.StdWString* Buffer, uint* Written, sbyte _Tag)
    {
        // Non-plain text store into a wide string, limited by WStringSize.
        return StoreMessageToTextBuffer(Message, WStringAt(Buffer, 0u), WStringSize(Buffer), false, false, Written);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, std.StdString* Buffer, uint* Written, sbyte* _Tag)
    {
        // Plain-text store into a narrow string, selected by the sbyte* tag.
        return StoreMessageToTextBuffer(Message, StringAt(Buffer, 0u), StringSize(Buffer), true, false, Written);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StoreIntoBuffer(GscPLC.CGscMessage* Message, std.StdWString* Buffer, uint* Written, sbyte* _Tag)
    {
        // Plain-text store into a wide string, selected by the sbyte* tag.
        return StoreMessageToTextBuffer(Message, WStringAt(Buffer, 0u), WStringSize(Buffer), true, false, Written);
    }

    internal static unsafe std.StdWString* WStringCheckedBase(std.StdWString** _It)
    {
        std.StdWString* result;
        std._Unchanged_checked_iterator_base_type_tag tag = default(std._Unchanged_checked_iterator_base_type_tag);
        // Supplies a default tag and forwards to the two-argument WStringCheckedBase overload.
        result = WStringCheckedBase(_It, tag);
        return result;
    }

    internal static unsafe std.random_access_iterator_tag* WStringIteratorRangeCategory(std.random_access_iterator_tag* self, std.StdWString** _First, std.StdWString** _Dest_base)
    {
        // Only the return type matters for dispatch; self is returned unchanged.
        return self;
    }

    internal static unsafe std._Nonscalar_ptr_iterator_tag WStringPointerCategory(std.StdWString** _First1, std.StdWString** _First2)
    {
        // Returns a default tag value. The pointer arguments serve only to steer overload
        // resolution.
        std._Nonscalar_ptr_iterator_tag result, tag = default(std._Nonscalar_ptr_iterator_tag);
        result = tag;
        return result;
    }

    internal static unsafe void DestroyWStringRange(std.StdWString* _First, std.StdWString* _Last, std.WStringAllocator* _Al, std._Nonscalar_ptr_iterator_tag _Tag)
    {
        // Steps through the range in 28-byte strides and destroys each element through the
        // allocator. The loop stops only on exact equality, so _Last must lie a whole number of
        // elements after _First; an empty range does nothing.
        for (; _First != _Last; _First = (std.StdWString*)((nint)_First + 28)) {
            WStringAllocatorDestroy(_Al, _First);
        }
    }

    internal static unsafe void FillWStrings(std.StdWString* _First, std.StdWString* _Last, std.StdWString* _Val)
    {
        // Assigns _Val to each 28-byte element in [_First, _Last). It uses the same exact-equality
        // stop rule as DestroyWStringRange.
        for (; _First != _Last; _First = (std.StdWString*)((nint)_First + 28)) {
            WStringAssign(_First, _Val);
        }
    }

    internal static unsafe std._Swap_move_tag WStringMoveCategory(std.StdWString** _It)
    {
        // Returns a default swap-move tag for overload dispatch.
        std._Swap_move_tag result, tag = default(std._Swap_move_tag);
        result = tag;
        return result;
    }

    internal static unsafe void UCharVectorResize(std.UCharVector* self, uint _Newsize)
    {
        // New bytes are filled with zero.
        UCharVectorResize(self, _Newsize, (byte)0);
    }

    internal static unsafe void WStringAllocatorConstruct(std.WStringAllocator* self, std.StdWString* _Ptr, std.StdWString* _Val)
    {
        // Construction places a copy of _Val at _Ptr through WStringCopyConstruct.
        WStringCopyConstruct(_Ptr, _Val);
    }

    internal static unsafe void WStringAllocatorDestroy(std.WStringAllocator* self, std.StdWString* _Ptr)
    {
        // DestroyWStringRange reaches this method once for each element. It forwards the element
        // pointer to bsj.
        bsj(_Ptr);
    }

    internal static unsafe void CharVectorResize(std.CharVector* self, uint _Newsize)
    {
        // New chars are filled with zero.
        CharVectorResize(self, _Newsize, (sbyte)0);
    }
}
