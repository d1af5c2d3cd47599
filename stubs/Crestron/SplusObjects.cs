// Stand-in for the Crestron processor's SIMPL+ runtime (Crestron.Logos.SplusObjects): not Crestron's
// code, written from the calls of the module. Event handlers run on the caller's thread; a wait runs
// its callback on a timer thread after its time.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Amib.Threading.Internal
{
    public delegate object SmartThreadSPLUSGLobalEventHandler(object eventInfo);
}

namespace Crestron.Logos.SplusObjects
{
    using Amib.Threading.Internal;

    public enum CrestronStringEncoding
    {
        eEncodingASCII
    }

    public class SplusObject
    {
        public delegate void WaitFunction(object stateInfo);

        protected Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        protected Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        protected Dictionary<uint, StringParameter> m_ParameterList = new Dictionary<uint, StringParameter>();
        protected SplusStructureBase NVRAM;
        readonly Dictionary<string, Wait> waits = new Dictionary<string, Wait>();
        readonly string instanceName;
        internal Action<string, string> OutputChanged;

        public SplusObject(string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType)
        {
            instanceName = InstanceName;
        }

        public virtual void LogosSplusInitialize()
        {
        }

        public virtual void LogosSimplSharpInitialize()
        {
        }

        protected SplusExecutionContext SplusThreadStartCode(SignalEventArgs eventArgs)
        {
            return new SplusExecutionContext();
        }

        protected SplusExecutionContext SplusThreadStartCode(Wait wait)
        {
            return new SplusExecutionContext();
        }

        protected SplusExecutionContext SplusSimplSharpDelegateThreadStartCode()
        {
            return new SplusExecutionContext();
        }

        protected void ObjectCatchHandler(Exception e)
        {
            // This stub writes one line to standard error: the instance name, the exception's type
            // and its message. The tests capture that stream and count its lines. On a processor,
            // the runtime reports the exception in its error log instead.
            Console.Error.WriteLine("{0}: {1}: {2}", instanceName, e.GetType().Name, e.Message);
        }

        protected void ObjectFinallyHandler()
        {
        }

        protected void ObjectFinallyHandler(SignalEventArgs eventArgs)
        {
        }

        // A named wait that is already pending is left as it is, as a SIMPL+ WAIT statement does.
        protected void CreateWait(string name, int hundredths, WaitFunction callback)
        {
            lock (waits)
            {
                if (waits.ContainsKey(name))
                {
                    return;
                }
                var wait = new Wait(this, name);
                wait.Timer = new Timer(state => callback(state), wait, hundredths * 10, Timeout.Infinite);
                waits[name] = wait;
            }
        }

        protected void RetimeWait(int hundredths, string name)
        {
            lock (waits)
            {
                Wait wait;
                if (waits.TryGetValue(name, out wait))
                {
                    wait.Timer.Change(hundredths * 10, Timeout.Infinite);
                }
            }
        }

        internal void RemoveWait(string name)
        {
            lock (waits)
            {
                waits.Remove(name);
            }
        }
    }

    public class Wait
    {
        readonly SplusObject owner;
        readonly string name;
        internal Timer Timer;

        internal Wait(SplusObject owner, string name)
        {
            this.owner = owner;
            this.name = name;
        }

        public void RemoveFromList()
        {
            Timer.Dispose();
            owner.RemoveWait(name);
        }
    }

    public class SplusExecutionContext
    {
        public int SourceCodeLine { get; set; }
    }

    public class SignalEventArgs
    {
        internal readonly SplusSignal Signal;

        internal SignalEventArgs(SplusSignal signal)
        {
            Signal = signal;
        }
    }

    public static class Functions
    {
        public static bool TestForTrue(int value)
        {
            return value != 0;
        }

        public static int BoolToInt(bool value)
        {
            return value ? 1 : 0;
        }

        public static int GetLastModifiedArrayIndex(SignalEventArgs eventArgs)
        {
            return eventArgs.Signal.Index;
        }
    }

    public class InputChangeHandlerWrapper
    {
        readonly SmartThreadSPLUSGLobalEventHandler handler;

        /// <summary>
        /// runInOwnThread is ignored: Run calls the handler at once, so Drive returns only after
        /// every handler has ended. On a processor, the flag lets a handler run on a thread of its
        /// own.
        /// </summary>
        public InputChangeHandlerWrapper(SmartThreadSPLUSGLobalEventHandler handler, bool runInOwnThread)
        {
            this.handler = handler;
        }

