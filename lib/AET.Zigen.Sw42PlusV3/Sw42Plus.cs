/*
 * Drives the switcher's video routing and each output's audio over the REST client. Initialize
 * must run first: until then the audio array is empty, so Poll reads no audio and
 * GetAudioSettingsArray passes no objects. Poll reads GetMatrix, reports each output's input
 * through SetVideoOutF, then reads every output's audio. SwitchVideoInputToOutput checks ranges,
 * posts SetMatrix and reports the new route only on success. The Set*F delegates here are fired by
 * AudioSettings.Show for the selected output only.
 */
using System;
using System.Text.Json.Nodes;
using AET.Unity.RestClient;
using AET.Unity.SimplSharp;
using AET.Zigen.Sw42PlusV3.ApiObjects;

namespace AET.Zigen.Sw42PlusV3
{
    /// <summary>
    /// Hands the host the per-output AudioSettings objects so it can bind their own delegates.
    /// </summary>
    public delegate void SetAudioSettingsDelegate(AudioSettings[] array);

    // The Zigen SW-42Plus MkIII: 4 HDMI inputs, 2 outputs with their own audio settings. Inputs and
    // outputs count from 1 here and from 0 on the wire. The Set*F delegates show the selected output.
    public class Sw42Plus : RestClientBase
    {
        const int Inputs = 4;
        const int Outputs = 2;
        AudioSettings[] audioSettings = new AudioSettings[0];
        /// <summary>
        /// 0 means no output selected; CurrentAudioSettings is then null.
        /// </summary>
        ushort selectedAudioSettings;

        /// <summary>
        /// Called as (output, input), both 1-based.
        /// </summary>
        public SetUshortOutputArrayDelegate SetVideoOutF { get; set; }
        public SetAudioSettingsDelegate SetAudioSettingsArray { get; set; }
        public SetUshortOutputDelegate SetMuteF { get; set; }
        public SetUshortOutputDelegate SetVolumeF { get; set; }
        public SetUshortOutputDelegate SetTuneModeDisabledF { get; set; }
        public SetUshortOutputDelegate SetTuneModePresetsF { get; set; }
        public SetUshortOutputDelegate SetTuneModeEqualizerF { get; set; }
        public SetUshortOutputDelegate SetTuneModeToneControlF { get; set; }
        public SetUshortOutputDelegate SetPresetFlatF { get; set; }
        public SetUshortOutputDelegate SetPresetRockF { get; set; }
        public SetUshortOutputDelegate SetPresetClassicalF { get; set; }
        public SetUshortOutputDelegate SetPresetDanceF { get; set; }
        public SetUshortOutputDelegate SetPresetAcousticF { get; set; }
        /// <summary>
        /// EQ feedback for the selected output, in tenths of a dB and as dB text.
        /// </summary>
        public SetShortOutputDelegate SetBand115F { get; set; }
        public SetShortOutputDelegate SetBand330F { get; set; }
        public SetShortOutputDelegate SetBand990F { get; set; }
        public SetShortOutputDelegate SetBand3000F { get; set; }
        public SetShortOutputDelegate SetBand9900F { get; set; }
        public SetShortOutputDelegate SetBassF { get; set; }
        public SetShortOutputDelegate SetTrebleF { get; set; }
        public SetStringOutputDelegate SetBand115Text { get; set; }
        public SetStringOutputDelegate SetBand330Text { get; set; }
        public SetStringOutputDelegate SetBand990Text { get; set; }
        public SetStringOutputDelegate SetBand3000Text { get; set; }
        public SetStringOutputDelegate SetBand9900Text { get; set; }
        public SetStringOutputDelegate SetBassText { get; set; }
        public SetStringOutputDelegate SetTrebleText { get; set; }
        public SetUshortOutputDelegate SetSurroundF { get; set; }
        public SetUshortOutputDelegate SetSurroundLevelF { get; set; }
        public SetUshortOutputDelegate SetBassEnhancementF { get; set; }
        public SetUshortOutputDelegate SetBassLevelF { get; set; }
        public SetUshortOutputDelegate SetBassCutFreq80F { get; set; }
        public SetUshortOutputDelegate SetBassCutFreq100F { get; set; }
        public SetUshortOutputDelegate SetBassCutFreq125F { get; set; }
        public SetUshortOutputDelegate SetBassCutFreq150F { get; set; }
        public SetUshortOutputDelegate SetBassCutFreq175F { get; set; }
        public SetUshortOutputDelegate SetBassCutFreq200F { get; set; }
        public SetUshortOutputDelegate SetBassCutFreq225F { get; set; }
        public SetUshortOutputDelegate SetHighPassF { get; set; }

        // The output whose audio settings the Set*F delegates show; setting it reads that output.
        public ushort SelectedAudioSettings
        {
            get { return selectedAudioSettings; }
            set
            {
                // An out-of-range value is reported and keeps the previous selection.
                if (value < 1 || value > Outputs)
                {
                    Console.Error.WriteLine("Sw42Plus error: SelectedAudioSettings {0} is not an output (1-{1})", value, Outputs);
                    return;
                }
                selectedAudioSettings = value;
                // Reading at once pushes the new output's state to the Set*F delegates.
                CurrentAudioSettings.Read();
            }
        }

        public AudioSettings CurrentAudioSettings
        {
            get { return selectedAudioSettings == 0 ? null : audioSettings[selectedAudioSettings - 1]; }
        }

        public void Initialize()
        {
            // Replaces the array, so a second call drops the earlier objects and any delegates
            // bound to them.
            audioSettings = new AudioSettings[Outputs];
            for (ushort output = 1; output <= Outputs; output++)
            {
                audioSettings[output - 1] = new AudioSettings(this, output);
            }
        }

        public void GetAudioSettingsArray()
        {
            // Passes the live array, not a copy, so the host binds to the same objects Poll reads.
            SetAudioSettingsArray(audioSettings);
        }

        public void Poll()
        {
            var answer = Get("GetMatrix");
            if (answer != null)
            {
                // The index is the 0-based output and the value its 0-based input: [2,0] gives
                // SetVideoOutF(1,3) and SetVideoOutF(2,1).
                var matrix = answer["matrix"].AsArray();
                for (var output = 0; output < matrix.Count; output++)
                {
                    SetVideoOutF((ushort)(output + 1), (ushort)(matrix[output].GetValue<int>() + 1));
                }
            }
            // Audio is read even when the matrix request failed.
            foreach (var settings in audioSettings)
            {
                settings.Read();
            }
        }

        public void SwitchVideoInputToOutput(ushort input, ushort output)
        {
            if (input < 1 || input > Inputs || output < 1 || output > Outputs)
            {
                Console.Error.WriteLine("Sw42Plus error: SwitchVideoInputToOutput: input {0} (1-{1}) or output {2} (1-{3}) out of range", input, Inputs, output, Outputs);
                return;
            }
            // E.g. input 3 to output 2 sends {"switch":{"input":2,"output":1}}.
            var body = new JsonObject { ["switch"] = new JsonObject { ["input"] = input - 1, ["output"] = output - 1 } };
            if (Post("SetMatrix", body) != null)
            {
                // Feedback echoes the request instead of re-reading the matrix; the next Poll
                // confirms it.
                SetVideoOutF(output, input);
            }
        }
    }
}
