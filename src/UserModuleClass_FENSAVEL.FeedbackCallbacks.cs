/*
 * Provides the public setters that push values into this module's signal fields, plus one method
 * that loads audio settings. Each method obtains an execution context with
 * SplusSimplSharpDelegateThreadStartCode inside a try and calls ObjectFinallyHandler in finally,
 * so the two are paired on every exit path. The numeric setters, whether for a single field or for
 * one element of an array chosen by INDEX, compare the stored Value with the new value and write
 * only when they differ. The text setters write through UpdateValue on every call.
 * SETAUDIOSETTINGSARRAY stores two AudioSettings entries in RCA, initializes each one, selects
 * entry 1 and then calls SW42.Poll, in that order.
 */
using Crestron.SimplSharp;                          	// For Basic SIMPL# Classes
using Crestron.SimplSharpPro;                       	// For Basic SIMPL#Pro Classes
using Crestron.SimplSharpPro.CrestronThread;        	// For Threading
using Crestron.SimplSharpPro.Diagnostics;		    	// For System Monitor Access
using Crestron.SimplSharpPro.DeviceSupport;         	// For Generic Device Support
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using AET.Unity.RestClient;
using AET.Zigen.Sw42PlusV3;

namespace UserModule_FENSAVEL
{
    public partial class UserModuleClass_FENSAVEL : SplusObject
    {
        
        
        
