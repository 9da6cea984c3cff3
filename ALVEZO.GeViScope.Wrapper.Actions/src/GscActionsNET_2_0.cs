/*
 * Holds one PLC action event record in managed form, and carries a cancellable name/value
 * description to event handlers. The record keeps identifiers, a timestamp, optional boxed numbers
 * and times, two strings and a raw data pointer. It also keeps four native time and string
 * pointers that disposal releases. Dispose() goes through Dispose(true) and dispose() to
 * internal_Dispose, while Dispose(false) calls internal_Dispose directly and leaves the object
 * unmarked. The event-args class exposes its index, name and value read-only and lets a handler
 * set DoCancel.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViScope.Wrapper.Actions
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Data;
	using global::System.Diagnostics;
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::System.Runtime.InteropServices.ComTypes;
	using global::System.Runtime.Versioning;
	using global::System.Security;
	using global::System.Text;
	using global::System.Threading;
	using global::System.Xml;

	/// <summary>
	/// Setters store values as given, with no validation or conversion; only the four native
	/// pointer fields are released on disposal.
	/// </summary>
	public class GscPlcActionEventDataRecord : IDisposable
	{
		/// <summary>
		/// Set to 104 in the constructor and exposed read-only, so every instance reports the same
		/// size.
		/// </summary>
		private long _StructSize;

		private long _EventDataKind;

		private long _EventDataID;

		private long _EventID;

		private DateTimeOffset _EventDataTime;

		/// <summary>
		/// Optional slots hold boxed value types, and null means no value was set. Assigning 7
		/// stores a boxed int; the property accepts any value type, since nothing checks the boxed
		/// type against the name.
		/// </summary>
		private ValueType _EventInt32_A;

		private ValueType _EventInt32_B;

		private ValueType _EventInt32_C;

		private ValueType _EventInt32_D;

		private ValueType _EventInt64_A;

		private ValueType _EventInt64_B;

		private ValueType _EventInt64_C;

		private ValueType _EventInt64_D;

		private ValueType _EventDouble_A;

		private ValueType _EventDouble_B;

		private ValueType _EventTime_A;

		private ValueType _EventTime_B;

		private string _EventString_A;

		private string _EventString_B;

		/// <summary>
		/// Size and pointer are set independently; nothing here ties EventDataSize to the memory
		/// behind EventData.
		/// </summary>
		private long _EventDataSize;

		private IntPtr _EventData;

		/// <summary>
		/// Native objects deleted in internal_Dispose when non-null; a null pointer means there is
		/// nothing to free.
		/// </summary>
		private unsafe GLib.TGLibDateTime* _nativeEventTime_A;

		private unsafe GLib.TGLibDateTime* _nativeEventTime_B;

		private unsafe std.@string* _nativeEventString_A;

		private unsafe std.@string* _nativeEventString_B;

		/// <summary>
		/// Set only by dispose(), so the Dispose(false) path leaves it false.
		/// </summary>
		private bool disposed;

		public GscPlcActionEventDataRecord()
		{
			this._StructSize = 104L;
			this._EventDataKind = 0L;
			this._EventDataID = 0L;
			this._EventID = 0L;
			// Defaults to the local time at construction, so a record whose time is never set
			// carries its creation time.
			this._EventDataTime = DateTimeOffset.Now;
			this._EventInt32_A = null;
			this._EventInt32_B = null;
			this._EventInt32_C = null;
			this._EventInt32_D = null;
			this._EventInt64_A = null;
			this._EventInt64_B = null;
			this._EventInt64_C = null;
			this._EventInt64_D = null;
			this._EventDouble_A = null;
			this._EventDouble_B = null;
			this._EventTime_A = null;
			this._EventTime_B = null;
			this._EventString_A = null;
			this._EventString_B = null;
			this._EventDataSize = 0L;
			// Starts as a zero pointer; internal_Dispose never frees EventData, so the memory
			// behind it stays with whoever assigned it.
			this._EventData = new IntPtr(0);
			unsafe
			{
				this._nativeEventTime_A = null;
				this._nativeEventTime_B = null;
				this._nativeEventString_A = null;
				this._nativeEventString_B = null;
			}
		}

		private void dispose()
		{
			this.internal_Dispose();
			this.disposed = true;
		}

		/// <summary>
		/// Releases the times with Module1.delete and the strings with
		/// Module1.DeleteString(pointer, 1U), skipping each pointer that is null. The fields keep
		/// their values afterwards.
		/// </summary>
		private unsafe void internal_Dispose()
		{
			if (this._nativeEventTime_A != null)
			{
				Module1.delete((void*)this._nativeEventTime_A);
			}
			if (this._nativeEventTime_B != null)
			{
				Module1.delete((void*)this._nativeEventTime_B);
			}
			if (this._nativeEventString_A != null)
			{
				std.@string* stringA = this._nativeEventString_A;
				if (stringA != null)
				{
					Module1.DeleteString(stringA, 1U);
				}
			}
			if (this._nativeEventString_B != null)
			{
				std.@string* stringB = this._nativeEventString_B;
				if (stringB != null)
				{
					Module1.DeleteString(stringB, 1U);
				}
			}
		}

		public long StructSize
		{
			get
			{
				return this._StructSize;
			}
		}

		public long EventDataKind
		{
			get
			{
				return this._EventDataKind;
			}
			set
			{
				this._EventDataKind = value;
			}
		}

		public long EventDataID
		{
			get
			{
				return this._EventDataID;
			}
			set
			{
				this._EventDataID = value;
			}
		}

		public long EventID
		{
			get
			{
				return this._EventID;
			}
			set
			{
				this._EventID = value;
			}
		}

		public DateTimeOffset EventDataTime
		{
			get
			{
				return this._EventDataTime;
			}
			set
			{
				this._EventDataTime = value;
			}
		}

		public ValueType EventInt32_A
		{
			get
			{
				return this._EventInt32_A;
			}
			set
			{
				this._EventInt32_A = value;
			}
		}

		public ValueType EventInt32_B
		{
			get
			{
				return this._EventInt32_B;
			}
			set
			{
				this._EventInt32_B = value;
			}
		}

		public ValueType EventInt32_C
		{
			get
			{
				return this._EventInt32_C;
			}
			set
			{
				this._EventInt32_C = value;
			}
		}

		public ValueType EventInt32_D
		{
			get
			{
				return this._EventInt32_D;
			}
			set
			{
				this._EventInt32_D = value;
			}
		}

		public ValueType EventInt64_A
		{
			get
			{
				return this._EventInt64_A;
			}
			set
			{
				this._EventInt64_A = value;
			}
		}

		public ValueType EventInt64_B
		{
			get
			{
				return this._EventInt64_B;
			}
			set
			{
				this._EventInt64_B = value;
			}
		}

		public ValueType EventInt64_C
		{
			get
			{
				return this._EventInt64_C;
			}
			set
			{
				this._EventInt64_C = value;
			}
		}

		public ValueType EventInt64_D
		{
			get
			{
				return this._EventInt64_D;
			}
			set
			{
				this._EventInt64_D = value;
			}
		}

		public ValueType EventDouble_A
		{
			get
			{
				return this._EventDouble_A;
			}
			set
			{
				this._EventDouble_A = value;
			}
		}

		public ValueType EventDouble_B
		{
			get
			{
				return this._EventDouble_B;
			}
			set
			{
				this._EventDouble_B = value;
			}
		}

		public ValueType EventTime_A
		{
			get
			{
				return this._EventTime_A;
			}
			set
			{
				this._EventTime_A = value;
			}
		}

		public ValueType EventTime_B
		{
			get
			{
				return this._EventTime_B;
			}
			set
			{
				this._EventTime_B = value;
			}
		}

		public string EventString_A
		{
			get
			{
				return this._EventString_A;
			}
			set
			{
				this._EventString_A = value;
			}
		}

		public string EventString_B
		{
			get
			{
				return this._EventString_B;
			}
			set
			{
				this._EventString_B = value;
			}
		}

		public long EventDataSize
		{
			get
			{
				return this._EventDataSize;
			}
			set
			{
				this._EventDataSize = value;
			}
		}

		public IntPtr EventData
		{
			get
			{
				return this._EventData;
			}
			set
			{
				this._EventData = value;
			}
		}

		/// <summary>
		/// With disposing true, the native pointers are freed and the disposed flag is set. With
		/// false, the native pointers are freed but the flag is not touched.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (!disposing)
			{
				this.internal_Dispose();
				return;
			}
			this.dispose();
		}

		/// <summary>
		/// Runs the full release path, then suppresses finalization as in the standard IDisposable
		/// pattern.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Describes one indexed name/value entry; a handler asks for processing to stop by setting
	/// DoCancel to true.
	/// </summary>
	public class GscActionEventDescriptionEventArgs : EventArgs
	{
		private int _Index;

		private string _Name;

		private string _Value;

		private bool _DoCancel;

		/// <summary>
		/// DoCancel always starts false; index, name and value cannot change after construction.
		/// </summary>
		public GscActionEventDescriptionEventArgs(int index, string name, string value)
		{
			this._Index = index;
			this._Name = name;
			this._Value = value;
			this._DoCancel = false;
		}

		/// <summary>
		/// Private, so callers must go through the constructor that takes index, name and value.
		/// </summary>
		private GscActionEventDescriptionEventArgs()
		{
		}

		public int Index
		{
			get
			{
				return this._Index;
			}
		}

		public string Name
		{
			get
			{
				return this._Name;
			}
		}

		public string Value
		{
			get
			{
				return this._Value;
			}
		}

		public bool DoCancel
		{
			// Marshalled as a one-byte value (U1) when passed to or from native code.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this._DoCancel;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this._DoCancel = value;
			}
		}
	}
}

#pragma warning restore 1591
