/*
 * Sets up per-module and per-application-domain exit lists and resolves method tokens to callable
 * addresses. Each init call allocates a 128-byte unmanaged block and encodes its pointer with the
 * C runtime's _encode_pointer. It stores that pointer as both begin and end, giving an empty list,
 * and records the capacity in pointer-sized slots. GetMethodAddress resolves tokens against the
 * module containing ThisModule.
 */
#pragma warning disable 1591

using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace ImplementationDetails
{
	/// <summary>
	/// Empty marker type; here it is used only to reach its module's handle.
	/// </summary>
	public class ThisModule
	{
	}
}

internal partial class Module1
{
	/// <summary>
	/// FixedAddressValueType keeps this static at one address, so native code can hold pointers to
	/// it.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	[DllImport("msvcr100.dll", EntryPoint = "_encode_pointer", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encode_pointer(void* p0);

	[DebuggerStepThrough]
	internal static unsafe int _initatexit_m()
	{
		int result = 0;
		// Returns 0 and allocates nothing when CanInitializeExitList is false.
		if (Module1.CanInitializeExitList())
		{
			IntPtr exitList = Marshal.AllocHGlobal(128);
			delegate*<void>* encodedExitList = (delegate*<void>*)Module1._encode_pointer(exitList.ToPointer());
			Module1.__onexitbegin_m = encodedExitList;
			Module1.__onexitend_m = encodedExitList;
			// Capacity in entries: 128 / 8 = 16 with 8-byte pointers, or 128 / 4 = 32 with 4-byte
			// pointers.
			Module1.__exit_list_size = (uint)(128 / IntPtr.Size);
			result = 1;
		}
		return result;
	}

	[DebuggerStepThrough]
	internal static unsafe int _initatexit_app_domain()
	{
		if (Module1.CanInitializeExitList())
		{
			IntPtr exitList = Marshal.AllocHGlobal(128);
			Module1.__onexitbegin_app_domain = (delegate*<void>*)Module1._encode_pointer(exitList.ToPointer());
			Module1.__onexitend_app_domain = Module1.__onexitbegin_app_domain;
			Module1.__exit_list_size_app_domain = (uint)(128 / IntPtr.Size);
		}
		// Returns 1 even when CanInitializeExitList was false and no list was allocated.
		return 1;
	}

	[DebuggerStepThrough]
	internal static ModuleHandle GetModuleHandle()
	{
		return typeof(ImplementationDetails.ThisModule).Module.ModuleHandle;
	}

	[DebuggerStepThrough]
	internal static unsafe delegate*<void*> GetMethodAddress(delegate*<void*> methodToken)
	{
		ModuleHandle moduleHandle = Module1.GetModuleHandle();
		// The token arrives as a function-pointer value and is cast back to an int for resolution
		// within this module.
		RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
		IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}
}

#pragma warning restore 1591
