/*
 * Connects a SIMPL+ module to the SW42 switcher driver object. It forwards video routing and
 * audio-settings selection commands to SW42 and routes the driver's feedback into this module's
 * outputs through delegates. INITIALIZE must run first: it sets the host name, points every
 * single-value feedback delegate at a SETSELECTED callback, and points the video-output array
 * delegate at SETVIDEOOUTF. Only after that does it call SW42.Initialize and
 * GetAudioSettingsArray. INITIALIZEAUDIOSETTINGS does the same wiring for one AudioSettings
 * object, using indexed array delegates. Each public callback runs between
 * SplusSimplSharpDelegateThreadStartCode and ObjectFinallyHandler; the numeric callbacks write an
 * output only when its value changes, and the text callbacks write on every call.
 */
using Crestron.SimplSharp;                          	// For Basic SIMPL# Classes
using Crestron.SimplSharpPro;                       	// For Basic SIMPL#Pro classes
using Crestron.SimplSharpPro.CrestronThread;        	// For Threading
using Crestron.SimplSharpPro.Diagnostics;		    	// For System Monitor Access
using Crestron.SimplSharpPro.DeviceSupport;         	// For Generic Device Support
using Crestron.SimplSharpPro.UI;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using AET.Unity.RestClient;
using AET.Unity.SimplSharp;
using AET.Zigen.Sw42PlusV3;
using AET.Zigen.Sw42PlusV3.ApiObjects;

namespace UserModule_FENSAVEL
{
    public partial class UserModuleClass_FENSAVEL : SplusObject
    {
        
        /// <summary>
        /// Takes the output first and the input second, but the driver call expects input first, so
        /// the arguments are swapped on the way through. For example, SWITCHVIDEO(ctx, 2, 1)
        /// becomes SwitchVideoInputToOutput(1, 2), which sends input 1 to output 2. Neither number
        /// is range-checked here.
        /// </summary>
        void SWITCHVIDEO (SplusExecutionContext __context__, ushort OUT, ushort IN) 
            { 
            __context__.SourceCodeLine = 105;
            SW42 . SwitchVideoInputToOutput ( IN , OUT ) ; 
            
            }
            
        /// <summary>
        /// Stores INDEX on the driver as the selected audio settings. The ushort cast does not
        /// change the value, and no range check happens in this method. The SETSELECTED outputs
        /// below are fed by the single-value delegates wired in INITIALIZE, not by this call.
        /// </summary>
        void CHANGECURRENTAUDIOSETTINGS (SplusExecutionContext __context__, ushort INDEX) 
            { 
            __context__.SourceCodeLine = 107;
            SW42 . SelectedAudioSettings = (ushort)( INDEX ) ; 
            
            }
            
