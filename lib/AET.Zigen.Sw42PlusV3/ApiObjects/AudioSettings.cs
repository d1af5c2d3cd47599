/*
 * Keeps a local copy of one output's audio state that changes only when the device accepts a
 * request or answers a read. Send posts a single key to SetAudioSettings and, if the post answers
 * non-null, applies the same key and value locally. Read posts GetAudioSettings and applies every
 * key under audioInfo. Both then call Show, which pushes every setting rather than only the
 * changed one, so any change refreshes all feedback. EqSetting objects call back into Send with
 * their own keys, and Apply's default branch routes their answers back to them. Whether the
 * Sw42Plus delegates also fire depends on the device's SelectedAudioSettings at the moment Show
 * runs.
 */
using System;
using System.Text.Json.Nodes;
using AET.Unity.SimplSharp;

namespace AET.Zigen.Sw42PlusV3.ApiObjects
{
    // The audio settings of one output. A setter or button sends that one setting to the device and then
    // shows the feedback: to this output's own delegates with (output, value), and to the Sw42Plus
    // delegates while this output is the selected one. Levels are 16-bit here and 0-max on the device.
    public class AudioSettings
    {
        /// <summary>
        /// The owner that performs the posts and holds SelectedAudioSettings and the
        /// selected-output delegates; only the internal constructor sets it.
        /// </summary>
        readonly Sw42Plus device;
        /// <summary>
        /// 1-based output number; Send and Read subtract 1 for the wire.
        /// </summary>
        readonly ushort output;
        /// <summary>
        /// Last values the device accepted or reported, in device units: volume 0-100, surround
        /// level 0-7, bass level 0-127, bassfreq as one of the numbers the BassCutFreq methods
        /// send.
        /// </summary>
        bool mute;
        int volume;
        /// <summary>
        /// Start empty, so no tune mode or preset feedback reads 1 until the device reports one.
        /// </summary>
        string tuneMode = "";
        string preset = "";
        bool surround;
        int surroundLevel;
        bool bassEnhancement;
        int bassLevel;
        int bassCutFreq;
        bool highPass;

        /// <summary>
        /// The keys given here are both sent by each EqSetting and matched by Apply on a read, so
        /// they must match the device's JSON names.
        /// </summary>
        public AudioSettings()
        {
            Band115 = new EqSetting(this, "band0");
            Band330 = new EqSetting(this, "band1");
            Band990 = new EqSetting(this, "band2");
            Band3000 = new EqSetting(this, "band3");
            Band9900 = new EqSetting(this, "band4");
            Bass = new EqSetting(this, "basstone");
            Treble = new EqSetting(this, "treble");
        }

        /// <summary>
        /// Chains to the public constructor so the EQ objects exist before device and output are
        /// set.
        /// </summary>
        internal AudioSettings(Sw42Plus device, ushort output) : this()
        {
            this.device = device;
            this.output = output;
        }

        /// <summary>
        /// Called on every Show with this output's number and either 0/1 for a button or a 0-65535
        /// level for volume, surround level and bass level.
        /// </summary>
        public SetUshortOutputArrayDelegate SetMuteF { get; set; }
        public SetUshortOutputArrayDelegate SetVolumeF { get; set; }
        public SetUshortOutputArrayDelegate SetTuneModeDisabledF { get; set; }
        public SetUshortOutputArrayDelegate SetTuneModePresetsF { get; set; }
        public SetUshortOutputArrayDelegate SetTuneModeEqualizerF { get; set; }
        public SetUshortOutputArrayDelegate SetTuneModeToneControlF { get; set; }
        public SetUshortOutputArrayDelegate SetPresetFlatF { get; set; }
        public SetUshortOutputArrayDelegate SetPresetRockF { get; set; }
        public SetUshortOutputArrayDelegate SetPresetClassicalF { get; set; }
        public SetUshortOutputArrayDelegate SetPresetDanceF { get; set; }
        public SetUshortOutputArrayDelegate SetPresetAcousticF { get; set; }
        public SetUshortOutputArrayDelegate SetSurroundF { get; set; }
        public SetUshortOutputArrayDelegate SetSurroundLevelF { get; set; }
        public SetUshortOutputArrayDelegate SetBassEnhancementF { get; set; }
        public SetUshortOutputArrayDelegate SetBassLevelF { get; set; }
        public SetUshortOutputArrayDelegate SetBassCutFreq80F { get; set; }
        public SetUshortOutputArrayDelegate SetBassCutFreq100F { get; set; }
        public SetUshortOutputArrayDelegate SetBassCutFreq125F { get; set; }
        public SetUshortOutputArrayDelegate SetBassCutFreq150F { get; set; }
        public SetUshortOutputArrayDelegate SetBassCutFreq175F { get; set; }
        public SetUshortOutputArrayDelegate SetBassCutFreq200F { get; set; }
        public SetUshortOutputArrayDelegate SetBassCutFreq225F { get; set; }
        public SetUshortOutputArrayDelegate SetHighPassF { get; set; }

