internal partial class Module1
{
    internal static unsafe GscPLC.CGscMessage* blt(sbyte* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        GscPLC.CGscMessage* result = GscAct_CreateFromTextBufferA(Buffer, BufferSize, ExpectedClass, UseUTF8Encoding, ReadChars);
        return result;
    }

    internal static unsafe GscPLC.CGscMessage* blt(char* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        GscPLC.CGscMessage* result = GscAct_CreateFromTextBufferW(Buffer, BufferSize, ExpectedClass, UseUTF8Encoding, ReadChars);
        return result;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool blu(GscPLC.CGscMessage* Message, void* Buffer, uint BufferSize, uint* BytesWritten)
    {
        bool result = GscAct_StoreToBinBuffer(Message, Buffer, BufferSize, BytesWritten);
        return result;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool blv(GscPLC.CGscMessage* Message, sbyte* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool OutputAsPlainText, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* CharsWritten)
    {
        bool result = GscAct_StoreToTextBufferA(Message, Buffer, BufferSize, OutputAsPlainText, UseUTF8Encoding, CharsWritten);
        return result;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool blv(GscPLC.CGscMessage* Message, char* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool OutputAsPlainText, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* CharsWritten)
    {
        bool result = GscAct_StoreToTextBufferW(Message, Buffer, BufferSize, OutputAsPlainText, UseUTF8Encoding, CharsWritten);
        return result;
    }

    internal static unsafe GscPLC.CGscAction* blw(void* Buffer, uint BufferSize, uint* ReadChars)
    {
        // The class is fixed to action before the cast, so the pointer is only reinterpreted after
        // the parser was told which class to expect.
        GscPLC.CGscAction* result = (GscPLC.CGscAction*)CreateMessageFromBinBuffer(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_Action, ReadChars);
        return result;
    }

    internal static unsafe GscPLC.CGscAction* blx(sbyte* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        GscPLC.CGscAction* result = (GscPLC.CGscAction*)blt(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_Action, UseUTF8Encoding, ReadChars);
        return result;
    }

    internal static unsafe GscPLC.CGscAction* blx(char* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        GscPLC.CGscAction* result = (GscPLC.CGscAction*)blt(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_Action, UseUTF8Encoding, ReadChars);
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction* bly(void* Buffer, uint BufferSize, uint* ReadChars)
    {
        // Same as the action form but requests the match-action class before casting.
        GscPLC.CGscMatchAction* result = (GscPLC.CGscMatchAction*)CreateMessageFromBinBuffer(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_MatchAction, ReadChars);
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction* blz(sbyte* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        GscPLC.CGscMatchAction* result = (GscPLC.CGscMatchAction*)blt(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_MatchAction, UseUTF8Encoding, ReadChars);
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction* blz(char* Buffer, uint BufferSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        GscPLC.CGscMatchAction* result = (GscPLC.CGscMatchAction*)blt(Buffer, BufferSize, GscPLC.GscMessageClass.GscMessageClass_MatchAction, UseUTF8Encoding, ReadChars);
        return result;
    }

    internal static unsafe uint bma(std.ep* Buffer, GscPLC.CGscMessage* Message)
    {
        uint result = bnl(Message, Buffer, 0);
        return result;
    }

    internal static unsafe uint bma(std.mw* Buffer, GscPLC.CGscMessage* Message)
    {
        uint result = bnm(Message, Buffer, 0);
        return result;
    }

    internal static unsafe uint bma(std.mx* Buffer, GscPLC.CGscMessage* Message)
    {
        uint result = bnn(Message, Buffer, 0);
        return result;
    }

    internal static unsafe uint bma(GscPLC.fs* Buffer, GscPLC.CGscMessage* Message)
    {
        uint result = bno(Message, Buffer, 0);
        return result;
    }

    internal static unsafe uint bma(GscPLC.my* Buffer, GscPLC.CGscMessage* Message)
    {
        uint result = bnp(Message, Buffer, 0);
        return result;
    }

    internal static unsafe uint bma(GscPLC.mz* Buffer, GscPLC.CGscMessage* Message)
    {
        uint result = bnq(Message, Buffer, 0);
        return result;
    }

    internal static unsafe uint bmb(std.mw* Buffer, GscPLC.CGscMessage* Message)
    {
        uint result = bnr(Message, Buffer, 0);
        return result;
    }

    internal static unsafe uint bmb(std.mx* Buffer, GscPLC.CGscMessage* Message)
    {
        uint result = bns(Message, Buffer, 0);
        return result;
    }

    internal static unsafe uint bmb(GscPLC.my* Buffer, GscPLC.CGscMessage* Message)
    {
        uint result = bnt(Message, Buffer, 0);
        return result;
    }

    internal static unsafe uint bmb(GscPLC.mz* Buffer, GscPLC.CGscMessage* Message)
    {
        uint result = bnu(Message, Buffer, 0);
        return result;
    }

    internal static unsafe std.ar* bma(std.ar* Buffer, GscPLC.CGscMessage* Message)
    {
        uint written = bnv(Message, Buffer, 0);
        if (written > 0u) {
            // The guard matters because the count is unsigned: with 0 written, 0 - 1 would wrap to
            // 4294967295 and request a huge resize. With 6 reported, the string is cut to 5, so
            // the last counted character is dropped from the result.
            bxo(Buffer, written - 1u);
        }

        std.ar* result = Buffer;
        return result;
    }

    internal static unsafe std.at* bma(std.at* Buffer, GscPLC.CGscMessage* Message)
    {
        uint written = bnw(Message, Buffer, 0);
        if (written > 0u) {
            // Wide-string twin of the step above; the same guard keeps a zero count from wrapping
            // before the cut.
            bxp(Buffer, written - 1u);
        }

        std.at* result = Buffer;
        return result;
    }

    internal static unsafe std.ar* bmb(std.ar* Buffer, GscPLC.CGscMessage* Message)
    {
        uint written = bnx(Message, Buffer, 0);
        if (written > 0u) {
            // Same cut as the other text overload; the count here comes from the plain-text
            // writer. A reported count of 1 leaves an empty string.
            bxo(Buffer, written - 1u);
        }

        std.ar* result = Buffer;
        return result;
    }

    internal static unsafe std.at* bmb(std.at* Buffer, GscPLC.CGscMessage* Message)
    {
        uint written = bny(Message, Buffer, 0);
        if (written > 0u) {
            // Wide plain-text form; as above, nothing is cut when no characters were written.
            bxp(Buffer, written - 1u);
        }

        std.at* result = Buffer;
        return result;
    }

    internal static unsafe GscPLC.CGscMessage** bmc(std.ar* Buffer, GscPLC.CGscMessage** Message)
    {
        GscPLC.CGscMessage** result = bnz(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscMessage** bmc(std.at* Buffer, GscPLC.CGscMessage** Message)
    {
        GscPLC.CGscMessage** result = boa(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscAction** bmc(std.ar* Buffer, GscPLC.CGscAction** Message)
    {
        GscPLC.CGscAction** result = bob(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscAction** bmc(std.at* Buffer, GscPLC.CGscAction** Message)
    {
        GscPLC.CGscAction** result = boc(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction** bmc(std.ar* Buffer, GscPLC.CGscMatchAction** Message)
    {
        GscPLC.CGscMatchAction** result = bod(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction** bmc(std.at* Buffer, GscPLC.CGscMatchAction** Message)
    {
        GscPLC.CGscMatchAction** result = boe(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscMessage** bmc(GscPLC.na* Buffer, GscPLC.CGscMessage** Message)
    {
        GscPLC.CGscMessage** result = bof(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscMessage** bmc(GscPLC.nb* Buffer, GscPLC.CGscMessage** Message)
    {
        GscPLC.CGscMessage** result = bog(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscAction** bmc(GscPLC.na* Buffer, GscPLC.CGscAction** Message)
    {
        GscPLC.CGscAction** result = boh(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscAction** bmc(GscPLC.nb* Buffer, GscPLC.CGscAction** Message)
    {
        GscPLC.CGscAction** result = boi(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction** bmc(GscPLC.na* Buffer, GscPLC.CGscMatchAction** Message)
    {
        GscPLC.CGscMatchAction** result = boj(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction** bmc(GscPLC.nb* Buffer, GscPLC.CGscMatchAction** Message)
    {
        GscPLC.CGscMatchAction** result = bok(Buffer, Message);
        return result;
    }

    internal static unsafe GscPLC.CGscMessage** bmc(GscPLC.nc* Buffer, GscPLC.CGscMessage** Message)
    {
        GscPLC.CGscMessage** result = bol(bmg(Buffer), bmh(Buffer), Message);
        return result;
    }

    internal static unsafe GscPLC.CGscAction** bmc(GscPLC.nc* Buffer, GscPLC.CGscAction** Message)
    {
        GscPLC.CGscAction** result = bom(bmg(Buffer), bmh(Buffer), Message);
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction** bmc(GscPLC.nc* Buffer, GscPLC.CGscMatchAction** Message)
    {
        GscPLC.CGscMatchAction** result = bon(bmg(Buffer), bmh(Buffer), Message);
        return result;
    }

    internal static unsafe byte* bmg(GscPLC.nc* self)
    {
        // The first 32-bit field holds the data pointer; the field at offset 4 holds its length.
        // This layout is read directly, so it must not change.
        byte* result = (byte*)*((int*)self);
        return result;
    }

    internal static unsafe uint bmh(GscPLC.nc* self)
    {
        // Length in bytes at offset 4; read as signed and cast, so the sign bit becomes a large
        // unsigned size.
        uint result = (uint)(*((int*)((nint)self + 4)));
        return result;
    }

    internal static unsafe uint bmj(std.mv* self)
    {
        int capacity;
        if (*(int*)((nint)self + 12) == 0) {
            capacity = 0;
        } else {
            // Capacity is measured from the first-element pointer at offset 12 to the storage end
            // at offset 20, in 28-byte elements. An 84-byte span gives 3. A null start means no
            // storage has been allocated yet, so 0 is returned without subtracting.
            capacity = (*(int*)((nint)self + 20) - *(int*)((nint)self + 12)) / 28;
        }

        uint result = (uint)capacity;
        return result;
    }

    internal static unsafe std.nf* bmk(std.mv* self, std.nf* iterator)
    {
        bmv(iterator, (std.at*)*(int*)((nint)self + 12), (std._Container_base_aux*)self);

        std.nf* result = iterator;
        return result;
    }

    internal static unsafe std.nf* bml(std.mv* self, std.nf* iterator)
    {
        bmv(iterator, (std.at*)*(int*)((nint)self + 16), (std._Container_base_aux*)self);

        std.nf* result = iterator;
        return result;
    }

    internal static unsafe uint bmm(std.mv* self)
    {
        // Size uses the used end at offset 16 instead of the storage end, so size never exceeds
        // capacity. A 56-byte span gives 2 elements. Both pointers are read as 32-bit values.
        uint result = (uint)((*(int*)((nint)self + 16) - *(int*)((nint)self + 12)) / 28);
        return result;
    }

    internal static unsafe std.at* bmp(std.mv* self, std.at* _Ptr, uint _Count, std.at* _Val)
    {
        // The allocator sits at offset 8 of the vector and is passed along for construction.
        boq(_Ptr, _Count, _Val, (std.ng*)((nint)self + 8));

        // Returns the position just past the filled run: 3 elements from a pointer give that
        // pointer plus 84 bytes.
        std.at* result = (std.at*)((nint)_Ptr + (int)(_Count * 28u));
        return result;
    }

    internal static unsafe void bms(std.mv* self, std.at* _First, std.at* _Last)
    {
        bor(_First, _Last, (std.ng*)((nint)self + 8));
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bmu(std.kf* self, std.kf* _Right)
    {
        int flag;
        // Inequality is the negation of the checked equality test, so it fails in the same cases.
        if (!bnd(self, _Right)) {
            flag = 1;
        } else {
            flag = 0;
        }

        bool result = flag != 0;
        return result;
    }

    internal static unsafe std.nf* bmv(std.nf* self, std.at* _Ptr, std._Container_base_aux* _Pvector)
    {
        bnf((std.mo*)self, _Ptr, _Pvector);
        return self;
    }

    internal static unsafe int bmx(std.mo* self, std.mo* _Right)
    {
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)self) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)self, (std._Iterator_base_aux*)_Right)) {
            _invalid_parameter_noinfo();
        }

        // Both iterators must belong to the same container; the result is in elements, not bytes.
        // Positions 84 bytes apart give 3, and the sign follows the order of the arguments.
        int result = (*(int*)((nint)self + 4) - *(int*)((nint)_Right + 4)) / 28;
        return result;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bmy(std.mo* self, std.mo* _Right)
    {
        int flag;
        // Negation of the equality test above; a mismatched container fails there.
        if (!bng(self, _Right)) {
            flag = 1;
        } else {
            flag = 0;
        }

        bool result = flag != 0;
        return result;
    }

    internal static unsafe uint bmz(std.mv* self)
    {
        uint result = bnj((std.ng*)((nint)self + 8));
        return result;
    }

    internal static unsafe void bnb(std.ng* self, std.at* _Ptr, uint _Count)
    {
        // The count is not used; the whole block is released through its start pointer.
        delete((void*)_Ptr);
    }

    internal static unsafe std.at* bnc(std.ng* self, uint _Count)
    {
        std.at* result = bov(_Count, 0);
        return result;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bnd(std.kf* self, std.kf* _Right)
    {
        // Comparing iterators from different containers, or an unbound one, is rejected before the
        // positions are read.
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)self) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)self, (std._Iterator_base_aux*)_Right)) {
            _invalid_parameter_noinfo();
        }

        int flag;
        // Equal means the stored positions at offset 4 match; the container was already checked to
        // be the same.
        if (*(int*)((nint)self + 4) == *(int*)((nint)_Right + 4)) {
            flag = 1;
        } else {
            flag = 0;
        }

        bool result = flag != 0;
        return result;
    }

    internal static unsafe std.nf* bne(std.nf* self, int _Off)
    {
        bnk((std.mo*)self, _Off);

        std.nf* result = self;
        return result;
    }

    internal static unsafe std.mo* bnf(std.mo* self, std.at* _Ptr, std._Container_base_aux* _Pvector)
    {
        bnh((std.nj*)self);
        // A position is accepted only if a container is given and it lies between the first
        // element (offset 12) and the used end (offset 16), both included. The end is allowed so
        // the past-the-end iterator can be built.
        if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + 12)) > (nuint)_Ptr || !((nuint)_Ptr <= (uint)(*(int*)((nint)_Pvector + 16)))) {
            _invalid_parameter_noinfo();
        }

        // The iterator is bound to the container only after the range check, so the stored
        // position at offset 4 is never left outside it.
        IteratorBaseAuxSetContainer((std._Iterator_base_aux*)self, _Pvector);

        *(int*)((nint)self + 4) = (int)_Ptr;
        return self;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bng(std.mo* self, std.mo* _Right)
    {
        // Same check as the other equality test, for this iterator type.
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)self) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)self, (std._Iterator_base_aux*)_Right)) {
            _invalid_parameter_noinfo();
        }

        int flag;
        if (*(int*)((nint)self + 4) == *(int*)((nint)_Right + 4)) {
            flag = 1;
        } else {
            flag = 0;
        }

        bool result = flag != 0;
        return result;
    }

    internal static unsafe std.nj* bnh(std.nj* self)
    {
        bni((std.nk*)self);
        return self;
    }

    internal static unsafe std.nk* bni(std.nk* self)
    {
        IteratorBaseAuxInit((std._Iterator_base_aux*)self);

        return self;
    }

    internal static unsafe uint bnj(std.ng* self)
    {
        // 153391689 is the largest element count whose byte size fits in 32 bits at 28 bytes each:
        // 28 * 153391689 = 4294967292, and one more element would pass 4294967295.
        uint maxCount = 153391689u;
        uint clamped;
        // The constant is above zero, so this branch always picks it; the fallback of 1 is never
        // taken.
        if (0u < maxCount) {
            clamped = maxCount;
        } else {
            clamped = 1u;
        }

        uint result = clamped;
        return result;
    }

    internal static unsafe std.mo* bnk(std.mo* self, int _Off)
    {
        // Moving an iterator that is not bound to a container is rejected before its container is
        // read.
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)self)) {
            _invalid_parameter_noinfo();
        }

        // The moved position must stay within the first element and the used end of the owning
        // container. An offset of 2 moves 56 bytes; an offset of -1 from the first element fails
        // the lower check.
        if ((uint)(*(int*)((nint)self + 4) + _Off * 28) > (uint)(*(int*)((nint)abd((std._Iterator_base_aux*)self) + 16)) || (uint)(*(int*)((nint)self + 4) + _Off * 28) < (uint)(*(int*)((nint)abd((std._Iterator_base_aux*)self) + 12))) {
            _invalid_parameter_noinfo();
        }

        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + _Off * 28;

        std.mo* result = self;
        return result;
    }

    internal static unsafe GscPLC.CGscMessage** bnz(std.ar* Buffer, GscPLC.CGscMessage** Message)
    {
        *(int*)Message = (int)blt(bwn(Buffer), bxd(Buffer), GscPLC.GscMessageClass.GscMessageClass_Any, false, null);

        GscPLC.CGscMessage** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscMessage** boa(std.at* Buffer, GscPLC.CGscMessage** Message)
    {
        *(int*)Message = (int)blt(bwv(Buffer), bxg(Buffer), GscPLC.GscMessageClass.GscMessageClass_Any, false, null);

        GscPLC.CGscMessage** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscAction** bob(std.ar* Buffer, GscPLC.CGscAction** Message)
    {
        *(int*)Message = (int)blx(bwn(Buffer), bxd(Buffer), false, null);

        GscPLC.CGscAction** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscAction** boc(std.at* Buffer, GscPLC.CGscAction** Message)
    {
        *(int*)Message = (int)blx(bwv(Buffer), bxg(Buffer), false, null);

        GscPLC.CGscAction** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction** bod(std.ar* Buffer, GscPLC.CGscMatchAction** Message)
    {
        *(int*)Message = (int)blz(bwn(Buffer), bxd(Buffer), false, null);

        GscPLC.CGscMatchAction** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction** boe(std.at* Buffer, GscPLC.CGscMatchAction** Message)
    {
        *(int*)Message = (int)blz(bwv(Buffer), bxg(Buffer), false, null);

        GscPLC.CGscMatchAction** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscMessage** bof(GscPLC.na* Buffer, GscPLC.CGscMessage** Message)
    {
        *(int*)Message = (int)blt(bow(Buffer), box(Buffer), GscPLC.GscMessageClass.GscMessageClass_Any, false, null);

        GscPLC.CGscMessage** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscMessage** bog(GscPLC.nb* Buffer, GscPLC.CGscMessage** Message)
    {
        *(int*)Message = (int)blt(boy(Buffer), boz(Buffer), GscPLC.GscMessageClass.GscMessageClass_Any, false, null);

        GscPLC.CGscMessage** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscAction** boh(GscPLC.na* Buffer, GscPLC.CGscAction** Message)
    {
        *(int*)Message = (int)blx(bow(Buffer), box(Buffer), false, null);

        GscPLC.CGscAction** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscAction** boi(GscPLC.nb* Buffer, GscPLC.CGscAction** Message)
    {
        *(int*)Message = (int)blx(boy(Buffer), boz(Buffer), false, null);

        GscPLC.CGscAction** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction** boj(GscPLC.na* Buffer, GscPLC.CGscMatchAction** Message)
    {
        *(int*)Message = (int)blz(bow(Buffer), box(Buffer), false, null);

        GscPLC.CGscMatchAction** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction** bok(GscPLC.nb* Buffer, GscPLC.CGscMatchAction** Message)
    {
        *(int*)Message = (int)blz(boy(Buffer), boz(Buffer), false, null);

        GscPLC.CGscMatchAction** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscMessage** bol(byte* BufferPtr, uint BufferSize, GscPLC.CGscMessage** Message)
    {
        *(int*)Message = (int)CreateMessageFromBinBuffer(BufferPtr, BufferSize, GscPLC.GscMessageClass.GscMessageClass_Any, null);

        GscPLC.CGscMessage** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscAction** bom(byte* BufferPtr, uint BufferSize, GscPLC.CGscAction** Message)
    {
        *(int*)Message = (int)blw(BufferPtr, BufferSize, null);

        GscPLC.CGscAction** result = Message;
        return result;
    }

    internal static unsafe GscPLC.CGscMatchAction** bon(byte* BufferPtr, uint BufferSize, GscPLC.CGscMatchAction** Message)
    {
        *(int*)Message = (int)bly(BufferPtr, BufferSize, null);

        GscPLC.CGscMatchAction** result = Message;
        return result;
    }

    internal static unsafe std.at* bos(std.mv* self, std.at* _First, std.at* _Last, std.at* _Ptr)
    {
        std.at* result = bpw(_First, _Last, _Ptr, (std.ng*)((nint)self + 8));
        return result;
    }

    internal static unsafe sbyte* bow(GscPLC.na* self)
    {
        // Same layout as the byte buffer: pointer at offset 0, length at offset 4.
        sbyte* result = (sbyte*)*((int*)self);
        return result;
    }

    internal static unsafe uint box(GscPLC.na* self)
    {
        uint result = (uint)(*((int*)((nint)self + 4)));
        return result;
    }

    internal static unsafe char* boy(GscPLC.nb* self)
    {
        // Pointer at offset 0 read as a wide-character pointer; the length at offset 4 is taken as
        // given.
        char* result = (char*)*((int*)self);
        return result;
    }

    internal static unsafe uint boz(GscPLC.nb* self)
    {
        uint result = (uint)(*((int*)((nint)self + 4)));
        return result;
    }

    internal static unsafe void bpa(std.ep* Buffer, uint Size)
    {
        // The buffer is only grown, never shrunk, so a larger earlier buffer keeps its size.
        if (afw(Buffer) < Size) {
            bqa(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpb(GscPLC.CGscMessage* Message, std.ep* Buffer, uint* Written, byte _Tag)
    {
        // The message is written from element 0 up to the current size; callers must size the
        // buffer first, or the store gets too little room.
        bool result = blu(Message, (void*)ByteVectorAt((std.ByteVector*)Buffer, 0u), afw(Buffer), Written);
        return result;
    }

    internal static unsafe void bpc(std.mw* Buffer, uint Size)
    {
        if (bqe(Buffer) < Size) {
            bqd(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpd(GscPLC.CGscMessage* Message, std.mw* Buffer, uint* Written, sbyte _Tag)
    {
        // The unused tag argument only selects this overload; the byte-valued tag gives non-plain
        // output, the pointer-valued one gives plain text.
        bool result = blv(Message, bqf(Buffer, 0u), bqe(Buffer), false, false, Written);
        return result;
    }

    internal static unsafe void bpe(std.mx* Buffer, uint Size)
    {
        if (bqh(Buffer) < Size) {
            bqg(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpf(GscPLC.CGscMessage* Message, std.mx* Buffer, uint* Written, sbyte _Tag)
    {
        bool result = blv(Message, bqi(Buffer, 0u), bqh(Buffer), false, false, Written);
        return result;
    }

    internal static unsafe void bpg(GscPLC.fs* Buffer, uint Size)
    {
        if (bqk(Buffer) < Size) {
            bql(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bph(GscPLC.CGscMessage* Message, GscPLC.fs* Buffer, uint* Written, byte _Tag)
    {
        bool result = blu(Message, (void*)bqj(Buffer, 0u), bqk(Buffer), Written);
        return result;
    }

    internal static unsafe void bpi(GscPLC.my* Buffer, uint Size)
    {
        if (bqn(Buffer) < Size) {
            bqo(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpj(GscPLC.CGscMessage* Message, GscPLC.my* Buffer, uint* Written, sbyte _Tag)
    {
        bool result = blv(Message, bqm(Buffer, 0u), bqn(Buffer), false, false, Written);
        return result;
    }

    internal static unsafe void bpk(GscPLC.mz* Buffer, uint Size)
    {
        if (bqq(Buffer) < Size) {
            bqr(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpl(GscPLC.CGscMessage* Message, GscPLC.mz* Buffer, uint* Written, sbyte _Tag)
    {
        bool result = blv(Message, bqp(Buffer, 0u), bqq(Buffer), false, false, Written);
        return result;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpd(GscPLC.CGscMessage* Message, std.mw* Buffer, uint* Written, sbyte* _Tag)
    {
        // Pointer-tag overload: same as above but with plain-text output on. UTF-8 stays off in
        // every text store here.
        bool result = blv(Message, bqf(Buffer, 0u), bqe(Buffer), true, false, Written);
        return result;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpf(GscPLC.CGscMessage* Message, std.mx* Buffer, uint* Written, sbyte* _Tag)
    {
        bool result = blv(Message, bqi(Buffer, 0u), bqh(Buffer), true, false, Written);
        return result;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpj(GscPLC.CGscMessage* Message, GscPLC.my* Buffer, uint* Written, sbyte* _Tag)
    {
        bool result = blv(Message, bqm(Buffer, 0u), bqn(Buffer), true, false, Written);
        return result;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpl(GscPLC.CGscMessage* Message, GscPLC.mz* Buffer, uint* Written, sbyte* _Tag)
    {
        bool result = blv(Message, bqp(Buffer, 0u), bqq(Buffer), true, false, Written);
        return result;
    }

    internal static unsafe void bpm(std.ar* Buffer, uint Size)
    {
        if (bxd(Buffer) < Size) {
            bxo(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpn(GscPLC.CGscMessage* Message, std.ar* Buffer, uint* Written, sbyte _Tag)
    {
        bool result = blv(Message, bxj(Buffer, 0u), bxd(Buffer), false, false, Written);
        return result;
    }

    internal static unsafe void bpo(std.at* Buffer, uint Size)
    {
        if (bxg(Buffer) < Size) {
            bxp(Buffer, Size);
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpp(GscPLC.CGscMessage* Message, std.at* Buffer, uint* Written, sbyte _Tag)
    {
        bool result = blv(Message, bxq(Buffer, 0u), bxg(Buffer), false, false, Written);
        return result;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpn(GscPLC.CGscMessage* Message, std.ar* Buffer, uint* Written, sbyte* _Tag)
    {
        // Plain-text form for the narrow string; the size passed is the current length, so the
        // string must already be resized.
        bool result = blv(Message, bxj(Buffer, 0u), bxd(Buffer), true, false, Written);
        return result;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool bpp(GscPLC.CGscMessage* Message, std.at* Buffer, uint* Written, sbyte* _Tag)
    {
        bool result = blv(Message, bxq(Buffer, 0u), bxg(Buffer), true, false, Written);
        return result;
    }

    internal static unsafe std.at* bpr(std.at** _It)
    {
        std.at* result;
        std._Unchanged_checked_iterator_base_type_tag tag = default(std._Unchanged_checked_iterator_base_type_tag);
        // An empty tag selects the overload that returns the raw pointer.
        result = bpr(_It, tag);
        return result;
    }

    internal static unsafe std.random_access_iterator_tag* bps(std.random_access_iterator_tag* self, std.at** _First, std.at** _Dest_base)
    {
        std.random_access_iterator_tag* result = self;
        return result;
    }

    internal static unsafe std._Nonscalar_ptr_iterator_tag bpt(std.at** _First1, std.at** _First2)
    {
        std._Nonscalar_ptr_iterator_tag result, tag = default(std._Nonscalar_ptr_iterator_tag);
        result = tag;
        return result;
    }

    internal static unsafe void bor(std.at* _First, std.at* _Last, std.ng* _Al, std._Nonscalar_ptr_iterator_tag _Tag)
    {
        // Steps exactly 28 bytes; the end must be reached exactly, or the loop runs past the
        // range.
        for (; _First != _Last; _First = (std.at*)((nint)_First + 28)) {
            bqc(_Al, _First);
        }
    }

    internal static unsafe void bpx(std.at* _First, std.at* _Last, std.at* _Val)
    {
        // Each slot in the range is filled with a copy of the same value.
        for (; _First != _Last; _First = (std.at*)((nint)_First + 28)) {
            bwz(_First, _Val);
        }
    }

    internal static unsafe std._Swap_move_tag bpy(std.at** _It)
    {
        std._Swap_move_tag result, tag = default(std._Swap_move_tag);
        result = tag;
        return result;
    }

    internal static unsafe void bqa(std.ep* self, uint _Newsize)
    {
        // New characters are filled with 0 when the string grows.
        bqa(self, _Newsize, (byte)0);
    }

    internal static unsafe void bqb(std.ng* self, std.at* _Ptr, std.at* _Val)
    {
        bsi(_Ptr, _Val);
    }

    internal static unsafe void bqc(std.ng* self, std.at* _Ptr)
    {
        bsj(_Ptr);
    }

    internal static unsafe void bqd(std.mw* self, uint _Newsize)
    {
        // Growth fills new characters with 0.
        bqd(self, _Newsize, (sbyte)0);
    }
}