        /// <summary>
        /// Connects one AudioSettings object's feedback to this module's indexed outputs. Every
        /// delegate type here is an array form: like SETVIDEOOUTF, a SetUshortOutputArrayDelegate
        /// target takes an index and a value, and the short and string array forms follow the same
        /// pairing. Until this runs for a settings object, that object's feedback has no target
        /// here.
        /// </summary>
        void INITIALIZEAUDIOSETTINGS (SplusExecutionContext __context__, AudioSettings SETTINGS) 
            { 
            EqSetting EQ =  new AET.Zigen.Sw42PlusV3.ApiObjects.EqSetting ( ) ;
            
            __context__.SourceCodeLine = 111;
            // Mute and volume are the first delegates assigned. The tune-mode and preset flags
            // that follow each get their own ushort array setter, one per mode or preset.
            SETTINGS . SetMuteF = (SetUshortOutputArrayDelegate)( SETMUTEF ) ; 
            __context__.SourceCodeLine = 112;
            SETTINGS . SetVolumeF = (SetUshortOutputArrayDelegate)( SETVOLUMEF ) ; 
            __context__.SourceCodeLine = 113;
            SETTINGS . SetTuneModeDisabledF = (SetUshortOutputArrayDelegate)( SETTUNEMODEDISABLEDF ) ; 
            __context__.SourceCodeLine = 114;
            SETTINGS . SetTuneModePresetsF = (SetUshortOutputArrayDelegate)( SETTUNEMODEPRESETSF ) ; 
            __context__.SourceCodeLine = 115;
            SETTINGS . SetTuneModeEqualizerF = (SetUshortOutputArrayDelegate)( SETTUNEMODEEQUALIZERF ) ; 
            __context__.SourceCodeLine = 116;
            SETTINGS . SetTuneModeToneControlF = (SetUshortOutputArrayDelegate)( SETTUNEMODETONECONTROLF ) ; 
            __context__.SourceCodeLine = 117;
            SETTINGS . SetPresetFlatF = (SetUshortOutputArrayDelegate)( SETPRESETFLATF ) ; 
            __context__.SourceCodeLine = 118;
            SETTINGS . SetPresetRockF = (SetUshortOutputArrayDelegate)( SETPRESETROCKF ) ; 
            __context__.SourceCodeLine = 119;
            SETTINGS . SetPresetClassicalF = (SetUshortOutputArrayDelegate)( SETPRESETCLASSICALF ) ; 
            __context__.SourceCodeLine = 120;
            SETTINGS . SetPresetDanceF = (SetUshortOutputArrayDelegate)( SETPRESETDANCEF ) ; 
            __context__.SourceCodeLine = 121;
            SETTINGS . SetPresetAcousticF = (SetUshortOutputArrayDelegate)( SETPRESETACOUSTICF ) ; 
            __context__.SourceCodeLine = 123;
            // The local EQ is reused seven times, for the five numbered bands and then Treble and
            // Bass. Each time it is cast to EqSetting, and two delegates are set: numeric feedback
            // through a short array delegate, so values can be signed, and text feedback through a
            // string array delegate.
            EQ = (AET.Zigen.Sw42PlusV3.ApiObjects.EqSetting)SETTINGS.Band115; 
            __context__.SourceCodeLine = 124;
            EQ . FeedbackDelegate = (SetShortOutputArrayDelegate)( SETBAND115F ) ; 
            __context__.SourceCodeLine = 125;
            EQ . TextFeedbackDelegate = (SetStringOutputArrayDelegate)( SETBAND115TEXT ) ; 
            __context__.SourceCodeLine = 126;
            // The same pair of assignments as above, applied to the next band. The numeric
            // delegate and the text delegate of a band must both be set for that band's value and
            // its label to reach the outputs.
            EQ = (AET.Zigen.Sw42PlusV3.ApiObjects.EqSetting)SETTINGS.Band330; 
            __context__.SourceCodeLine = 127;
            EQ . FeedbackDelegate = (SetShortOutputArrayDelegate)( SETBAND330F ) ; 
            __context__.SourceCodeLine = 128;
            EQ . TextFeedbackDelegate = (SetStringOutputArrayDelegate)( SETBAND330TEXT ) ; 
            __context__.SourceCodeLine = 129;
            EQ = (AET.Zigen.Sw42PlusV3.ApiObjects.EqSetting)SETTINGS.Band990; 
            __context__.SourceCodeLine = 130;
            EQ . FeedbackDelegate = (SetShortOutputArrayDelegate)( SETBAND990F ) ; 
            __context__.SourceCodeLine = 131;
            EQ . TextFeedbackDelegate = (SetStringOutputArrayDelegate)( SETBAND990TEXT ) ; 
            __context__.SourceCodeLine = 132;
            EQ = (AET.Zigen.Sw42PlusV3.ApiObjects.EqSetting)SETTINGS.Band3000; 
            __context__.SourceCodeLine = 133;
            EQ . FeedbackDelegate = (SetShortOutputArrayDelegate)( SETBAND3000F ) ; 
            __context__.SourceCodeLine = 134;
            EQ . TextFeedbackDelegate = (SetStringOutputArrayDelegate)( SETBAND3000TEXT ) ; 
            __context__.SourceCodeLine = 135;
            EQ = (AET.Zigen.Sw42PlusV3.ApiObjects.EqSetting)SETTINGS.Band9900; 
            __context__.SourceCodeLine = 136;
            EQ . FeedbackDelegate = (SetShortOutputArrayDelegate)( SETBAND9900F ) ; 
            __context__.SourceCodeLine = 137;
            EQ . TextFeedbackDelegate = (SetStringOutputArrayDelegate)( SETBAND9900TEXT ) ; 
            __context__.SourceCodeLine = 138;
            // Treble and Bass are handled exactly like the numbered bands: cast to EqSetting, then
            // numeric feedback and text feedback delegates, each set to its own named setter.
            EQ = (AET.Zigen.Sw42PlusV3.ApiObjects.EqSetting)SETTINGS.Treble; 
            __context__.SourceCodeLine = 139;
            EQ . FeedbackDelegate = (SetShortOutputArrayDelegate)( SETTREBLEF ) ; 
            __context__.SourceCodeLine = 140;
            EQ . TextFeedbackDelegate = (SetStringOutputArrayDelegate)( SETTREBLETEXT ) ; 
            __context__.SourceCodeLine = 141;
            EQ = (AET.Zigen.Sw42PlusV3.ApiObjects.EqSetting)SETTINGS.Bass; 
            __context__.SourceCodeLine = 142;
            EQ . FeedbackDelegate = (SetShortOutputArrayDelegate)( SETBASSF ) ; 
            __context__.SourceCodeLine = 143;
            EQ . TextFeedbackDelegate = (SetStringOutputArrayDelegate)( SETBASSTEXT ) ; 
            __context__.SourceCodeLine = 145;
            // Surround and bass-enhancement feedback return to ushort array delegates. Each bass
            // cut-off frequency has its own delegate, seven in all, instead of one value carrying
            // the frequency.
            SETTINGS . SetSurroundF = (SetUshortOutputArrayDelegate)( SETSURROUNDF ) ; 
            __context__.SourceCodeLine = 146;
            SETTINGS . SetSurroundLevelF = (SetUshortOutputArrayDelegate)( SETSURROUNDLEVELF ) ; 
            __context__.SourceCodeLine = 147;
            SETTINGS . SetBassEnhancementF = (SetUshortOutputArrayDelegate)( SETBASSENHANCEMENTF ) ; 
            __context__.SourceCodeLine = 148;
            SETTINGS . SetBassLevelF = (SetUshortOutputArrayDelegate)( SETBASSLEVELF ) ; 
            __context__.SourceCodeLine = 149;
            SETTINGS . SetBassCutFreq80F = (SetUshortOutputArrayDelegate)( SETBASSCUTFREQ80F ) ; 
            __context__.SourceCodeLine = 150;
            SETTINGS . SetBassCutFreq100F = (SetUshortOutputArrayDelegate)( SETBASSCUTFREQ100F ) ; 
            __context__.SourceCodeLine = 151;
            SETTINGS . SetBassCutFreq125F = (SetUshortOutputArrayDelegate)( SETBASSCUTFREQ125F ) ; 
            __context__.SourceCodeLine = 152;
            SETTINGS . SetBassCutFreq150F = (SetUshortOutputArrayDelegate)( SETBASSCUTFREQ150F ) ; 
            __context__.SourceCodeLine = 153;
            SETTINGS . SetBassCutFreq175F = (SetUshortOutputArrayDelegate)( SETBASSCUTFREQ175F ) ; 
            __context__.SourceCodeLine = 154;
            SETTINGS . SetBassCutFreq200F = (SetUshortOutputArrayDelegate)( SETBASSCUTFREQ200F ) ; 
            __context__.SourceCodeLine = 155;
            SETTINGS . SetBassCutFreq225F = (SetUshortOutputArrayDelegate)( SETBASSCUTFREQ225F ) ; 
            __context__.SourceCodeLine = 156;
            SETTINGS . SetHighPassF = (SetUshortOutputArrayDelegate)( SETHIGHPASSF ) ; 
            __context__.SourceCodeLine = 157;
            // Volume and mute are assigned again here, to the same setters as at the top of the
            // method, so the wiring that results for these two stays the same.
            SETTINGS . SetVolumeF = (SetUshortOutputArrayDelegate)( SETVOLUMEF ) ; 
            __context__.SourceCodeLine = 158;
            SETTINGS . SetMuteF = (SetUshortOutputArrayDelegate)( SETMUTEF ) ; 
            
            }
            