        public EqSetting Band115 { get; private set; }
        public EqSetting Band330 { get; private set; }
        public EqSetting Band990 { get; private set; }
        public EqSetting Band3000 { get; private set; }
        public EqSetting Band9900 { get; private set; }
        public EqSetting Bass { get; private set; }
        public EqSetting Treble { get; private set; }

        /// <summary>
        /// The getters return the cached state, so after a set they change only once the device has
        /// accepted the value.
        /// </summary>
        public ushort Mute
        {
            get { return ToUshort(mute); }
            set { Send("mute", value != 0); }
        }

        public ushort Volume
        {
            // A level scales to 16 bits, e.g. volume 50 gives 50 * 65535 / 100 = 32767.5, rounded
            // away from zero to 32768.
            get { return ToAnalog(volume, 100); }
            // The reverse scaling, e.g. 32768 * 100 / 65535 = 50.0008, which rounds to 50; 65535
            // gives 100.
            set { Send("volume", ToLevel(value, 100)); }
        }

        public ushort Surround
        {
            get { return ToUshort(surround); }
            set { Send("surround", value != 0); }
        }

        public ushort SurroundLevel
        {
            get { return ToAnalog(surroundLevel, 7); }
            // Seven steps of about 9362: level 3 shows as 28086.
            set { Send("surrlevel", ToLevel(value, 7)); }
        }

        public ushort BassEnhancement
        {
            get { return ToUshort(bassEnhancement); }
            set { Send("bass", value != 0); }
        }

        public ushort BassLevel
        {
            get { return ToAnalog(bassLevel, 127); }
            // Bass level maps 0-127 onto 0-65535, so each device step is about 516 on the analog.
            set { Send("basslevel", ToLevel(value, 127)); }
        }

        public ushort HighPass
        {
            get { return ToUshort(highPass); }
            set { Send("highpass", value != 0); }
        }

        /// <summary>
        /// Each toggle flips the cached value, so it inverts what the device last reported or
        /// accepted.
        /// </summary>
        public void MuteToggle()
        {
            Send("mute", !mute);
        }

        public void SurroundToggle()
        {
            Send("surround", !surround);
        }

        public void BassEnhancementToggle()
        {
            Send("bass", !bassEnhancement);
        }

        public void HighPassToggle()
        {
            Send("highpass", !highPass);
        }

        /// <summary>
        /// The tune mode key contains a space; Apply and Show match these exact words.
        /// </summary>
        public void TuneModeDisabled()
        {
            Send("tune mode", "disabled");
        }

        public void TuneModePresets()
        {
            Send("tune mode", "presets");
        }

        public void TuneModeEqualizer()
        {
            Send("tune mode", "equalizer");
        }

        public void TuneModeToneControl()
        {
            Send("tune mode", "tonecontrol");
        }

        /// <summary>
        /// Show lights the preset feedback whose word equals the cached preset.
        /// </summary>
        public void PresetFlat()
        {
            Send("preset", "flat");
        }

        public void PresetRock()
        {
            Send("preset", "rock");
        }