        /// <summary>
        /// Stores VALUE in SELECTED_SURROUND_F when it differs from what the field holds. Every
        /// single-field numeric setter below has the same shape: open a context, record a position
        /// number, test for a change, and assign only on a change. ObjectFinallyHandler runs
        /// whether the body returns normally or throws.
        /// </summary>
        public void SETSELECTEDSURROUNDF (ushort VALUE)
        {
            // The try makes sure the finally block, and with it ObjectFinallyHandler, is reached
            // even if the comparison or the assignment throws.
            try
            {
                // The context is obtained before any other step, so the position numbers written
                // below go to this call's context. In this method it is used for nothing else.
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                // The same number is recorded before the test and again before the assignment, so
                // both steps report a single position.
                __context__.SourceCodeLine = 233;
                // The inequality goes through BoolToInt and then TestForTrue before the branch is
                // chosen. If Value is 2, a call with 2 leaves the field untouched and a call with
                // 3 assigns 3, so repeated identical calls cause no writes.
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_SURROUND_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 233;
                    // VALUE is already a ushort, so the cast leaves it unchanged; for example, 40
                    // is stored as 40.
                    SELECTED_SURROUND_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// This is the same change-only write as SETSELECTEDSURROUNDF, applied to
    /// SELECTED_SURROUND_LEVEL_F. A call with the value already held does not touch the field.
    /// </summary>
    public void SETSELECTEDSURROUNDLEVELF (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 234;
                // SELECTED_SURROUND_LEVEL_F is the only field this method reads and writes.
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_SURROUND_LEVEL_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 234;
                    SELECTED_SURROUND_LEVEL_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_BASS_ENHANCEMENT_F. The field is assigned only when VALUE
    /// differs from its current Value.
    /// </summary>
    public void SETSELECTEDBASSENHANCEMENTF (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 235;
                // When the values are equal the method goes straight to the finally block, with no
                // assignment.
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_BASS_ENHANCEMENT_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 235;
                    SELECTED_BASS_ENHANCEMENT_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_BASS_LEVEL_F, taking VALUE as an unsigned 16-bit number from 0
    /// to 65535.
    /// </summary>
    public void SETSELECTEDBASSLEVELF (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 236;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_BASS_LEVEL_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 236;
                    SELECTED_BASS_LEVEL_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_BASS_CUT_FREQ80_F. This is one of six parallel fields (80,
    /// 100, 125, 150, 175, 200, 225), each with its own setter. Calling this one does not change
    /// any of the others.
    /// </summary>
    public void SETSELECTEDBASSCFREQ80F (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 237;
                // Only SELECTED_BASS_CUT_FREQ80_F is compared. The sibling frequency fields keep
                // whatever values they held before.
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ80_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 237;
                    SELECTED_BASS_CUT_FREQ80_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_BASS_CUT_FREQ100_F. It is independent of the other frequency
    /// fields, so a caller that wants only one of them set must clear the others with their own
    /// setters.
    /// </summary>
    public void SETSELECTEDBASSCFREQ100F (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 238;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ100_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 238;
                    SELECTED_BASS_CUT_FREQ100_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_BASS_CUT_FREQ125_F. The structure is identical to the 80 and
    /// 100 setters above.
    /// </summary>
    public void SETSELECTEDBASSCFREQ125F (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 239;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ125_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 239;
                    SELECTED_BASS_CUT_FREQ125_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_BASS_CUT_FREQ150_F. The field is assigned only when VALUE
    /// differs from its current Value.
    /// </summary>
    public void SETSELECTEDBASSCFREQ150F (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 240;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ150_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 240;
                    SELECTED_BASS_CUT_FREQ150_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_BASS_CUT_FREQ175_F. A call with the value already held returns
    /// without writing.
    /// </summary>
    public void SETSELECTEDBASSCFREQ175F (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 241;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ175_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 241;
                    SELECTED_BASS_CUT_FREQ175_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_BASS_CUT_FREQ200_F, following the same test-then-assign steps
    /// as the other frequency setters.
    /// </summary>
    public void SETSELECTEDBASSCFREQ200F (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 242;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ200_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 242;
                    SELECTED_BASS_CUT_FREQ200_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_BASS_CUT_FREQ225_F, the last of the single-field frequency
    /// setters.
    /// </summary>
    public void SETSELECTEDBASSCFREQ225F (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 243;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ225_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 243;
                    SELECTED_BASS_CUT_FREQ225_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_HIGH_PASS_F. The field is assigned only when VALUE differs
    /// from its current Value.
    /// </summary>
    public void SETSELECTEDHIGHPASSF (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 244;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_HIGH_PASS_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 244;
                    SELECTED_HIGH_PASS_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_MUTE_F. If the field already holds 1, calling with 1 again
    /// makes no write.
    /// </summary>
    public void SETSELECTEDMUTEF (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 245;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_MUTE_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 245;
                    SELECTED_MUTE_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Change-only write to SELECTED_VOLUME_F. The whole ushort range is accepted; no clamping or
    /// scaling is applied before the store.
    /// </summary>
    public void SETSELECTEDVOLUMEF (ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 246;
                // Because the test compares with the current Value, a stream of identical volume
                // values causes just one assignment.
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SELECTED_VOLUME_F  .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 246;
                    SELECTED_VOLUME_F  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed form of the change-only write. INDEX picks one element of TUNE_MODE_DISABLED_F, and
    /// only that element is compared and written. For example, INDEX 2 with VALUE 1 affects element
    /// 2 alone.
    /// </summary>
    public void SETTUNEMODEDISABLEDF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 248;
                // The element is read through the indexer for the comparison and read again for
                // the assignment. Both reads use the same INDEX, so the test and the write refer
                // to one element.
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( TUNE_MODE_DISABLED_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 248;
                    TUNE_MODE_DISABLED_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to TUNE_MODE_PRESETS_F[INDEX]. Other elements of the array are not
    /// read or changed.
    /// </summary>
    public void SETTUNEMODEPRESETSF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 249;
                // No range check is made on INDEX here; the value is passed straight to the array
                // indexer.
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( TUNE_MODE_PRESETS_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 249;
                    TUNE_MODE_PRESETS_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to TUNE_MODE_EQUALIZER_F[INDEX], with the same steps as the other
    /// tune-mode setters.
    /// </summary>
    public void SETTUNEMODEEQUALIZERF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 250;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( TUNE_MODE_EQUALIZER_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 250;
                    TUNE_MODE_EQUALIZER_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to TUNE_MODE_TONE_CONTROL_F[INDEX]. A call with the value already
    /// held leaves the element as it is.
    /// </summary>
    public void SETTUNEMODETONECONTROLF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 251;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( TUNE_MODE_TONE_CONTROL_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 251;
                    TUNE_MODE_TONE_CONTROL_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to PRESET_FLAT_F[INDEX]. Each preset array has its own setter, so
    /// setting one preset element does not clear the matching element in the other preset arrays.
    /// </summary>
    public void SETPRESETFLATF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 252;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( PRESET_FLAT_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 252;
                    PRESET_FLAT_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to PRESET_ROCK_F[INDEX]. Like the other preset setters, it does
    /// not touch the flat, classical, dance or acoustic arrays.
    /// </summary>
    public void SETPRESETROCKF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 253;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( PRESET_ROCK_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 253;
                    PRESET_ROCK_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to PRESET_CLASSICAL_F[INDEX]. The element is assigned only when
    /// VALUE differs from it.
    /// </summary>
    public void SETPRESETCLASSICALF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 254;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( PRESET_CLASSICAL_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 254;
                    PRESET_CLASSICAL_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to PRESET_DANCE_F[INDEX], following the same compare-then-assign
    /// steps.
    /// </summary>
    public void SETPRESETDANCEF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 255;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( PRESET_DANCE_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 255;
                    PRESET_DANCE_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to PRESET_ACOUSTIC_F[INDEX], the last of the preset setters.
    /// </summary>
    public void SETPRESETACOUSTICF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 256;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( PRESET_ACOUSTIC_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 256;
                    PRESET_ACOUSTIC_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Takes VALUE as a signed short, unlike the ushort setters above, so band levels below zero
    /// can be passed in. The comparison uses VALUE as given, and the write converts it to ushort.
    /// </summary>
    public void SETBAND115F (ushort INDEX, short VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 257;
                // The current element BAND115_F[INDEX] is compared with the signed VALUE before
                // any conversion takes place.
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BAND115_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 257;
                    // The cast keeps the same 16 bits. For example, -3 becomes 65533 and -1
                    // becomes 65535, while 0 to 32767 pass through unchanged.
                    BAND115_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Signed change-only write to BAND330_F[INDEX]. It has the same conversion as SETBAND115F, so
    /// -6 is stored as 65530.
    /// </summary>
    public void SETBAND330F (ushort INDEX, short VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 258;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BAND330_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 258;
                    BAND330_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Signed change-only write to BAND990_F[INDEX]. Negative inputs are stored in their 16-bit
    /// two's-complement form.
    /// </summary>
    public void SETBAND990F (ushort INDEX, short VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 259;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BAND990_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 259;
                    BAND990_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Signed change-only write to BAND3000_F[INDEX], using the same compare-then-cast steps as the
    /// other band setters.
    /// </summary>
    public void SETBAND3000F (ushort INDEX, short VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 260;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BAND3000_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 260;
                    BAND3000_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Signed change-only write to BAND9900_F[INDEX]. This is the highest of the five band setters,
    /// and each band has its own array.
    /// </summary>
    public void SETBAND9900F (ushort INDEX, short VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 261;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BAND9900_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 261;
                    BAND9900_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Signed change-only write to BASS_F[INDEX]. The short VALUE is cast to ushort on assignment,
    /// as for the band arrays.
    /// </summary>
    public void SETBASSF (ushort INDEX, short VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 262;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BASS_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 262;
                    // A value of 4 is stored as 4, while -4 is stored as 65532.
                    BASS_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Signed change-only write to TREBLE_F[INDEX], with the same conversion as SETBASSF.
    /// </summary>
    public void SETTREBLEF (ushort INDEX, short VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 263;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( TREBLE_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 263;
                    TREBLE_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Writes text into element INDEX of BAND115__DOLLAR__. Unlike the numeric setters there is no
    /// comparison, so UpdateValue runs on every call, even when the text has not changed.
    /// </summary>
    public void SETBAND115TEXT (ushort INDEX, SimplSharpString VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                // The element is cast to CrestronString to reach UpdateValue. VALUE is first
                // converted with ToString, so the element receives a plain string built from the
                // SimplSharpString.
                __context__.SourceCodeLine = 264;
                ((Crestron.Logos.SplusObjects.CrestronString)BAND115__DOLLAR__[INDEX]) .UpdateValue ( VALUE . ToString ( ) )  ; 
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Unconditional text write to BAND330__DOLLAR__[INDEX]. It always calls UpdateValue, unlike
    /// the change-checked numeric BAND330_F setter.
    /// </summary>
    public void SETBAND330TEXT (ushort INDEX, SimplSharpString VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 265;
                ((Crestron.Logos.SplusObjects.CrestronString)BAND330__DOLLAR__[INDEX]) .UpdateValue ( VALUE . ToString ( ) )  ; 
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Unconditional text write to BAND990__DOLLAR__[INDEX], with the same cast and ToString steps
    /// as SETBAND115TEXT.
    /// </summary>
    public void SETBAND990TEXT (ushort INDEX, SimplSharpString VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 266;
                ((Crestron.Logos.SplusObjects.CrestronString)BAND990__DOLLAR__[INDEX]) .UpdateValue ( VALUE . ToString ( ) )  ; 
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Unconditional text write to BAND3000__DOLLAR__[INDEX]. Every call reaches UpdateValue.
    /// </summary>
    public void SETBAND3000TEXT (ushort INDEX, SimplSharpString VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 267;
                ((Crestron.Logos.SplusObjects.CrestronString)BAND3000__DOLLAR__[INDEX]) .UpdateValue ( VALUE . ToString ( ) )  ; 
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Unconditional text write to BAND9900__DOLLAR__[INDEX], the text counterpart of SETBAND9900F.
    /// </summary>
    public void SETBAND9900TEXT (ushort INDEX, SimplSharpString VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 268;
                ((Crestron.Logos.SplusObjects.CrestronString)BAND9900__DOLLAR__[INDEX]) .UpdateValue ( VALUE . ToString ( ) )  ; 
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Unconditional text write to BASS__DOLLAR__[INDEX]. The numeric level is set separately
    /// through SETBASSF, and neither method calls the other.
    /// </summary>
    public void SETBASSTEXT (ushort INDEX, SimplSharpString VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 269;
                ((Crestron.Logos.SplusObjects.CrestronString)BASS__DOLLAR__[INDEX]) .UpdateValue ( VALUE . ToString ( ) )  ; 
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Unconditional text write to TREBLE__DOLLAR__[INDEX], the text counterpart of SETTREBLEF.
    /// </summary>
    public void SETTREBLETEXT (ushort INDEX, SimplSharpString VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 270;
                ((Crestron.Logos.SplusObjects.CrestronString)TREBLE__DOLLAR__[INDEX]) .UpdateValue ( VALUE . ToString ( ) )  ; 
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to SURROUND_F[INDEX], taking an unsigned VALUE. It is the
    /// per-element counterpart of SETSELECTEDSURROUNDF, and neither method updates the other's
    /// field.
    /// </summary>
    public void SETSURROUNDF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 271;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SURROUND_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 271;
                    SURROUND_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to SURROUND_LEVEL_F[INDEX]. The element is assigned only when
    /// VALUE differs from it.
    /// </summary>
    public void SETSURROUNDLEVELF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 272;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( SURROUND_LEVEL_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 272;
                    SURROUND_LEVEL_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to BASS_ENHANCEMENT_F[INDEX], with the same compare-then-assign
    /// steps.
    /// </summary>
    public void SETBASSENHANCEMENTF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 273;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BASS_ENHANCEMENT_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 273;
                    BASS_ENHANCEMENT_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to BASS_LEVEL_F[INDEX]. VALUE is unsigned here, unlike the signed
    /// SETBASSF.
    /// </summary>
    public void SETBASSLEVELF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 274;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BASS_LEVEL_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 274;
                    BASS_LEVEL_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to BASS_CUT_FREQ80_F[INDEX]. This is the first of six
    /// per-frequency arrays, each with its own setter, so the same INDEX in the other frequency
    /// arrays is left as it is.
    /// </summary>
    public void SETBASSCUTFREQ80F (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 275;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BASS_CUT_FREQ80_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 275;
                    BASS_CUT_FREQ80_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to BASS_CUT_FREQ100_F[INDEX]. It is independent of the other
    /// frequency arrays.
    /// </summary>
    public void SETBASSCUTFREQ100F (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 276;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BASS_CUT_FREQ100_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 276;
                    BASS_CUT_FREQ100_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to BASS_CUT_FREQ125_F[INDEX]. The element is assigned only when
    /// VALUE differs from it.
    /// </summary>
    public void SETBASSCUTFREQ125F (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 277;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BASS_CUT_FREQ125_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 277;
                    BASS_CUT_FREQ125_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to BASS_CUT_FREQ150_F[INDEX], following the same steps as the
    /// other frequency setters.
    /// </summary>
    public void SETBASSCUTFREQ150F (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 278;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BASS_CUT_FREQ150_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 278;
                    BASS_CUT_FREQ150_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to BASS_CUT_FREQ175_F[INDEX]. A repeated value causes no write.
    /// </summary>
    public void SETBASSCUTFREQ175F (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 279;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BASS_CUT_FREQ175_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 279;
                    BASS_CUT_FREQ175_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to BASS_CUT_FREQ200_F[INDEX], with the same compare-then-assign
    /// steps.
    /// </summary>
    public void SETBASSCUTFREQ200F (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 280;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BASS_CUT_FREQ200_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 280;
                    BASS_CUT_FREQ200_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to BASS_CUT_FREQ225_F[INDEX], the last of the per-element
    /// frequency setters.
    /// </summary>
    public void SETBASSCUTFREQ225F (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 281;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( BASS_CUT_FREQ225_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 281;
                    BASS_CUT_FREQ225_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to HIGH_PASS_F[INDEX]. The element is assigned only when VALUE
    /// differs from it.
    /// </summary>
    public void SETHIGHPASSF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 282;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( HIGH_PASS_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 282;
                    HIGH_PASS_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to MUTE_F[INDEX]. If element 1 already holds 1, calling with INDEX
    /// 1 and VALUE 1 does nothing.
    /// </summary>
    public void SETMUTEF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 283;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( MUTE_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 283;
                    MUTE_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Indexed change-only write to VOLUME_F[INDEX]. The full ushort range is stored without
    /// scaling.
    /// </summary>
    public void SETVOLUMEF (ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 284;
                if (Functions.TestForTrue  ( (Functions.BoolToInt ( VOLUME_F[INDEX] .Value != VALUE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 284;
                    VOLUME_F[ INDEX ]  .Value = (ushort) (VALUE) ; 
                    }
                
            }
            finally { ObjectFinallyHandler(); }
        }
        
    /// <summary>
    /// Loads two AudioSettings entries and then switches to the first one. The steps run in a fixed
    /// order: store and initialize entries 1 and 2, select entry 1, then poll SW42. If an exception
    /// is thrown, the steps after it are skipped, but ObjectFinallyHandler still runs.
    /// </summary>
    public void SETAUDIOSETTINGSARRAY (AET.Zigen.Sw42PlusV3.ApiObjects.AudioSettings [] ARRAY)
        {
            // The loop counter is declared before the try and starts at 0; the for statement sets
            // it to 1 before the first pass.
            ushort A = 0;
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 288;
                // The bounds are fixed at 1 to 2 with step 1, so the loop makes exactly two passes
                // whatever the length of ARRAY.
                ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                ushort __FN_FOREND_VAL__1 = (ushort)2; 
                int __FN_FORSTEP_VAL__1 = (int)1; 
                // With a positive step only the first branch of the conditional applies, so the
                // test reduces to 1 <= A <= 2. A takes the values 1 and then 2, and the increment
                // to 3 ends the loop. The second branch would apply only to a negative step.
                for ( A  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (A  >= __FN_FORSTART_VAL__1) && (A  <= __FN_FOREND_VAL__1) ) : ( (A  <= __FN_FORSTART_VAL__1) && (A  >= __FN_FOREND_VAL__1) ) ; A  += (ushort)__FN_FORSTEP_VAL__1) 
                    { 
                    __context__.SourceCodeLine = 290;
                    // RCA is filled at positions 1 and 2 from ARRAY positions 0 and 1; for
                    // example, when A is 2, ARRAY[1] is stored in RCA[2]. ARRAY must hold at least
                    // two elements, and elements past index 1 are never read. A one-element array
                    // throws IndexOutOfRangeException on the second pass, after RCA[1] has already
                    // been set and initialized. A null ARRAY throws NullReferenceException on the
                    // first pass.
                    RCA [ A] = ARRAY [ (A - 1) ] ; 
                    __context__.SourceCodeLine = 291;
                    // This call runs for each element right after the store, so RCA[A] already
                    // holds the element when INITIALIZEAUDIOSETTINGS receives it. The current
                    // context is passed along.
                    INITIALIZEAUDIOSETTINGS (  __context__ , ARRAY [ (A - 1) ]) ; 
                    __context__.SourceCodeLine = 288;
                    } 
                
                __context__.SourceCodeLine = 293;
                // This runs only after both entries have been stored and initialized. It passes 1,
                // the same number used as the RCA index for ARRAY[0].
                CHANGECURRENTAUDIOSETTINGS (  __context__ , (ushort)( 1 )) ; 
                __context__.SourceCodeLine = 294;
                // Polling is the last step and comes after the current settings are chosen. It is
                // not reached if any earlier step throws.
                SW42 . Poll ( ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
        }
        

    }
}