        /// <summary>
        /// Wires the SW42 driver to this module and then starts it. The host name and every
        /// delegate are assigned before SW42.Initialize, so any feedback the driver raises from
        /// that call onward already has a target. GetAudioSettingsArray is called last, after
        /// Initialize.
        /// </summary>
        void INITIALIZE (SplusExecutionContext __context__) 
            { 
            __context__.SourceCodeLine = 162;
            // HOST_NAME is converted to a plain string and given to the driver before Initialize
            // runs.
            SW42 . HostName = (string)( HOST_NAME  .ToString() ) ; 
            __context__.SourceCodeLine = 164;
            // These are single-value delegates, not the indexed array ones used in
            // INITIALIZEAUDIOSETTINGS. Each one drives exactly one SELECTED output through its
            // SETSELECTED callback below, such as SETSELECTEDTUNEMODEDISABLEDF.
            SW42 . SetMuteF = (SetUshortOutputDelegate)( SETSELECTEDMUTEF ) ; 
            __context__.SourceCodeLine = 165;
            SW42 . SetVolumeF = (SetUshortOutputDelegate)( SETSELECTEDVOLUMEF ) ; 
            __context__.SourceCodeLine = 166;
            SW42 . SetTuneModeDisabledF = (SetUshortOutputDelegate)( SETSELECTEDTUNEMODEDISABLEDF ) ; 
            __context__.SourceCodeLine = 167;
            SW42 . SetTuneModePresetsF = (SetUshortOutputDelegate)( SETSELECTEDTUNEMODEPRESETSF ) ; 
            __context__.SourceCodeLine = 168;
            SW42 . SetTuneModeEqualizerF = (SetUshortOutputDelegate)( SETSELECTEDTUNEMODEEQUALIZERF ) ; 
            __context__.SourceCodeLine = 169;
            SW42 . SetTuneModeToneControlF = (SetUshortOutputDelegate)( SETSELECTEDTUNEMODETONECONTROLF ) ; 
            __context__.SourceCodeLine = 170;
            SW42 . SetPresetFlatF = (SetUshortOutputDelegate)( SETSELECTEDPRESETFLATF ) ; 
            __context__.SourceCodeLine = 171;
            SW42 . SetPresetRockF = (SetUshortOutputDelegate)( SETSELECTEDPRESETROCKF ) ; 
            __context__.SourceCodeLine = 172;
            SW42 . SetPresetClassicalF = (SetUshortOutputDelegate)( SETSELECTEDPRESETCLASSICALF ) ; 
            __context__.SourceCodeLine = 173;
            SW42 . SetPresetDanceF = (SetUshortOutputDelegate)( SETSELECTEDPRESETDANCEF ) ; 
            __context__.SourceCodeLine = 174;
            SW42 . SetPresetAcousticF = (SetUshortOutputDelegate)( SETSELECTEDPRESETACOUSTICF ) ; 
            __context__.SourceCodeLine = 175;
            // Band, bass and treble levels use short delegates and may be negative. Their labels
            // arrive separately, through the string delegates assigned next.
            SW42 . SetBand115F = (SetShortOutputDelegate)( SETSELECTEDBAND115F ) ; 
            __context__.SourceCodeLine = 176;
            SW42 . SetBand330F = (SetShortOutputDelegate)( SETSELECTEDBAND330F ) ; 
            __context__.SourceCodeLine = 177;
            SW42 . SetBand990F = (SetShortOutputDelegate)( SETSELECTEDBAND990F ) ; 
            __context__.SourceCodeLine = 178;
            SW42 . SetBand3000F = (SetShortOutputDelegate)( SETSELECTEDBAND3000F ) ; 
            __context__.SourceCodeLine = 179;
            SW42 . SetBand9900F = (SetShortOutputDelegate)( SETSELECTEDBAND9900F ) ; 
            __context__.SourceCodeLine = 180;
            SW42 . SetBand115Text = (SetStringOutputDelegate)( SETSELECTEDBAND115TEXT ) ; 
            __context__.SourceCodeLine = 181;
            SW42 . SetBand330Text = (SetStringOutputDelegate)( SETSELECTEDBAND330TEXT ) ; 
            __context__.SourceCodeLine = 182;
            SW42 . SetBand990Text = (SetStringOutputDelegate)( SETSELECTEDBAND990TEXT ) ; 
            __context__.SourceCodeLine = 183;
            SW42 . SetBand3000Text = (SetStringOutputDelegate)( SETSELECTEDBAND3000TEXT ) ; 
            __context__.SourceCodeLine = 184;
            SW42 . SetBand9900Text = (SetStringOutputDelegate)( SETSELECTEDBAND9900TEXT ) ; 
            __context__.SourceCodeLine = 185;
            SW42 . SetBassF = (SetShortOutputDelegate)( SETSELECTEDBASSF ) ; 
            __context__.SourceCodeLine = 186;
            SW42 . SetTrebleF = (SetShortOutputDelegate)( SETSELECTEDTREBLEF ) ; 
            __context__.SourceCodeLine = 187;
            SW42 . SetBassText = (SetStringOutputDelegate)( SETSELECTEDBASSTEXT ) ; 
            __context__.SourceCodeLine = 188;
            SW42 . SetTrebleText = (SetStringOutputDelegate)( SETSELECTEDTREBLETEXT ) ; 
            __context__.SourceCodeLine = 189;
            SW42 . SetSurroundF = (SetUshortOutputDelegate)( SETSELECTEDSURROUNDF ) ; 
            __context__.SourceCodeLine = 190;
            SW42 . SetSurroundLevelF = (SetUshortOutputDelegate)( SETSELECTEDSURROUNDLEVELF ) ; 
            __context__.SourceCodeLine = 191;
            SW42 . SetBassEnhancementF = (SetUshortOutputDelegate)( SETSELECTEDBASSENHANCEMENTF ) ; 
            __context__.SourceCodeLine = 192;
            SW42 . SetBassLevelF = (SetUshortOutputDelegate)( SETSELECTEDBASSLEVELF ) ; 
            __context__.SourceCodeLine = 193;
            // The seven bass cut-off flags go to setters spelled with BASSCFREQ, while
            // INITIALIZEAUDIOSETTINGS uses setters spelled with BASSCUTFREQ. The names must match
            // the declared members exactly.
            SW42 . SetBassCutFreq80F = (SetUshortOutputDelegate)( SETSELECTEDBASSCFREQ80F ) ; 
            __context__.SourceCodeLine = 194;
            SW42 . SetBassCutFreq100F = (SetUshortOutputDelegate)( SETSELECTEDBASSCFREQ100F ) ; 
            __context__.SourceCodeLine = 195;
            SW42 . SetBassCutFreq125F = (SetUshortOutputDelegate)( SETSELECTEDBASSCFREQ125F ) ; 
            __context__.SourceCodeLine = 196;
            SW42 . SetBassCutFreq150F = (SetUshortOutputDelegate)( SETSELECTEDBASSCFREQ150F ) ; 
            __context__.SourceCodeLine = 197;
            SW42 . SetBassCutFreq175F = (SetUshortOutputDelegate)( SETSELECTEDBASSCFREQ175F ) ; 
            __context__.SourceCodeLine = 198;
            SW42 . SetBassCutFreq200F = (SetUshortOutputDelegate)( SETSELECTEDBASSCFREQ200F ) ; 
            __context__.SourceCodeLine = 199;
            SW42 . SetBassCutFreq225F = (SetUshortOutputDelegate)( SETSELECTEDBASSCFREQ225F ) ; 
            __context__.SourceCodeLine = 200;
            SW42 . SetHighPassF = (SetUshortOutputDelegate)( SETSELECTEDHIGHPASSF ) ; 
            __context__.SourceCodeLine = 201;
            // The only indexed delegate wired in this method. Video-output feedback arrives as an
            // index and a value and goes to SETVIDEOOUTF, which updates HDMI_OUT_F at that index.
            SW42 . SetVideoOutF = (SetUshortOutputArrayDelegate)( SETVIDEOOUTF ) ; 
            __context__.SourceCodeLine = 203;
            // Gives the driver the SETAUDIOSETTINGSARRAY callback. This must be in place before
            // GetAudioSettingsArray is called two steps below.
            SW42 . SetAudioSettingsArray = (SetAudioSettingsDelegate)( SETAUDIOSETTINGSARRAY ) ; 
            __context__.SourceCodeLine = 204;
            // Starts the driver only after every delegate above is set. The audio settings array
            // is requested after that, so any reply can reach the callback assigned just before.
            SW42 . Initialize ( ) ; 
            __context__.SourceCodeLine = 205;
            SW42 . GetAudioSettingsArray ( ) ; 
            
            }
            