        public void PresetClassical()
        {
            Send("preset", "classical");
        }

        public void PresetDance()
        {
            Send("preset", "dance");
        }

        public void PresetAcoustic()
        {
            Send("preset", "acoustic");
        }

        /// <summary>
        /// Show lights only the BassCutFreq feedback whose number equals the cached bassfreq; at 0
        /// none is lit.
        /// </summary>
        public void BassCutFreq80()
        {
            Send("bassfreq", 80);
        }

        public void BassCutFreq100()
        {
            Send("bassfreq", 100);
        }

        public void BassCutFreq125()
        {
            Send("bassfreq", 125);
        }

        public void BassCutFreq150()
        {
            Send("bassfreq", 150);
        }

        public void BassCutFreq175()
        {
            Send("bassfreq", 175);
        }

        public void BassCutFreq200()
        {
            Send("bassfreq", 200);
        }

        public void BassCutFreq225()
        {
            Send("bassfreq", 225);
        }

        /// <summary>
        /// A JsonNode can belong to only one parent, so the body gets a copy and value stays free
        /// for Apply.
        /// </summary>
        internal void Send(string key, JsonNode value)
        {
            var body = new JsonObject { ["output"] = output - 1, [key] = value.DeepClone() };
            // A failed post answers null, which leaves the cache and all feedback untouched.
            if (device.Post("SetAudioSettings", body) != null)
            {
                Apply(key, value);
                Show();
            }
        }

        internal void Read()
        {
            var answer = device.Post("GetAudioSettings", new JsonObject { ["output"] = output - 1 });
            if (answer != null)
            {
                // Keys that match no case and no EQ key are ignored.
                foreach (var setting in answer["audioInfo"].AsObject())
                {
                    Apply(setting.Key, setting.Value);
                }
            }
            // Show runs even when the read failed, so feedback repeats the cached state.
            Show();
        }

        void Apply(string key, JsonNode value)
        {
            switch (key)
            {
                case "mute": mute = value.GetValue<bool>(); break;
                case "volume": volume = value.GetValue<int>(); break;
                case "tune mode": tuneMode = value.GetValue<string>(); break;
                case "preset": preset = value.GetValue<string>(); break;
                // A read may carry the preset under "presets"; both keys fill the same field.
                case "presets": preset = value.GetValue<string>(); break;
                case "surround": surround = value.GetValue<bool>(); break;
                case "surrlevel": surroundLevel = value.GetValue<int>(); break;
                case "bass": bassEnhancement = value.GetValue<bool>(); break;
                case "basslevel": bassLevel = value.GetValue<int>(); break;
                case "bassfreq": bassCutFreq = value.GetValue<int>(); break;
                case "highpass": highPass = value.GetValue<bool>(); break;
                default:
                    // EQ keys are matched here; GetValue<double> stores the dB that EqSetting
                    // turns into tenths and text.
                    foreach (var eq in new[] { Band115, Band330, Band990, Band3000, Band9900, Bass, Treble })
                    {
                        if (eq.Key == key)
                        {
                            eq.Db = value.GetValue<double>();
                        }
                    }
                    break;
            }
        }

