// Tests of the action part (folder 001): encoding, decoding and properties of every action kind,
// the date-time helpers, and the event data and description of an action.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.LenelActions;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;
using Xunit;

/// <summary>
/// Round-trips actions through the native Encode and Decode calls and checks values, nullable and
/// absent properties, date offsets, non-ASCII text, malformed buffers and the description events of
/// an action.
/// </summary>
public class ActionsTests
{
    /// <summary>
    /// Encodes into a 4096-byte unmanaged buffer and decodes it back; size goes in as the capacity
    /// and comes out as the encoded length, which is what Decode receives. The finally frees the
    /// buffer even when the Encode assertion fails, and the result may be null.
    /// </summary>
    private static GscAction RoundTrip(GscAction action)
    {
        IntPtr buffer = Marshal.AllocHGlobal(4096);
        try
        {
            uint size = 4096;
            Assert.True(action.Encode(buffer, ref size));
            return GscAction.Decode(buffer, size);
        }
        finally
        {
            Marshal.FreeHGlobal(buffer);
        }
    }

    /// <summary>
    /// Builds a value for a constructor parameter, varied by its position i so that parameters of
    /// the same type get different values; nullable types are unwrapped, so they always get a
    /// value. With i = 2 a string is "text2" and an int is 102, and an enum gets the member with
    /// numeric value i + 1. Any other type throws NotSupportedException, so an action with a new
    /// parameter type fails the test until a case is added here.
    /// </summary>
    private static object Sample(Type type, int i)
    {
        Type t = Nullable.GetUnderlyingType(type) ?? type;
        if (t == typeof(string)) return "text" + i;
        if (t == typeof(int)) return 100 + i;
        if (t == typeof(long)) return 1000000000000L + i;
        if (t == typeof(bool)) return i % 2 == 0;
        if (t == typeof(double)) return 1.25 + i;
        // Seconds and offset both vary, e.g. i = 1 gives 10:30:01 at +01:01, so offsets that are
        // not whole hours are covered.
        if (t == typeof(DateTimeOffset)) return new DateTimeOffset(2026, 12, 18, 10, 30, i, 123, TimeSpan.FromMinutes(60 + i));
        if (t == typeof(Guid)) return new Guid(i, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11);
        if (t == typeof(GscMediaChannelID)) return new GscMediaChannelID(7 + i, "camera" + i, 3 + i);
        if (t == typeof(GscDigitalContactID)) return new GscDigitalContactID(8 + i, "contact" + i, 4 + i);
        if (t == typeof(GscEventTypeID)) return new GscEventTypeID(9 + i, "event" + i);
        if (t == typeof(GscResourceID)) return new GscResourceID(10 + i, "resource" + i);
        if (t == typeof(GscRect)) return new GscRect(1, 2, (short)(3 + i), 4);
        if (t == typeof(GscLenelEventID)) return new GscLenelEventID(11 + i);
        if (t == typeof(GscVideoResultDataSet)) return new GscVideoResultDataSet(new[] { new GscRect(1, 2, 3, 4), new GscRect(5, 6, 7, (short)i) });
        if (t.IsEnum) return Enum.ToObject(t, i + 1);
        throw new NotSupportedException(t.FullName);
    }

    /// <summary>
    /// Turns a result data set into a string of its rectangles' coordinates so two sets compare
    /// equal by content under object.Equals; other values pass through unchanged.
    /// </summary>
    private static object Comparable(object value)
    {
        return value is GscVideoResultDataSet set ? string.Join(";", set.Rects.Select(r => $"{r.Top},{r.Left},{r.Bottom},{r.Right}")) : value;
    }