        internal void Run(SplusSignal signal)
        {
            handler(new SignalEventArgs(signal));
        }
    }

    // What every signal of a module has: its place in an array (1-based, 0 outside one), the name the
    // host knows it by, and its value as text. An output reports each change of its value.
    public abstract class SplusSignal
    {
        internal readonly SplusObject Owner;
        internal readonly ushort Index;
        internal string Name;

        internal SplusSignal(SplusObject owner, ushort index)
        {
            Owner = owner;
            Index = index;
        }

        internal abstract string Text { get; }

        protected void Report()
        {
            if (Owner.OutputChanged != null)
            {
                Owner.OutputChanged(Name, Text);
            }
        }
    }

    public class DigitalInput : SplusSignal
    {
        public DigitalInput(uint number, SplusObject owner) : base(owner, 0)
        {
        }

        public DigitalInput(uint number, uint arrayBase, SplusObject owner) : base(owner, (ushort)(number - arrayBase + 1))
        {
        }

        public ushort Value { get; internal set; }
        public List<InputChangeHandlerWrapper> OnDigitalPush { get; } = new List<InputChangeHandlerWrapper>();
        public List<InputChangeHandlerWrapper> OnDigitalChange { get; } = new List<InputChangeHandlerWrapper>();

        internal override string Text
        {
            get { return Value.ToString(); }
        }
    }

    public class AnalogInput : SplusSignal
    {
        public AnalogInput(uint number, SplusObject owner) : base(owner, 0)
        {
        }

        public AnalogInput(uint number, uint arrayBase, SplusObject owner) : base(owner, (ushort)(number - arrayBase + 1))
        {
        }

        public ushort Value { get; internal set; }
        public List<InputChangeHandlerWrapper> OnAnalogChange { get; } = new List<InputChangeHandlerWrapper>();

        public ushort UshortValue
        {
            get { return Value; }
        }

        public short ShortValue
        {
            get { return (short)Value; }
        }

        internal override string Text
        {
            get { return Value.ToString(); }
        }
    }

    // A digital or analog output: a 16-bit value.
    public abstract class UshortOutput : SplusSignal
    {
        ushort value;

        internal UshortOutput(SplusObject owner) : base(owner, 0)
        {
        }

        public ushort Value
        {
            get { return value; }
            set
            {
                if (this.value != value)
                {
                    this.value = value;
                    Report();
                }
            }
        }

        internal override string Text
        {
            get { return value.ToString(); }
        }
    }

    public class DigitalOutput : UshortOutput
    {
        public DigitalOutput(uint number, SplusObject owner) : base(owner)
        {
        }
    }

    public class AnalogOutput : UshortOutput
    {
        public AnalogOutput(uint number, SplusObject owner) : base(owner)
        {
        }
    }

    public class CrestronString : SplusSignal
    {
        string value = "";

        internal CrestronString(SplusObject owner) : base(owner, 0)
        {
        }

        public void UpdateValue(string value)
        {
            if (this.value != value)
            {
                this.value = value;
                Report();
            }
        }

        internal override string Text
        {
            get { return value; }
        }
    }

    public class StringOutput : CrestronString
    {
        public StringOutput(uint number, SplusObject owner) : base(owner)
        {
        }
    }

    public class StringParameter : SplusSignal
    {
        internal string Value = "";

        public StringParameter(uint number, SplusObject owner) : base(owner, 0)
        {
        }

        public override string ToString()
        {
            return Value;
        }

        internal override string Text
        {
            get { return Value; }
        }
    }

    interface IInOutArray
    {
        IEnumerable<SplusSignal> Signals { get; }
    }

    public class InOutArray<T> : IInOutArray where T : SplusSignal
    {
        readonly T[] items;

        public InOutArray(int size, SplusObject owner)
        {
            items = new T[size];
        }

        public T this[uint index]
        {
            get { return items[index - 1]; }
            set { items[index - 1] = value; }
        }

        IEnumerable<SplusSignal> IInOutArray.Signals
        {
            get { return items; }
        }
    }

    public class SocketInfo
    {
        public SocketInfo(int number, SplusObject owner)
        {
        }

        public bool ResolveHostName
        {
            get { return true; }
        }
    }

    public class SplusStructureBase
    {
        public SplusStructureBase(SplusObject owner)
        {
        }

        public void PopulateCustomAttributeList(bool value)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute(int position, bool isStructure, bool isNvram)
        {
        }
    }
}
