/*
 * Tests a dispatcher that turns a generic action object into the matching typed event, raised with
 * the dispatcher itself as sender. Reflection does most of the work: an event's handler type
 * yields its event-args type, whose one-argument constructor yields the action class, and the
 * action is then built with default values through its smallest public constructor. A recorder
 * bound to any event through one untyped handler collects whatever fires, so a test can check that
 * exactly one event of the expected args type was raised for each dispatched action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
using Xunit;

public class DispatcherTests
{
    // Records every event the dispatcher raises, whatever its kind.
    private sealed class Recorder
    {
        /// <summary>
        /// Holds the sender and args of each raised event in arrival order; callers clear it
        /// between dispatches.
        /// </summary>
        public readonly List<(object Sender, EventArgs Args)> Raised = new();
        public void Take(object sender, EventArgs e) => Raised.Add((sender, e));

        /// <summary>
        /// Delegate.CreateDelegate binds Take to any handler type whose parameters derive from
        /// object and EventArgs, so this one method can listen to every event of the dispatcher.
        /// </summary>
        public void Subscribe(GscActionDispatcher dispatcher, System.Reflection.EventInfo ev) =>
            ev.AddEventHandler(dispatcher, Delegate.CreateDelegate(ev.EventHandlerType, this, typeof(Recorder).GetMethod(nameof(Take))));
    }

    // Builds an action of the given class through its own public constructor, with default values.
    private static GscAction NewAction(Type actionType)
    {
        // The constructor with the fewest parameters is chosen, and First throws if the class has
        // no public constructor. Strings get an empty string, value types their zero default, and
        // every other reference type null.
        var ctor = actionType.GetConstructors().OrderBy(c => c.GetParameters().Length).First();
        var args = ctor.GetParameters()
            .Select(p => p.ParameterType == typeof(string) ? "" : p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null)
            .ToArray();
        return (GscAction)ctor.Invoke(args);
    }

    /// <summary>
    /// Single throws unless the args class has exactly one public constructor with exactly one
    /// parameter; that parameter's type is taken as the action class the args wrap.
    /// </summary>
    private static Type ActionTypeOf(Type eventArgsType) =>
        eventArgsType.GetConstructors().Single().GetParameters().Single().ParameterType;

    /// <summary>
    /// Index 1 is the args parameter of a (sender, args) handler.
    /// </summary>
    private static Type EventArgsTypeOf(System.Reflection.EventInfo ev) =>
        ev.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;

    [Fact]
    public void DispatchRaisesTheTypedEventWithTheActionsValues()
    {
        using var dispatcher = new GscActionDispatcher();
        GscAct_CustomActionEventArgs got = null;
        object sender = null;
        dispatcher.OnCustomAction += (s, e) => { sender = s; got = e; };

        // Dispatch returns true here because OnCustomAction has a handler, and the args must carry
        // the action's int and string unchanged.
        bool taken = dispatcher.Dispatch(new GscAct_CustomAction(42, "door 7 open"));

        Assert.True(taken);
        Assert.Same(dispatcher, sender);
        Assert.Equal(42, got.aInt);
        Assert.Equal("door 7 open", got.aString);
    }

    [Fact]
    public void DispatchReturnsFalseWhenNoHandlerTakesTheAction()
    {
        using var dispatcher = new GscActionDispatcher();
        var recorder = new Recorder();
        dispatcher.OnPanLeft += recorder.Take;
        // ActionCode can be set after construction, so the same class is relabelled as ac_Unknown,
        // and the test expects false for it as well.
        var unknown = new GscAct_CustomAction(1, "x") { ActionCode = GscActionCode.ac_Unknown };

        // False is expected because OnCustomAction has no handler; the handler on OnPanLeft must
        // not be raised in its place.
        Assert.False(dispatcher.Dispatch(new GscAct_CustomAction(1, "x")));
        Assert.False(dispatcher.Dispatch(unknown));
        Assert.Empty(recorder.Raised);
    }

    [Theory]
    [InlineData(GscActionCode.ac_StartEvent, nameof(GscActionDispatcher.OnStartEventEx))]
    [InlineData(GscActionCode.ac_EventStarted, nameof(GscActionDispatcher.OnEventStartedEx))]
    [InlineData(GscActionCode.ac_SensorVideoAlarm, nameof(GscActionDispatcher.OnSensorVideoAlarmEx))]
    [InlineData(GscActionCode.ac_SensorInhibitVideoAlarm, nameof(GscActionDispatcher.OnSensorInhibitVideoAlarmEx))]
    public void KindWhoseClassNameDiffersFromItsCodeReachesItsEvent(GscActionCode code, string eventName)
    {
        using var dispatcher = new GscActionDispatcher();
        var recorder = new Recorder();
        var ev = typeof(GscActionDispatcher).GetEvent(eventName);
        recorder.Subscribe(dispatcher, ev);
        var action = NewAction(ActionTypeOf(EventArgsTypeOf(ev)));

        // Checks the case data first: the default-built action must already carry the listed code
        // before dispatch is tested.
        Assert.Equal(code, action.ActionCode);
        Assert.True(dispatcher.Dispatch(action));
        Assert.IsType(EventArgsTypeOf(ev), Assert.Single(recorder.Raised).Args);
    }

    [Fact]
    public void EveryActionKindReachesItsOwnEvent()
    {
        using var dispatcher = new GscActionDispatcher();
        var recorder = new Recorder();
        var events = typeof(GscActionDispatcher).GetEvents();
        foreach (var ev in events)
            recorder.Subscribe(dispatcher, ev);

        var codes = new HashSet<GscActionCode>();
        foreach (var ev in events)
        {
            // Every event shares one recorder, so clearing it and then calling Single proves the
            // action raised exactly one event and no other.
            recorder.Raised.Clear();
            var action = NewAction(ActionTypeOf(EventArgsTypeOf(ev)));
            codes.Add(action.ActionCode);

            Assert.True(dispatcher.Dispatch(action), ev.Name);
            Assert.IsType(EventArgsTypeOf(ev), Assert.Single(recorder.Raised).Args);
        }

        // Comparing the sorted codes means every code except ac_Unknown comes from some event's
        // action and no action yields a code outside that set; the count pins how many events the
        // dispatcher exposes.
        var allKinds = Enum.GetValues<GscActionCode>().Where(c => c != GscActionCode.ac_Unknown);
        Assert.Equal(353, events.Length);
        Assert.Equal(allKinds.OrderBy(c => c), codes.OrderBy(c => c));
    }
}
