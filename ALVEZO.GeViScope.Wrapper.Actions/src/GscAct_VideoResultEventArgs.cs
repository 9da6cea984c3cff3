/*
 * Hands the twenty values of a GscAct_VideoResult action to event handlers. The constructor copies
 * each one into a settable property, in declaration order. Eighteen are generic slots (four 64-bit
 * integers, four 32-bit integers, two dates, two doubles and six strings), followed by the channel
 * and the result data set. Every numeric and date slot is nullable, so a handler must check
 * HasValue before reading it.
 */
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        public class GscAct_VideoResultEventArgs : System.EventArgs
        {
            /// <summary>
            /// initAction must not be null; reading aInt64FieldA would throw NullReferenceException
            /// before any property is set.
            /// </summary>
            public GscAct_VideoResultEventArgs(GscAct_VideoResult initAction)
            {
                aInt64FieldA = initAction.aInt64FieldA;
                aInt64FieldB = initAction.aInt64FieldB;
                aInt64FieldC = initAction.aInt64FieldC;
                aInt64FieldD = initAction.aInt64FieldD;
                aInt32FieldA = initAction.aInt32FieldA;
                aInt32FieldB = initAction.aInt32FieldB;
                aInt32FieldC = initAction.aInt32FieldC;
                aInt32FieldD = initAction.aInt32FieldD;
                aDateFieldA = initAction.aDateFieldA;
                aDateFieldB = initAction.aDateFieldB;
                aDoubleFieldA = initAction.aDoubleFieldA;
                aDoubleFieldB = initAction.aDoubleFieldB;
                aStringFieldA = initAction.aStringFieldA;
                aStringFieldB = initAction.aStringFieldB;
                aStringFieldC = initAction.aStringFieldC;
                aStringFieldD = initAction.aStringFieldD;
                aStringFieldE = initAction.aStringFieldE;
                aStringFieldF = initAction.aStringFieldF;
                aChannel = initAction.aChannel;
                aResultDataSet = initAction.aResultDataSet;
            }
            private GscAct_VideoResultEventArgs()
            {
            }

            public long? aInt64FieldA { get; set; }
            public long? aInt64FieldB { get; set; }
            public long? aInt64FieldC { get; set; }
            public long? aInt64FieldD { get; set; }
            public int? aInt32FieldA{ get; set; }
            public int? aInt32FieldB{ get; set; }
            public int? aInt32FieldC{ get; set; }
            public int? aInt32FieldD{ get; set; }
            /// <summary>
            /// DateTimeOffset keeps the offset from UTC along with the time, so two values can be
            /// compared as instants.
            /// </summary>
            public System.DateTimeOffset? aDateFieldA{ get; set; }
            public System.DateTimeOffset? aDateFieldB{ get; set; }
            public double? aDoubleFieldA{ get; set; }
            public double? aDoubleFieldB{ get; set; }
            /// <summary>
            /// The string slots can hold null as well, so handlers should not assume text is
            /// present.
            /// </summary>
            public string aStringFieldA{ get; set; }
            public string aStringFieldB{ get; set; }
            public string aStringFieldC{ get; set; }
            public string aStringFieldD{ get; set; }
            public string aStringFieldE{ get; set; }
            public string aStringFieldF{ get; set; }
            public GscMediaChannelID aChannel { get; set; }
            public GscVideoResultDataSet aResultDataSet { get; set; }
        }
	}
}