    private static IEnumerable<Type> ActionClasses()
    {
        // Every concrete subclass of GscAction in the wrapper assembly; the count of 353 asserted
        // below depends on this set.
        return typeof(GscAction).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(GscAction)) && !t.IsAbstract);
    }

    [Fact]
    public void EveryActionKindEncodesAndDecodesToTheSameClassAndValues()
    {
        List<string> failures = new List<string>();
        int kinds = 0;
        foreach (Type type in ActionClasses())
        {
            kinds++;
            // The constructor with the most parameters is used so that as many values as possible
            // are set.
            ConstructorInfo ctor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            object[] args = ctor.GetParameters().Select((p, i) => Sample(p.ParameterType, i)).ToArray();
            using GscAction action = (GscAction)ctor.Invoke(args);
            GscAction decoded = RoundTrip(action);
            // A null or wrong decoded type is recorded and the remaining checks for that kind are
            // skipped, so one failure does not hide the others.
            if (decoded == null || decoded.GetType() != type)
            {
                failures.Add(type.Name + ": decoded as " + decoded?.GetType().Name);
                continue;
            }
            Assert.Equal(action.ActionCode, decoded.ActionCode);
            foreach (ParameterInfo p in ctor.GetParameters())
            {
                // The property name is "a" followed by the parameter name minus its first four
                // characters; if no such property exists, GetValue below throws.
                PropertyInfo property = type.GetProperty("a" + p.Name.Substring(4));
                if (!Equals(Comparable(property.GetValue(action)), Comparable(property.GetValue(decoded))))
                    failures.Add(type.Name + "." + property.Name);
            }
            // Sample never returns null, so every parameter counts here and Properties must hold
            // one entry per parameter.
            Assert.Equal(args.Count(a => a != null), decoded.Properties.Count);
        }
        // Adding or removing an action class changes this count.
        Assert.Equal(353, kinds);
        Assert.Empty(failures);
    }

    [Fact]
    public void PropertiesGiveNameAndValueOfTheNativeAction()
    {
        using GscAct_CustomAction action = new GscAct_CustomAction(42, "text");
        Assert.NotEqual(IntPtr.Zero, action.NativeHandle);
        // Values come back as strings keyed by the name without the "a" prefix, e.g. the int 42 as
        // "42" under "Int".
        Dictionary<string, string> properties = action.GetProperties();
        Assert.Equal("42", properties["Int"]);
        Assert.Equal("text", properties["String"]);
    }

    [Fact]
    public void AbsentNullableValuesStayAbsent()
    {
        // The null arguments are expected to stay null after the round trip and to be absent from
        // Properties, leaving only Description and Panel.
        GscAct_LenelGenericEvent action = new GscAct_LenelGenericEvent(null, "panel", null, null, null, "description", null);
        GscAct_LenelGenericEvent decoded = (GscAct_LenelGenericEvent)RoundTrip(action);
        Assert.Null(decoded.aID);
        Assert.Null(decoded.aDevice);
        Assert.Null(decoded.aSecondaryDevice);
        Assert.Null(decoded.aCardNumber);
        Assert.Null(decoded.aTimeStamp);
        Assert.Equal("panel", decoded.aPanel);
        Assert.Equal(new[] { "Description", "Panel" }, decoded.Properties.Keys.OrderBy(k => k));
    }

    [Theory]
    [InlineData(0)]
    [InlineData(330)]
    [InlineData(-420)]
    public void ADateKeepsItsOffset(int offsetMinutes)
    {
        // The time is just before 02:00, and the offsets include a half-hour one (+05:30) and a
        // negative one (-07:00).
        DateTimeOffset date = new DateTimeOffset(2026, 3, 29, 1, 59, 58, 999, TimeSpan.FromMinutes(offsetMinutes));
        GscAct_SetClock decoded = (GscAct_SetClock)RoundTrip(new GscAct_SetClock(date));
        Assert.Equal(date, decoded.aDate);
        // DateTimeOffset equality compares only the instant, so the offset is checked separately.
        Assert.Equal(date.Offset, decoded.aDate.Offset);
    }

    [Fact]
    public void NonAsciiTextSurvives()
    {
        // Mixes umlauts, CJK, XML-special characters and a character outside the Basic
        // Multilingual Plane, stored as a surrogate pair in UTF-16.
        string text = "Grüße, 日本語 & <€> 😀";
        GscAct_CustomAction decoded = (GscAct_CustomAction)RoundTrip(new GscAct_CustomAction(1, text));
        Assert.Equal(text, decoded.aString);
        Assert.Equal(text, decoded.Properties["String"]);
    }

    [Theory]
    [InlineData(new byte[0])]
    [InlineData(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 })]
    [InlineData(new byte[] { (byte)'G', (byte)'S', (byte)'C', (byte)'A', 0xFF, 0xFF, 0, 0, 0, 0, 0, 0 })]
    public void ABufferThatHoldsNoActionDecodesToNull(byte[] bytes)
    {
        // One byte more than the data is allocated, so the empty input still gets a non-empty
        // allocation.
        IntPtr buffer = Marshal.AllocHGlobal(bytes.Length + 1);
        Marshal.Copy(bytes, 0, buffer, bytes.Length);
        Assert.Null(GscAction.Decode(buffer, (uint)bytes.Length));
        Marshal.FreeHGlobal(buffer);
    }

    [Fact]
    public void ATruncatedBufferDecodesToNullAndASmallBufferDoesNotEncode()
    {
        using GscAct_CustomAction action = new GscAct_CustomAction(42, "a longer text");
        IntPtr buffer = Marshal.AllocHGlobal(256);
        uint size = 256;
        // Sets size to the exact encoded length, which the next steps reduce by one byte.
        Assert.True(action.Encode(buffer, ref size));
        // Decoding one byte short of the encoded length gives null instead of a partial action.
        Assert.Null(GscAction.Decode(buffer, size - 1));
        uint small = size - 1;
        // Encoding into a capacity one byte under the needed length returns false.
        Assert.False(action.Encode(buffer, ref small));
        Marshal.FreeHGlobal(buffer);
    }

    // Module1.FromDateTimeOffset / ToDateTimeOffset (the native 8-byte date-time): 48-bit UTC
    // milliseconds since 1601 and the time-zone bias (minutes, = -offset) at +6.
    [Theory]
    [InlineData(60)]
    [InlineData(-300)]
    public void DateTimeHelpersConvertToTheNativeLayoutAndBack(int offsetMinutes)
    {
        // Module1 is found by name and its helpers are non-public statics, so they are reached
        // through reflection.
        Type module1 = typeof(GscAction).Assembly.GetType("Module1");
        MethodInfo from = module1.GetMethod("FromDateTimeOffset", BindingFlags.NonPublic | BindingFlags.Static);
        MethodInfo to = module1.GetMethod("ToDateTimeOffset", BindingFlags.NonPublic | BindingFlags.Static);
        DateTimeOffset date = new DateTimeOffset(2026, 12, 18, 10, 0, 0, 250, TimeSpan.FromMinutes(offsetMinutes));
        object native = from.Invoke(null, new object[] { date });
        IntPtr raw = Marshal.AllocHGlobal(8);
        try
        {
            Marshal.StructureToPtr(native, raw, false);
            long value = Marshal.ReadInt64(raw);
            // Expected value: UTC ticks since 1601-01-01 divided by 10,000 ticks per millisecond,
            // so the 250 ms part is kept.
            long utcMilliseconds = (date.UtcTicks - new DateTime(1601, 1, 1).Ticks) / 10000;
            Assert.Equal(utcMilliseconds, value & 0x0000FFFFFFFFFFFFL);
            // The bias is the negated offset, e.g. -300 minutes is stored as 300.
            Assert.Equal(-offsetMinutes, Marshal.ReadInt16(raw, 6));
            object back;
            // ToDateTimeOffset takes a pointer to the native struct, so the raw address is boxed
            // as a pointer of that struct type for Invoke.
            unsafe { back = to.Invoke(null, new object[] { Pointer.Box((void*)raw, native.GetType().MakePointerType()) }); }
            Assert.Equal(date, (DateTimeOffset)back);
            Assert.Equal(date.Offset, ((DateTimeOffset)back).Offset);
        }
        finally
        {
            Marshal.FreeHGlobal(raw);
        }
    }

    [Fact]
    public void AnActionGivesItsDescriptionList()
    {
        using GscAct_CustomAction action = new GscAct_CustomAction(42, "text");
        // Returns the name, the text in the form name(key=value, ...) and the name-value pairs in
        // constructor order.
        Assert.True(action.GetActionEventDescriptionList(out List<KeyValuePair<string, string>> list, out string name, out string text));
        Assert.Equal("CustomAction", name);
        Assert.Equal("CustomAction(Int=42, String=text)", text);
        Assert.Equal(new[] { new KeyValuePair<string, string>("Int", "42"), new KeyValuePair<string, string>("String", "text") }, list);
        // The overload with only the list gives the same two pairs.
        Assert.True(action.GetActionEventDescriptionList(out List<KeyValuePair<string, string>> again));
        Assert.Equal(2, again.Count);
    }

    [Fact]
    public void TheDescriptionEventFiresOncePerItemWithNameAndTextApart()
    {
        using GscAct_ViewerConnect action = new GscAct_ViewerConnect(new GscMediaChannelID(5, "viewer", 1), new GscMediaChannelID(6, "camera", 2), (GscPlcViewerPlayMode)3);
        GscPlcActionEventDataRecord record = new GscPlcActionEventDataRecord();
        // Fills a native record from the action; that record is the input to both the
        // event-raising call and the static list call below.
        Assert.True(action.GetActionEventData(ref record));
        List<GscActionEventDescriptionEventArgs> events = new List<GscActionEventDescriptionEventArgs>();
        action.ActionEventDescription += (sender, e) => events.Add(e);
        Assert.True(action.GetActionEventDescription(record, out bool complete));
        Assert.True(complete);
        // The event fires first with index -1 for the whole action, then once per parameter with
        // indices 0 to 2.
        Assert.Equal(new[] { -1, 0, 1, 2 }, events.Select(e => e.Index));
        Assert.Equal("ViewerConnect", events[0].Name);
        Assert.Equal("ViewerConnect(Viewer=5, Channel=6, PlayMode=3)", events[0].Value);
        Assert.Equal(new[] { "Viewer", "Channel", "PlayMode" }, events.Skip(1).Select(e => e.Name));
        Assert.True(GscAction.GetActionEventDescriptionList(record, out List<KeyValuePair<string, string>> list));
        // The static list built from the record equals the per-parameter events, without the index
        // -1 entry.
        Assert.Equal(events.Skip(1).Select(e => new KeyValuePair<string, string>(e.Name, e.Value)), list);
    }
}
