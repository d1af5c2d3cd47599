// Stand-in for the Crestron processor's SIMPL+ runtime: the part of the processor that loads a module,
// knows its signals by the names of their fields (BAND115__DOLLAR__ is BAND115$, an array's element
// is NAME[i]), drives its inputs and reports every change of its outputs.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Crestron.Logos.SplusObjects
{
    public class SplusHost
    {
        readonly Dictionary<string, SplusSignal> signals = new Dictionary<string, SplusSignal>();

        public SplusHost(SplusObject module, IDictionary<string, string> parameters, Action<string, string> outputChanged)
        {
            module.LogosSplusInitialize();
            foreach (var field in module.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                var name = field.Name.Replace("__DOLLAR__", "$");
                var value = field.GetValue(module);
                if (value is SplusSignal)
                {
                    Add(name, (SplusSignal)value);
                }
                else if (value is IInOutArray)
                {
                    var index = 1;
                    foreach (var signal in ((IInOutArray)value).Signals)
                    {
                        Add(name + "[" + index++ + "]", signal);
                    }
                }
            }
            foreach (var parameter in parameters)
            {
                ((StringParameter)signals[parameter.Key]).Value = parameter.Value;
            }
            module.OutputChanged = outputChanged;
            module.LogosSimplSharpInitialize();
        }

        void Add(string name, SplusSignal signal)
        {
            signal.Name = name;
            signals[name] = signal;
        }

        // A digital input runs its push handlers on 0 -> 1 and its change handlers on any change;
        // an analog input runs its change handlers whenever it is driven. False: no such input.
        public bool Drive(string name, int value)
        {
            SplusSignal signal;
            signals.TryGetValue(name, out signal);
            var digital = signal as DigitalInput;
            var analog = signal as AnalogInput;
            if (digital != null)
            {
                var level = (ushort)(value != 0 ? 1 : 0);
                if (level != digital.Value)
                {
                    digital.Value = level;
                    if (level == 1)
                    {
                        digital.OnDigitalPush.ForEach(handler => handler.Run(digital));
                    }
                    digital.OnDigitalChange.ForEach(handler => handler.Run(digital));
                }
            }
            else if (analog != null)
            {
                analog.Value = (ushort)value;
                analog.OnAnalogChange.ForEach(handler => handler.Run(analog));
            }
            return digital != null || analog != null;
        }

        // Presses and releases a digital input. False: no such digital input.
        public bool Press(string name)
        {
            SplusSignal signal;
            if (!signals.TryGetValue(name, out signal) || !(signal is DigitalInput))
            {
                return false;
            }
            Drive(name, 1);
            return Drive(name, 0);
        }

        public string Read(string name)
        {
            return signals[name].Text;
        }
    }
}