        void Show()
        {
            // Levels go through the getters so feedback is always in the 16-bit range.
            Show(SetMuteF, device.SetMuteF, ToUshort(mute));
            Show(SetVolumeF, device.SetVolumeF, Volume);
            // Each mode gets its own feedback: at most one reads 1, and none does if tuneMode
            // holds another word or is empty.
            Show(SetTuneModeDisabledF, device.SetTuneModeDisabledF, ToUshort(tuneMode == "disabled"));
            Show(SetTuneModePresetsF, device.SetTuneModePresetsF, ToUshort(tuneMode == "presets"));
            Show(SetTuneModeEqualizerF, device.SetTuneModeEqualizerF, ToUshort(tuneMode == "equalizer"));
            Show(SetTuneModeToneControlF, device.SetTuneModeToneControlF, ToUshort(tuneMode == "tonecontrol"));
            Show(SetPresetFlatF, device.SetPresetFlatF, ToUshort(preset == "flat"));
            Show(SetPresetRockF, device.SetPresetRockF, ToUshort(preset == "rock"));
            Show(SetPresetClassicalF, device.SetPresetClassicalF, ToUshort(preset == "classical"));
            Show(SetPresetDanceF, device.SetPresetDanceF, ToUshort(preset == "dance"));
            Show(SetPresetAcousticF, device.SetPresetAcousticF, ToUshort(preset == "acoustic"));
            Show(SetSurroundF, device.SetSurroundF, ToUshort(surround));
            Show(SetSurroundLevelF, device.SetSurroundLevelF, SurroundLevel);
            Show(SetBassEnhancementF, device.SetBassEnhancementF, ToUshort(bassEnhancement));
            Show(SetBassLevelF, device.SetBassLevelF, BassLevel);
            Show(SetBassCutFreq80F, device.SetBassCutFreq80F, ToUshort(bassCutFreq == 80));
            Show(SetBassCutFreq100F, device.SetBassCutFreq100F, ToUshort(bassCutFreq == 100));
            Show(SetBassCutFreq125F, device.SetBassCutFreq125F, ToUshort(bassCutFreq == 125));
            Show(SetBassCutFreq150F, device.SetBassCutFreq150F, ToUshort(bassCutFreq == 150));
            Show(SetBassCutFreq175F, device.SetBassCutFreq175F, ToUshort(bassCutFreq == 175));
            Show(SetBassCutFreq200F, device.SetBassCutFreq200F, ToUshort(bassCutFreq == 200));
            Show(SetBassCutFreq225F, device.SetBassCutFreq225F, ToUshort(bassCutFreq == 225));
            Show(SetHighPassF, device.SetHighPassF, ToUshort(highPass));
            // Each EQ sends tenths and text, e.g. -3.5 dB as -35 and "-3.5".
            Show(Band115, device.SetBand115F, device.SetBand115Text);
            Show(Band330, device.SetBand330F, device.SetBand330Text);
            Show(Band990, device.SetBand990F, device.SetBand990Text);
            Show(Band3000, device.SetBand3000F, device.SetBand3000Text);
            Show(Band9900, device.SetBand9900F, device.SetBand9900Text);
            Show(Bass, device.SetBassF, device.SetBassText);
            Show(Treble, device.SetTrebleF, device.SetTrebleText);
        }

        bool Selected
        {
            // SelectedAudioSettings is 0 until the host chooses an output, so no output counts as
            // selected before then.
            get { return device.SelectedAudioSettings == output; }
        }

        /// <summary>
        /// The own delegate fires whenever set; the device-level one only while this output is
        /// selected.
        /// </summary>
        void Show(SetUshortOutputArrayDelegate own, SetUshortOutputDelegate selected, ushort value)
        {
            if (own != null)
            {
                own(output, value);
            }
            if (selected != null && Selected)
            {
                selected(value);
            }
        }

        void Show(EqSetting eq, SetShortOutputDelegate selected, SetStringOutputDelegate selectedText)
        {
            if (eq.FeedbackDelegate != null)
            {
                eq.FeedbackDelegate(output, eq.Tenths);
            }
            if (eq.TextFeedbackDelegate != null)
            {
                eq.TextFeedbackDelegate(output, eq.Text);
            }
            if (selected != null && Selected)
            {
                selected(eq.Tenths);
            }
            if (selectedText != null && Selected)
            {
                selectedText(eq.Text);
            }
        }

        static ushort ToUshort(bool value)
        {
            return (ushort)(value ? 1 : 0);
        }

        static ushort ToAnalog(int level, int max)
        {
            // Rounding away from zero means the 16-bit value and the device level round-trip: each
            // device step is wider than one analog step.
            return (ushort)Math.Round(level * 65535.0 / max, MidpointRounding.AwayFromZero);
        }

        static int ToLevel(ushort value, int max)
        {
            return (int)Math.Round(value * max / 65535.0, MidpointRounding.AwayFromZero);
        }
    }
}