        /// <summary>
        /// Receives video-output feedback from the driver as an output index and a value. It writes
        /// HDMI_OUT_F at that index only when the value differs, so a repeated report of the same
        /// route causes no new output write. INDEX is used as given to select the HDMI_OUT_F
        /// element.
        /// </summary>
        public void SETVIDEOOUTF ( ushort INDEX , ushort VALUE )
        
            { 
            try
            {
            // Each callback opens an S+ execution context before touching outputs, and the finally
            // block below closes it through ObjectFinallyHandler even if the body throws.
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 208;
            // A change test: for example, if HDMI_OUT_F[3] already holds 2 and VALUE is 2, nothing
            // is written; if VALUE is 4, the output is set to 4.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( VALUE  !=  HDMI_OUT_F [ INDEX ] . Value )) ) 
                {
                __context__.SourceCodeLine = 208;
                HDMI_OUT_F [ INDEX] . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            // Runs on every exit path, including an exception, so it is always paired with the
            // start call at the top of the method.
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Driven by SW42.SetTuneModeDisabledF. It mirrors the value onto SELECTED_TUNE_MODE_DISABLED_F
    /// and skips the write when the output already holds it.
    /// </summary>
    public void SETSELECTEDTUNEMODEDISABLEDF ( ushort VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 210;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_TUNE_MODE_DISABLED_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 210;
                SELECTED_TUNE_MODE_DISABLED_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Same change-only update, for the presets tune mode of the selected settings.
    /// </summary>
    public void SETSELECTEDTUNEMODEPRESETSF ( ushort VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 211;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_TUNE_MODE_PRESETS_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 211;
                SELECTED_TUNE_MODE_PRESETS_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Same change-only update, for the equalizer tune mode.
    /// </summary>
    public void SETSELECTEDTUNEMODEEQUALIZERF ( ushort VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 212;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_TUNE_MODE_EQUALIZER_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 212;
                SELECTED_TUNE_MODE_EQUALIZER_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Same change-only update, for the tone-control tune mode.
    /// </summary>
    public void SETSELECTEDTUNEMODETONECONTROLF ( ushort VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 213;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_TUNE_MODE_TONE_CONTROL_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 213;
                SELECTED_TUNE_MODE_TONE_CONTROL_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// The preset callbacks, from Flat to Acoustic, each mirror one flag onto its own output. No
    /// method here clears the other preset flags when one is set, so each flag changes only when
    /// its own delegate reports it.
    /// </summary>
    public void SETSELECTEDPRESETFLATF ( ushort VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 214;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_PRESET_FLAT_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 214;
                SELECTED_PRESET_FLAT_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Change-only update for the Rock preset flag.
    /// </summary>
    public void SETSELECTEDPRESETROCKF ( ushort VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 215;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_PRESET_ROCK_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 215;
                SELECTED_PRESET_ROCK_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Change-only update for the Classical preset flag.
    /// </summary>
    public void SETSELECTEDPRESETCLASSICALF ( ushort VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 216;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_PRESET_CLASSICAL_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 216;
                SELECTED_PRESET_CLASSICAL_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Change-only update for the Dance preset flag.
    /// </summary>
    public void SETSELECTEDPRESETDANCEF ( ushort VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 217;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_PRESET_DANCE_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 217;
                SELECTED_PRESET_DANCE_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Change-only update for the Acoustic preset flag.
    /// </summary>
    public void SETSELECTEDPRESETACOUSTICF ( ushort VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 218;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_PRESET_ACOUSTIC_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 218;
                SELECTED_PRESET_ACOUSTIC_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Receives a signed band level, but the output is written as (ushort)VALUE, so a negative
    /// level is stored in two's complement: -3 becomes 65533.
    /// </summary>
    public void SETSELECTEDBAND115F ( short VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 219;
            // The != test widens both sides to int. If the stored 65533 reads back as 65533 and
            // VALUE is -3, the test is unequal, so a negative level is written again on every
            // call. A zero or positive level is written only when it changes.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_BAND115_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 219;
                SELECTED_BAND115_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// The same signed-to-unsigned handling as the first band: for example, VALUE 6 is stored as 6,
    /// and VALUE -6 as 65530.
    /// </summary>
    public void SETSELECTEDBAND330F ( short VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 220;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_BAND330_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 220;
                SELECTED_BAND330_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// The same signed-level update, for the 990 band output.
    /// </summary>
    public void SETSELECTEDBAND990F ( short VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 221;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_BAND990_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 221;
                SELECTED_BAND990_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// The same signed-level update, for the 3000 band output.
    /// </summary>
    public void SETSELECTEDBAND3000F ( short VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 222;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_BAND3000_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 222;
                SELECTED_BAND3000_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// The same signed-level update, for the 9900 band output.
    /// </summary>
    public void SETSELECTEDBAND9900F ( short VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 223;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_BAND9900_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 223;
                SELECTED_BAND9900_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Bass level arrives as a signed short and is stored with the same ushort cast and change test
    /// as the bands.
    /// </summary>
    public void SETSELECTEDBASSF ( short VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 224;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_BASS_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 224;
                SELECTED_BASS_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Treble level, handled like bass: negative values wrap into the upper ushort range when
    /// stored.
    /// </summary>
    public void SETSELECTEDTREBLEF ( short VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 225;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( SELECTED_TREBLE_F . Value != VALUE )) ) 
                {
                __context__.SourceCodeLine = 225;
                SELECTED_TREBLE_F . Value = (ushort) ( VALUE ) ; 
                }
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// The text callbacks have no change test: every call pushes the string to the output, even
    /// when it is unchanged. ToString turns the SimplSharpString into a plain string for
    /// UpdateValue.
    /// </summary>
    public void SETSELECTEDBAND115TEXT ( SimplSharpString VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 226;
            SELECTED_BAND115__DOLLAR__  .UpdateValue ( VALUE  .ToString() ) ; 
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Text label for the 330 band. It is written on every call, like the other text callbacks.
    /// </summary>
    public void SETSELECTEDBAND330TEXT ( SimplSharpString VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 227;
            SELECTED_BAND330__DOLLAR__  .UpdateValue ( VALUE  .ToString() ) ; 
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Text label for the 990 band, with the same unconditional update.
    /// </summary>
    public void SETSELECTEDBAND990TEXT ( SimplSharpString VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 228;
            SELECTED_BAND990__DOLLAR__  .UpdateValue ( VALUE  .ToString() ) ; 
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Text label for the 3000 band, with the same unconditional update.
    /// </summary>
    public void SETSELECTEDBAND3000TEXT ( SimplSharpString VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 229;
            SELECTED_BAND3000__DOLLAR__  .UpdateValue ( VALUE  .ToString() ) ; 
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Text label for the 9900 band, with the same unconditional update.
    /// </summary>
    public void SETSELECTEDBAND9900TEXT ( SimplSharpString VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 230;
            SELECTED_BAND9900__DOLLAR__  .UpdateValue ( VALUE  .ToString() ) ; 
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Bass label, fed by SW42.SetBassText. It is written on every call, separately from the
    /// numeric SELECTED_BASS_F.
    /// </summary>
    public void SETSELECTEDBASSTEXT ( SimplSharpString VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 231;
            SELECTED_BASS__DOLLAR__  .UpdateValue ( VALUE  .ToString() ) ; 
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        
    /// <summary>
    /// Treble label, fed by SW42.SetTrebleText. It pairs with SELECTED_TREBLE_F, but the two
    /// outputs are updated by separate delegate calls.
    /// </summary>
    public void SETSELECTEDTREBLETEXT ( SimplSharpString VALUE )
        
            { 
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 232;
            SELECTED_TREBLE__DOLLAR__  .UpdateValue ( VALUE  .ToString() ) ; 
            
            }
            finally
            {
            ObjectFinallyHandler();
            }
            
            
        }
        

}

}
