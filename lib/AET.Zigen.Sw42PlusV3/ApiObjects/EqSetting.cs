using System;
using System.Globalization;
using AET.Unity.SimplSharp;

namespace AET.Zigen.Sw42PlusV3.ApiObjects
{
    // An EQ band, bass or treble of one output. Value is in signed tenths of a dB (-35 is -3.5 dB); the
    // device takes dB in steps of 0.25. Feedback shows tenths, and dB as text.
    public class EqSetting
    {
        readonly AudioSettings settings;
        internal readonly string Key;
        internal double Db;

        public EqSetting()
        {
        }

        internal EqSetting(AudioSettings settings, string key)
        {
            this.settings = settings;
            Key = key;
        }

        public SetShortOutputArrayDelegate FeedbackDelegate { get; set; }
        public SetStringOutputArrayDelegate TextFeedbackDelegate { get; set; }

        public short Value
        {
            get { return Tenths; }
            set { settings.Send(Key, Math.Round(value / 2.5, MidpointRounding.AwayFromZero) / 4); }
        }

        internal short Tenths
        {
            get { return (short)Math.Round(Db * 10, MidpointRounding.AwayFromZero); }
        }

        internal string Text
        {
            get { return Db.ToString(CultureInfo.InvariantCulture); }
        }
    }
}
