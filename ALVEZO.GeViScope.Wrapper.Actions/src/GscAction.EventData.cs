/*
 * Turns an action into native event data and describes that data through callbacks.
 * GetActionEventData encodes the action with ToNativeAction, fills a managed record from the
 * native one and always closes the native handle. The describe methods pass a record to
 * Module1.DescribeEventData, either into this instance's callbacks or, in the static method, into
 * a plain list and two strings.
 */
using System;
using System.Collections.Generic;
using GscPLC;

namespace ALVEZO.GeViScope.Wrapper.Actions
{
    // The event data and the event description of an action (GscAction.cs calls these).
    public abstract partial class GscAction
    {
        private unsafe bool GetActionEventData(out GscPlcActionEventDataRecord EventRecord, out bool DataComplete)
        {
            EventRecord = new GscPlcActionEventDataRecord();
            TPlcActionEventDataRecord nativeRecord;
            Module1.ActionEventDataRecordConstruct(&nativeRecord);
            bool complete = false;
            // The native action is created before the try, so the finally only ever closes a
            // handle that exists.
            CGscAction* nativeAction = ToNativeAction();
            try
            {
                bool result = Module1.GetActionEventData(nativeAction, &nativeRecord, &complete);
                if (result)
                    Module1.ToEventDataRecord(&nativeRecord, EventRecord);
                DataComplete = complete;
                return result;
            }
            finally
            {
                Module1.CloseActionHandle((void*)nativeAction);
            }
        }

        private bool DoGetActionEventDescription(GscPlcActionEventDataRecord EventRecord, out bool DataComplete, bool internalDescription)
        {
            if (internalDescription)
            {
                // A fresh list is started on each internal call before the callback runs.
                _EventDescriptionList = new List<KeyValuePair<string, string>>();
                return Module1.DescribeEventData(EventRecord, OnInternalActionEventDescription, out DataComplete);
            }
            return Module1.DescribeEventData(EventRecord, OnActionEventDescription, out DataComplete);
        }

        public static bool GetActionEventDescriptionList(GscPlcActionEventDataRecord EventRecord, out List<KeyValuePair<string, string>> EventDescriptionList, out string ActionName, out string ActionString)
        {
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            string name = string.Empty;
            string text = string.Empty;
            bool result = Module1.DescribeEventData(EventRecord, e =>
            {
                // Entries with Index -1 carry the action name and string; every other entry
                // becomes a name and value pair in arrival order, and if -1 occurs more than once
                // the last one wins.
                if (e.Index != -1)
                    list.Add(new KeyValuePair<string, string>(e.Name, e.Value));
                else
                {
                    name = e.Name;
                    text = e.Value;
                }
            }, out bool complete);
            EventDescriptionList = list;
            ActionName = name;
            ActionString = text;
            return result;
        }
    }
}
