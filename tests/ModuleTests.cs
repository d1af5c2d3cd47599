using System;
using System.Collections.Generic;
using System.IO;
using Crestron.Logos.SplusObjects;
using UserModule_FENSAVEL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Each test loads the module as the host does, with HOST_NAME on its own device stand-in, and
    // presses INIT; then it drives inputs by name and reads the module's outputs and the device.
    public sealed class ModuleTests : IDisposable
    {
        /// <summary>
        /// Each maps a base name to a host signal name: Output1("MUTE_F") is "MUTE_F[1]" and
        /// Selected("MUTE_F") is "SELECTED_MUTE_F". The helpers build NAME, NAME_F, NAME_TOGGLE and
        /// the other forms through them.
        /// </summary>
        static readonly Func<string, string> Output1 = name => name + "[1]";
        static readonly Func<string, string> Output2 = name => name + "[2]";
        static readonly Func<string, string> Selected = name => "SELECTED_" + name;
        readonly Sw42PlusDevice.Sw42PlusDevice device = new Sw42PlusDevice.Sw42PlusDevice(0);
        readonly StringWriter errors = new StringWriter();
        readonly SplusHost host;

        public ModuleTests()
        {
            // The redirect comes before the host is built, so every error the module reports, from
            // INIT on, lands in errors.
            Console.SetError(errors);
            var module = new UserModuleClass_FENSAVEL("SW42", "1", CrestronStringEncoding.eEncodingASCII);
            var parameters = new Dictionary<string, string> { ["HOST_NAME"] = "http://127.0.0.1:" + device.Port + "/" };
            host = new SplusHost(module, parameters, (name, value) => { });
            // INIT reads the device, and every test assumes that the start state is already shown
            // in feedback.
            Press("INIT");
        }

        public void Dispose()
        {
            device.Dispose();
        }

        [Fact]
        public void InitReadsTheDeviceAndSelectsOutput1()
        {
            // The device counts from 0 and the module from 1, so matrix {0, 1} shows as 1 and 2.
            // Volume 50 of 0-100 is expected as 32768, which is half of 65535 (32767.5) rounded
            // up.
            Assert.Equal("1", host.Read("HDMI_OUT_F[1]"));
            Assert.Equal("2", host.Read("HDMI_OUT_F[2]"));
            Assert.Equal("32768", host.Read("VOLUME_F[1]"));
            Assert.Equal("32768", host.Read("VOLUME_F[2]"));
            Assert.Equal("32768", host.Read("SELECTED_VOLUME_F"));
            Assert.Equal("1", host.Read("TUNE_MODE_DISABLED_F[2]"));
            Assert.Equal("1", host.Read("SELECTED_PRESET_FLAT_F"));
            Assert.Equal("1", host.Read("BASS_CUT_FREQ80_F[1]"));
            Assert.Equal("0", host.Read("TREBLE$[2]"));
            Assert.Equal("0", host.Read("SELECTED_BAND115$"));
            Assert.Equal("", errors.ToString());
        }

        [Fact]
        public void PollReadsWhatChangedOnTheDevice()
        {
            device.Matrix[0] = 3;
            device.Audio[1]["mute"] = true;
            device.Audio[0]["basslevel"] = 127;
            Press("POLL");
            Assert.Equal("4", host.Read("HDMI_OUT_F[1]"));
            Assert.Equal("1", host.Read("MUTE_F[2]"));
            // Output 2's mute changed, but output 1 is still the selected one after INIT.
            Assert.Equal("0", host.Read("SELECTED_MUTE_F"));
            Assert.Equal("65535", host.Read("BASS_LEVEL_F[1]"));
            Assert.Equal("65535", host.Read("SELECTED_BASS_LEVEL_F"));
        }

        [Fact]
        public void DebugPrintsEachRequestAndAnswerUntilTurnedOff()
        {
            var output = new StringWriter();
            var standardOutput = Console.Out;
            Console.SetOut(output);
            try
            {
                Drive("DEBUG", 1);
                Press("POLL");
                var address = "http://127.0.0.1:" + device.Port + "/";
                Assert.Contains("GET " + address + "GetMatrix", output.ToString());
                Assert.Contains("200 {\"matrix\":[0,1]}", output.ToString());
                Assert.Contains("POST " + address + "GetAudioSettings {\"output\":1}", output.ToString());
                Drive("DEBUG", 0);
                output.GetStringBuilder().Clear();
                Press("POLL");
                Assert.DoesNotContain(address, output.ToString());
            }
            finally
            {
                Console.SetOut(standardOutput);
            }
        }

        [Fact]
        public void HdmiOutSwitchesVideo()
        {
            // HDMI_OUT 3 means input 3 counted from 1, so the device stores 2. Output 2's entry
            // must stay as it was.
            Drive("HDMI_OUT[1]", 3);
            Assert.Equal(2, device.Matrix[0]);
            Assert.Equal("3", host.Read("HDMI_OUT_F[1]"));
            Assert.Equal(1, device.Matrix[1]);
        }

        [Fact]
        public void AudioSettingsOutputSelectShowsThatOutputAsSelected()
        {
            // The device is changed without the module's knowledge, so selecting output 2 only
            // shows 100 (65535) and "equalizer" if the selection fetches that output's settings.
            // VOLUME_F[1] staying at 32768 shows that output 1's feedback is left alone.
            device.Audio[1]["volume"] = 100;
            device.Audio[1]["tune mode"] = "equalizer";
            Drive("AUDIO_SETTINGS_OUTPUT_SELECT", 2);
            Assert.Equal("65535", host.Read("SELECTED_VOLUME_F"));
            Assert.Equal("1", host.Read("SELECTED_TUNE_MODE_EQUALIZER_F"));
            Assert.Equal("0", host.Read("SELECTED_TUNE_MODE_DISABLED_F"));
            Assert.Equal("32768", host.Read("VOLUME_F[1]"));
        }

        [Fact]
        public void MuteOfEachOutput()
        {
            // The Switch call leaves MUTE[2] at 0. MUTE_ON[2] is then held while MUTE_OFF[2] is
            // pressed. Mute still reads false after MUTE_ON is released, so the release sends
            // nothing and the later OFF holds.
            Switch(Output2, 2, "MUTE", "mute");
            Drive("MUTE[2]", 1);
            Assert.Equal("false", OnDevice(1, "mute"));
            Assert.Equal("0", host.Read("MUTE_F[1]"));
            Drive("MUTE_ON[2]", 1);
            Press("MUTE_OFF[2]");
            Drive("MUTE_ON[2]", 0);
            Assert.Equal("false", OnDevice(2, "mute"));
        }

        [Fact]
        public void VolumeOfEachOutput()
        {
            Level(Output2, 2, "VOLUME", "volume", 100);
            Assert.Equal("50", OnDevice(1, "volume"));
        }

        [Fact]
        public void TuneModeOfEachOutput()
        {
            TuneMode(Output1, 1);
        }

        [Fact]
        public void PresetOfEachOutput()
        {
            Preset(Output2, 2);
        }

        [Fact]
        public void SurroundAndItsLevel()
        {
            Switch(Output1, 1, "SURROUND", "surround");
            Level(Output1, 1, "SURROUND_LEVEL", "surrlevel", 7);
        }

        [Fact]
        public void BassEnhancementItsLevelAndCutFrequency()
        {
            Switch(Output2, 2, "BASS_ENHANCEMENT", "bass");
            Level(Output2, 2, "BASS_LEVEL", "basslevel", 127);
            BassCutFrequency(Output2, 2);
        }

        [Fact]
        public void HighPass()
        {
            Switch(Output1, 1, "HIGH_PASS", "highpass");
        }

        [Fact]
        public void EqBandsBassAndTreble()
        {
            Eq(Output2, 2);
        }

        [Fact]
        public void SelectedControlsActOnTheSelectedOutput()
        {
            // A snapshot of output 1's JSON, used at the end to prove that no selected control
            // touched output 1.
            var output1 = device.Audio[0].ToJsonString();
            Drive("AUDIO_SETTINGS_OUTPUT_SELECT", 2);
            Switch(Selected, 2, "MUTE", "mute");
            Level(Selected, 2, "VOLUME", "volume", 100);
            TuneMode(Selected, 2);
            Preset(Selected, 2);
            Switch(Selected, 2, "SURROUND", "surround");
            Level(Selected, 2, "SURROUND_LEVEL", "surrlevel", 7);
            Switch(Selected, 2, "BASS_ENHANCEMENT", "bass");
            Level(Selected, 2, "BASS_LEVEL", "basslevel", 127);
            BassCutFrequency(Selected, 2);
            Switch(Selected, 2, "HIGH_PASS", "highpass");
            Eq(Selected, 2);
            Assert.Equal("65535", host.Read("VOLUME_F[2]"));
            Assert.Equal(output1, device.Audio[0].ToJsonString());
        }

        [Fact]
        public void LevelsScale16BitBothWays()
        {
            // 32767 × 100 / 65535 ≈ 49.998 goes to the device as 50. Going back, 33 × 65535 / 100
            // = 21626.55 shows as 21627.
            Drive("VOLUME[1]", 32767);
            Assert.Equal("50", OnDevice(1, "volume"));
            device.Audio[0]["volume"] = 33;
            Press("POLL");
            Assert.Equal("21627", host.Read("VOLUME_F[1]"));
        }

        [Fact]
        public void EqRoundsToAQuarterDbAndShowsDbAsText()
        {
            // EqSetting.Value sends -32 / 2.5 = -12.8, rounded to -13, then divided by 4, which is
            // -3.25 dB.
            Drive("BAND330[1]", -32);
            Assert.Equal("-3.25", OnDevice(1, "band1"));
            Assert.Equal("-3.25", host.Read("BAND330$[1]"));
            Assert.Equal("65503", host.Read("BAND330_F[1]")); // -32.5 tenths, rounded to -33, as 16 bits
        }

        [Fact]
        public void SelectedFeedbackFollowsOnlyTheSelectedOutput()
        {
            // Output 1 is still selected, so only driving VOLUME[1] moves SELECTED_VOLUME_F.
            Drive("VOLUME[2]", 0);
            Assert.Equal("0", host.Read("VOLUME_F[2]"));
            Assert.Equal("32768", host.Read("SELECTED_VOLUME_F"));
            Drive("VOLUME[1]", 0);
            Assert.Equal("0", host.Read("SELECTED_VOLUME_F"));
        }

        [Fact]
        public void OutOfRangeIsReportedAndNothingIsSent()
        {
            var requests = device.Requests;
            // 5 and 0 fall outside inputs 1-4, and the select value 3 below falls outside outputs
            // 1-2.
            Drive("HDMI_OUT[1]", 5);
            Drive("HDMI_OUT[2]", 0);
            Drive("AUDIO_SETTINGS_OUTPUT_SELECT", 3);
            Assert.Equal(requests, device.Requests);
            Assert.Equal("1", host.Read("HDMI_OUT_F[1]"));
            Assert.Equal("2", host.Read("HDMI_OUT_F[2]"));
            // Each of the three rejections must write exactly one line and send no request. Trim
            // drops the trailing newline, so the split does not count an empty line.
            Assert.Equal(3, errors.ToString().Trim().Split('\n').Length);
            // The rejected select left output 1 selected, so a change to output 2 must not reach
            // SELECTED_VOLUME_F.
            Drive("VOLUME[2]", 0);
            Assert.Equal("32768", host.Read("SELECTED_VOLUME_F"));
        }

        [Fact]
        public void FailedRequestIsReportedAndFeedbackStays()
        {
            // With the listener closed, both requests fail, and each report must name the path it
            // tried. Feedback must keep the values INIT read.
            device.Dispose();
            Drive("VOLUME[1]", 0);
            Press("POLL");
            Assert.Contains("SetAudioSettings", errors.ToString());
            Assert.Contains("GetMatrix", errors.ToString());
            Assert.Equal("32768", host.Read("VOLUME_F[1]"));
            Assert.Equal("1", host.Read("HDMI_OUT_F[1]"));
        }

        void Press(string name)
        {
            // The message is the signal name, so a failure names the input the host did not know.
            Assert.True(host.Press(name), name);
        }

        void Drive(string name, int value)
        {
            Assert.True(host.Drive(name, value), name);
        }

        /// <summary>
        /// output counts from 1, as the module's arrays do. ToJsonString returns JSON text, so
        /// strings compare with their quotes ("\"flat\"") and bools as true or false.
        /// </summary>
        string OnDevice(int output, string key)
        {
            return device.Audio[output - 1][key].ToJsonString();
        }

        void Shows(Func<string, string> at, int output, string name, string key, string onDevice, string shown)
        {
            Assert.Equal(onDevice, OnDevice(output, key));
            Assert.Equal(shown, host.Read(at(name + "_F")));
        }

        // NAME (level), NAME_TOGGLE pressed twice, NAME_ON, NAME_OFF.
        void Switch(Func<string, string> at, int output, string name, string key)
        {
            Drive(at(name), 1);
            Shows(at, output, name, key, "true", "1");
            Drive(at(name), 0);
            Shows(at, output, name, key, "false", "0");
            Press(at(name + "_TOGGLE"));
            Shows(at, output, name, key, "true", "1");
            Press(at(name + "_TOGGLE"));
            Shows(at, output, name, key, "false", "0");
            Press(at(name + "_ON"));
            Shows(at, output, name, key, "true", "1");
            Press(at(name + "_OFF"));
            Shows(at, output, name, key, "false", "0");
        }

        void Level(Func<string, string> at, int output, string name, string key, int max)
        {
            // Only full scale is driven: 65535 must reach the device as max and read back as
            // 65535.
            Drive(at(name), 65535);
            Shows(at, output, name, key, max.ToString(), "65535");
        }

        // Each button of a one-of-several setting, the start value last: 1 on the chosen, 0 on the rest.
        void OneOf(Func<string, string> at, int output, string key, string[] buttons, string[] values)
        {
            // With the start value last, each press changes the setting from the previous button's
            // value, and the device ends where INIT found it.
            for (var i = 0; i < buttons.Length; i++)
            {
                Press(at(buttons[i]));
                Assert.Equal(values[i], OnDevice(output, key));
                for (var j = 0; j < buttons.Length; j++)
                {
                    Assert.Equal(i == j ? "1" : "0", host.Read(at(buttons[j] + "_F")));
                }
            }
        }

        void TuneMode(Func<string, string> at, int output)
        {
            OneOf(at, output, "tune mode",
                new[] { "TUNE_MODE_PRESETS", "TUNE_MODE_EQUALIZER", "TUNE_MODE_TONE_CONTROL", "TUNE_MODE_DISABLED" },
                new[] { "\"presets\"", "\"equalizer\"", "\"tonecontrol\"", "\"disabled\"" });
        }

        void Preset(Func<string, string> at, int output)
        {
            OneOf(at, output, "presets",
                new[] { "PRESET_ROCK", "PRESET_CLASSICAL", "PRESET_DANCE", "PRESET_ACOUSTIC", "PRESET_FLAT" },
                new[] { "\"rock\"", "\"classical\"", "\"dance\"", "\"acoustic\"", "\"flat\"" });
        }

        void BassCutFrequency(Func<string, string> at, int output)
        {
            // 80 is the start bassfreq, so it goes last.
            var frequencies = new[] { "100", "125", "150", "175", "200", "225", "80" };
            OneOf(at, output, "bassfreq", Array.ConvertAll(frequencies, f => "BASS_CUT_FREQ" + f), frequencies);
        }

        // -3.5 dB on each EQ input: the device's dB, and the module's tenths (-35 as 16 bits) and text.
        void Eq(Func<string, string> at, int output)
        {
            var keys = new Dictionary<string, string>
            {
                ["BAND115"] = "band0", ["BAND330"] = "band1", ["BAND990"] = "band2", ["BAND3000"] = "band3",
                ["BAND9900"] = "band4", ["BASS"] = "basstone", ["TREBLE"] = "treble"
            };
            foreach (var eq in keys)
            {
                // -35 / 2.5 = -14 exactly, and -14 / 4 = -3.5 dB. Feedback -35 as 16 bits is 65536
                // - 35 = 65501.
                Drive(at(eq.Key), -35);
                Shows(at, output, eq.Key, eq.Value, "-3.5", "65501");
                Assert.Equal("-3.5", host.Read(at(eq.Key + "$")));
            }
        }
    }
}
