/*
 * Every handler here follows one path from a signal event to a device object. It casts the event
 * info to SignalEventArgs, gets an execution context from SplusThreadStartCode and runs one
 * statement. Any exception from that statement goes to ObjectCatchHandler, ObjectFinallyHandler is
 * called with the same args on both paths, and the module object is returned. Handlers for array
 * inputs take the changed element's position from Functions.GetLastModifiedArrayIndex and apply
 * the input at that position to the RCA element at the same position. The SELECTED_ handlers write
 * single inputs through SW42.CurrentAudioSettings, while INIT, HDMI_OUT,
 * AUDIO_SETTINGS_OUTPUT_SELECT, DEBUG and POLL call INITIALIZE, SWITCHVIDEO,
 * CHANGECURRENTAUDIOSETTINGS, SW42.Debug and SW42.Poll.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_FENSAVEL
{
    public partial class UserModuleClass_FENSAVEL : SplusObject
    {
        /// <summary>
        /// Runs INITIALIZE inside the shared wrapper. The args are cast before the try, so an
        /// object that is not a SignalEventArgs throws out of the method: ObjectCatchHandler never
        /// sees it and ObjectFinallyHandler is not reached.
        /// </summary>
        object INIT_OnPush_0(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            // Everything from creating the context onward sits inside this try, so a failure in
            // SplusThreadStartCode is also routed to ObjectCatchHandler rather than escaping.
            try
            { 
                // The context is built from the same args that the finally block later hands to
                // ObjectFinallyHandler, so the two calls work on one event; the context is then
                // passed into every helper the handler calls.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // SourceCodeLine is assigned before the statement it tags, so the marker is
                // already current if INITIALIZE throws partway through.
                __context__.SourceCodeLine = 300;
                INITIALIZE (  __context__  ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // The module object itself is returned whether INITIALIZE finished or its exception
            // was caught, so the return value says nothing about success.
            return this;
            
        }
        /// <summary>
        /// Reacts to a change on one element of the HDMI_OUT array by passing that element's
        /// position and its new value to SWITCHVIDEO.
        /// </summary>
        object HDMI_OUT_OnChange_1(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // Zero is only a placeholder; it is replaced at once by the position of the
                // element that raised the event, narrowed to ushort.
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 302;
                // Both arguments come from the same index, so the value handed over belongs to the
                // output being switched; for example, HDMI_OUT[2] changing to 5 leads to
                // SWITCHVIDEO(context, 2, 5).
                SWITCHVIDEO (  __context__ , (ushort)( __index__ ), (ushort)( HDMI_OUT[ __index__ ] .UshortValue )) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Copies the DEBUG input onto SW42.Debug each time this handler runs, so the flag follows
        /// the input up and down rather than latching on.
        /// </summary>
        object DEBUG_OnChange_2(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 304;
                // The cast narrows whatever DEBUG.Value yields to the ushort that SW42.Debug is
                // given, so a low input writes 0 and clears the flag again.
                SW42 . Debug = (ushort) ( DEBUG.Value ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls SW42.Poll with no arguments; apart from the wrapper's own use of the args, nothing
        /// from the event is read.
        /// </summary>
        object POLL_OnPush_3(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 306;
                // Poll is the only statement, so if it throws, ObjectCatchHandler receives the
                // exception and the handler still returns normally.
                SW42 . Poll ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Passes the selector's present value to CHANGECURRENTAUDIOSETTINGS. The SELECTED_
        /// handlers below look up SW42.CurrentAudioSettings afresh on every run, so they act on
        /// whatever object that property yields after this call.
        /// </summary>
        object AUDIO_SETTINGS_OUTPUT_SELECT_OnChange_4(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 308;
                // UshortValue reads the analog level as unsigned, so a selector value of 3 arrives
                // as 3 and no value comes through negative.
                CHANGECURRENTAUDIOSETTINGS (  __context__ , (ushort)( AUDIO_SETTINGS_OUTPUT_SELECT.UshortValue )) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Mirrors MUTE[n] onto RCA[n].Mute, where n is the element that changed. The same n
        /// indexes the input array and RCA, so input n drives RCA element n and no other.
        /// </summary>
        object MUTE_OnChange_5(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                // GetLastModifiedArrayIndex reads the position from the event args, so the handler
                // updates one element per event instead of sweeping the whole array.
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 310;
                // The level is read from MUTE[n] as the handler runs and cast to ushort, so a high
                // input writes a nonzero mute value and a low input writes 0.
                RCA [ __index__] . Mute = (ushort) ( MUTE[ __index__ ] .Value ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls MuteToggle on RCA[n] for the element that raised the event. No input value is
        /// read, so the outcome depends only on what MuteToggle does with RCA[n]'s own state.
        /// </summary>
        object MUTE_TOGGLE_OnPush_6(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 311;
                // The toggle is applied to just the one RCA element chosen by the index; other
                // elements keep their mute state.
                RCA [ __index__] . MuteToggle ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 1 to RCA[n].Mute. A repeated event writes 1 again, so this handler can
        /// only set mute, never clear it.
        /// </summary>
        object MUTE_ON_OnPush_7(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 312;
                // The constant 1 is cast to ushort to match the type of the Mute property, the
                // same type the level handler above writes.
                RCA [ __index__] . Mute = (ushort) ( 1 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 0 to RCA[n].Mute, the counterpart of MUTE_ON; repeated events keep
        /// writing 0.
        /// </summary>
        object MUTE_OFF_OnPush_8(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 313;
                // Mute set here stays cleared until a MUTE level change, a toggle or a MUTE_ON
                // event on the same index writes it again.
                RCA [ __index__] . Mute = (ushort) ( 0 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends VOLUME[n] to RCA[n].Volume for the element that changed, so each RCA element takes
        /// its level from the matching element of VOLUME.
        /// </summary>
        object VOLUME_OnChange_9(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 315;
                // UshortValue keeps the full unsigned range. For example, 32768 arrives as 32768,
                // whereas the ShortValue reads used by the band handlers would give -32768 for the
                // same bits.
                RCA [ __index__] . Volume = (ushort) ( VOLUME[ __index__ ] .UshortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls TuneModeDisabled on RCA[n]. This and the next three handlers each call one
        /// tune-mode method, and none of them reads an input value.
        /// </summary>
        object TUNE_MODE_DISABLED_OnPush_10(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 317;
                // Only RCA[n] is addressed; the shared selection under SW42.CurrentAudioSettings
                // is left to SELECTED_TUNE_MODE_DISABLED.
                RCA [ __index__] . TuneModeDisabled ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls TuneModePresets on RCA[n] for the element that raised the event; the position
        /// comes from the event args, as in the other array handlers.
        /// </summary>
        object TUNE_MODE_PRESETS_OnPush_11(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 318;
                // The five PRESET_ handlers further down call methods on the same RCA object;
                // nothing here enforces an order between choosing this mode and choosing a preset.
                RCA [ __index__] . TuneModePresets ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls TuneModeEqualizer on RCA[n]. The BAND handlers further down write Band115 through
        /// Band9900 on the same RCA[n], and nothing here links the two calls.
        /// </summary>
        object TUNE_MODE_EQUALIZER_OnPush_12(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 319;
                // The method takes no arguments, so the push itself is the only information the
                // RCA element receives.
                RCA [ __index__] . TuneModeEqualizer ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls TuneModeToneControl on RCA[n]. The BASS and TREBLE handlers further down write
        /// Bass and Treble on the same element without calling this method.
        /// </summary>
        object TUNE_MODE_TONE_CONTROL_OnPush_13(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 320;
                // As with the other push handlers, an exception from the call goes to
                // ObjectCatchHandler and the module object is still returned.
                RCA [ __index__] . TuneModeToneControl ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls PresetFlat on RCA[n]. This and the next four handlers share one shape and differ
        /// only in which preset method they call.
        /// </summary>
        object PRESET_FLAT_OnPush_14(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 322;
                // The index is the position of the input that raised the event, so a push on
                // element 1 affects RCA[1] only.
                RCA [ __index__] . PresetFlat ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls PresetRock on the RCA element matching the input that raised the event.
        /// </summary>
        object PRESET_ROCK_OnPush_15(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 323;
                // No argument is passed; the choice of preset is carried entirely by which method
                // is called.
                RCA [ __index__] . PresetRock ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls PresetClassical on RCA[n] for the element given by the event args.
        /// </summary>
        object PRESET_CLASSICAL_OnPush_16(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 324;
                // Each preset event is handled on its own; RCA[n] gets one method call per event.
                RCA [ __index__] . PresetClassical ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls PresetDance on RCA[n] for the element that raised the event.
        /// </summary>
        object PRESET_DANCE_OnPush_17(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 325;
                // The same index could also be written by the BAND handlers; this handler does not
                // read or reset the band values.
                RCA [ __index__] . PresetDance ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls PresetAcoustic on RCA[n], the fifth and last of the preset handlers.
        /// </summary>
        object PRESET_ACOUSTIC_OnPush_18(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 326;
                // As with every RCA handler, the element is looked up by the index at the moment
                // the handler runs.
                RCA [ __index__] . PresetAcoustic ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Mirrors SURROUND[n] onto RCA[n].Surround, so the setting follows the input level in both
        /// directions.
        /// </summary>
        object SURROUND_OnChange_19(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 328;
                // Value is read from the changed element and cast to ushort; a low input writes 0
                // and turns the setting off again.
                RCA [ __index__] . Surround = (ushort) ( SURROUND[ __index__ ] .Value ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls SurroundToggle on RCA[n]. No input level is read, so the result rests on RCA[n]'s
        /// own state.
        /// </summary>
        object SURROUND_TOGGLE_OnPush_20(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 329;
                // Only the element chosen by the index is toggled; other RCA elements keep their
                // surround setting.
                RCA [ __index__] . SurroundToggle ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 1 to RCA[n].Surround; repeated events keep it set.
        /// </summary>
        object SURROUND_ON_OnPush_21(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 330;
                // The constant is cast to ushort to match the property type that the level and OFF
                // handlers also write.
                RCA [ __index__] . Surround = (ushort) ( 1 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 0 to RCA[n].Surround, the counterpart of SURROUND_ON.
        /// </summary>
        object SURROUND_OFF_OnPush_22(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 331;
                // A later SURROUND level change, toggle or ON event on the same index overwrites
                // this value.
                RCA [ __index__] . Surround = (ushort) ( 0 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Mirrors BASS_ENHANCEMENT[n] onto RCA[n].BassEnhancement for the element that changed.
        /// </summary>
        object BASS_ENHANCEMENT_OnChange_23(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 333;
                // The input level is narrowed to ushort, so low writes 0 and high writes a nonzero
                // value.
                RCA [ __index__] . BassEnhancement = (ushort) ( BASS_ENHANCEMENT[ __index__ ] .Value ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassEnhancementToggle on RCA[n]; the outcome depends on the element's own state,
        /// not on any input value.
        /// </summary>
        object BASS_ENHANCEMENT_TOGGLE_OnPush_24(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 334;
                // The index from the event args picks which RCA element is toggled.
                RCA [ __index__] . BassEnhancementToggle ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 1 to RCA[n].BassEnhancement; repeated events write 1 again.
        /// </summary>
        object BASS_ENHANCEMENT_ON_OnPush_25(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 335;
                // The ON, OFF and level handlers all write the same property, so whichever runs
                // last decides its value.
                RCA [ __index__] . BassEnhancement = (ushort) ( 1 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 0 to RCA[n].BassEnhancement, clearing what the ON or level handler set.
        /// </summary>
        object BASS_ENHANCEMENT_OFF_OnPush_26(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 336;
                // The cast keeps the constant in the ushort type of the property.
                RCA [ __index__] . BassEnhancement = (ushort) ( 0 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq80 on RCA[n]. This is the first of seven handlers, one per frequency
        /// step, each calling its own method with no argument.
        /// </summary>
        object BASS_CUT_FREQ80_OnPush_27(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 338;
                // The frequency is picked by which method runs rather than by a value, so there is
                // no input value to check here.
                RCA [ __index__] . BassCutFreq80 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq100 on the RCA element matching the input that raised the event.
        /// </summary>
        object BASS_CUT_FREQ100_OnPush_28(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 339;
                // Like its neighbours, it reads nothing but the index from the event.
                RCA [ __index__] . BassCutFreq100 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq125 on RCA[n] for the element given by the event args.
        /// </summary>
        object BASS_CUT_FREQ125_OnPush_29(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 340;
                // Only one frequency method runs per event; any exclusivity between steps is left
                // to the RCA object.
                RCA [ __index__] . BassCutFreq125 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq150 on RCA[n].
        /// </summary>
        object BASS_CUT_FREQ150_OnPush_30(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 341;
                // The element is chosen by the same index lookup used by all the array handlers in
                // this class.
                RCA [ __index__] . BassCutFreq150 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq175 on RCA[n] for the element that raised the event.
        /// </summary>
        object BASS_CUT_FREQ175_OnPush_31(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 342;
                // An exception from the call goes to ObjectCatchHandler, and ObjectFinallyHandler
                // still runs with the same args.
                RCA [ __index__] . BassCutFreq175 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq200 on RCA[n].
        /// </summary>
        object BASS_CUT_FREQ200_OnPush_32(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 343;
                // The index is narrowed to ushort before use, as in every array handler here.
                RCA [ __index__] . BassCutFreq200 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq225 on RCA[n], the last of the seven frequency steps.
        /// </summary>
        object BASS_CUT_FREQ225_OnPush_33(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 344;
                // No argument is passed; the step is fixed by the method name alone.
                RCA [ __index__] . BassCutFreq225 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Mirrors HIGH_PASS[n] onto RCA[n].HighPass, so the setting follows the input level.
        /// </summary>
        object HIGH_PASS_OnChange_34(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 346;
                // The level is read from the changed element and narrowed to ushort before it is
                // assigned.
                RCA [ __index__] . HighPass = (ushort) ( HIGH_PASS[ __index__ ] .Value ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls HighPassToggle on RCA[n]; no input level is read.
        /// </summary>
        object HIGH_PASS_TOGGLE_OnPush_35(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 347;
                // Only the RCA element chosen by the index is affected.
                RCA [ __index__] . HighPassToggle ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 1 to RCA[n].HighPass; repeated events keep it set.
        /// </summary>
        object HIGH_PASS_ON_OnPush_36(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 348;
                // The level, toggle, ON and OFF handlers all write the same property, so the last
                // one to run decides its value.
                RCA [ __index__] . HighPass = (ushort) ( 1 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 0 to RCA[n].HighPass, clearing it.
        /// </summary>
        object HIGH_PASS_OFF_OnPush_37(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 349;
                // The constant is cast to match the ushort type of the property.
                RCA [ __index__] . HighPass = (ushort) ( 0 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends BAND115[n] to RCA[n].Band115.Value. This and the next four handlers carry one band
        /// level each.
        /// </summary>
        object BAND115_OnChange_38(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 370;
                // ShortValue is read and cast to short, so the level is carried as a signed 16-bit
                // number; for example, -6 stays -6 rather than becoming 65530 as it would through
                // the ushort path used for VOLUME.
                RCA [ __index__] . Band115 . Value = (short) ( BAND115[ __index__ ] .ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends BAND330[n] to the Band330 member of RCA[n], using the same signed read as the
        /// other band handlers.
        /// </summary>
        object BAND330_OnChange_39(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 371;
                // The assignment goes to the Value member of Band330, not to Band330 itself.
                RCA [ __index__] . Band330 . Value = (short) ( BAND330[ __index__ ] .ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends BAND990[n] to RCA[n].Band990.Value for the element that changed.
        /// </summary>
        object BAND990_OnChange_40(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 372;
                // The signed short read lets a negative level reach the band unchanged.
                RCA [ __index__] . Band990 . Value = (short) ( BAND990[ __index__ ] .ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends BAND3000[n] to RCA[n].Band3000.Value.
        /// </summary>
        object BAND3000_OnChange_41(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 373;
                // As with the other bands, the index picks both the input element and the RCA
                // element, so they stay paired.
                RCA [ __index__] . Band3000 . Value = (short) ( BAND3000[ __index__ ] .ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends BAND9900[n] to RCA[n].Band9900.Value, the last of the five bands.
        /// </summary>
        object BAND9900_OnChange_42(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 374;
                // Reading ShortValue instead of UshortValue is what keeps negative band levels
                // negative.
                RCA [ __index__] . Band9900 . Value = (short) ( BAND9900[ __index__ ] .ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends BASS[n] as a signed level to RCA[n].Bass.Value.
        /// </summary>
        object BASS_OnChange_43(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 376;
                // Like the band handlers, this writes the Value member and reads ShortValue, so
                // negative levels pass through.
                RCA [ __index__] . Bass . Value = (short) ( BASS[ __index__ ] .ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends TREBLE[n] as a signed level to RCA[n].Treble.Value.
        /// </summary>
        object TREBLE_OnChange_44(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 377;
                // For example, a TREBLE element holding -2 reaches Treble.Value as -2.
                RCA [ __index__] . Treble . Value = (short) ( TREBLE[ __index__ ] .ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends BASS_LEVEL[n] to RCA[n].BassLevel as an unsigned level, unlike the signed BASS
        /// handler above.
        /// </summary>
        object BASS_LEVEL_OnChange_45(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 379;
                // UshortValue is assigned straight to the property, not to a Value member, so the
                // level goes onto BassLevel itself.
                RCA [ __index__] . BassLevel = (ushort) ( BASS_LEVEL[ __index__ ] .UshortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends SURROUND_LEVEL[n] to RCA[n].SurroundLevel as an unsigned level.
        /// </summary>
        object SURROUND_LEVEL_OnChange_46(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort __index__ = 0;
                __index__ = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ;
                __context__.SourceCodeLine = 380;
                // Like BASS_LEVEL, this is an unsigned read, so no value arrives negative.
                RCA [ __index__] . SurroundLevel = (ushort) ( SURROUND_LEVEL[ __index__ ] .UshortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls TuneModeDisabled on SW42.CurrentAudioSettings. From here on the handlers take no
        /// index: each acts on the one object that property yields when the handler runs.
        /// </summary>
        object SELECTED_TUNE_MODE_DISABLED_OnPush_47(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 383;
                // The property is looked up on every event, so a call to
                // CHANGECURRENTAUDIOSETTINGS made earlier decides which object this reaches.
                SW42 .  CurrentAudioSettings . TuneModeDisabled ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls TuneModePresets on the object SW42.CurrentAudioSettings yields at the time of the
        /// event.
        /// </summary>
        object SELECTED_TUNE_MODE_PRESETS_OnPush_48(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 384;
                // No input value is read; the event only picks which method runs.
                SW42 .  CurrentAudioSettings . TuneModePresets ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls TuneModeEqualizer on the current audio settings; the SELECTED_BAND handlers below
        /// set the band levels on that same lookup.
        /// </summary>
        object SELECTED_TUNE_MODE_EQUALIZER_OnPush_49(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 385;
                // The property is looked up again at this point, with no copy of the object kept
                // between events.
                SW42 .  CurrentAudioSettings . TuneModeEqualizer ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls TuneModeToneControl on the current audio settings, which SELECTED_BASS and
        /// SELECTED_TREBLE also write.
        /// </summary>
        object SELECTED_TUNE_MODE_TONE_CONTROL_OnPush_50(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 386;
                // An exception from the lookup or the call goes to ObjectCatchHandler like any
                // other.
                SW42 .  CurrentAudioSettings . TuneModeToneControl ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls PresetFlat on the current audio settings. This and the next four handlers differ
        /// only in the preset method they call.
        /// </summary>
        object SELECTED_PRESET_FLAT_OnPush_51(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 388;
                // The target is fixed by the property at call time, not by any index.
                SW42 .  CurrentAudioSettings . PresetFlat ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls PresetRock on the object SW42.CurrentAudioSettings yields.
        /// </summary>
        object SELECTED_PRESET_ROCK_OnPush_52(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 389;
                // The preset is chosen by the method name alone; no value is passed.
                SW42 .  CurrentAudioSettings . PresetRock ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls PresetClassical on the current audio settings.
        /// </summary>
        object SELECTED_PRESET_CLASSICAL_OnPush_53(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 390;
                // A later call to CHANGECURRENTAUDIOSETTINGS does not replay this preset on the
                // new target; each event acts once.
                SW42 .  CurrentAudioSettings . PresetClassical ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls PresetDance on the current audio settings.
        /// </summary>
        object SELECTED_PRESET_DANCE_OnPush_54(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 391;
                // As with the other presets, the lookup and the call happen together at the time
                // of the event.
                SW42 .  CurrentAudioSettings . PresetDance ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls PresetAcoustic on the current audio settings, the last of the SELECTED_ preset
        /// handlers.
        /// </summary>
        object SELECTED_PRESET_ACOUSTIC_OnPush_55(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 392;
                // No argument is passed and no input is read.
                SW42 .  CurrentAudioSettings . PresetAcoustic ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Copies SELECTED_SURROUND's level into the Surround property of the current audio
        /// settings.
        /// </summary>
        object SELECTED_SURROUND_OnChange_56(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 394;
                // The @ prefix is C# verbatim-identifier syntax and names the ordinary Surround
                // property; the value is narrowed to ushort.
                SW42 .  CurrentAudioSettings . @Surround = (ushort) ( SELECTED_SURROUND.Value ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls SurroundToggle on the current audio settings; no input level is read.
        /// </summary>
        object SELECTED_SURROUND_TOGGLE_OnPush_57(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 395;
                // The toggle acts on whichever object the property yields at this moment.
                SW42 .  CurrentAudioSettings . SurroundToggle ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 1 to the current audio settings' Surround; repeated events keep it set.
        /// </summary>
        object SELECTED_SURROUND_ON_OnPush_58(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 396;
                // The level, toggle, ON and OFF handlers all write the same property, so whichever
                // runs last decides its value.
                SW42 .  CurrentAudioSettings . @Surround = (ushort) ( 1 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 0 to the current audio settings' Surround.
        /// </summary>
        object SELECTED_SURROUND_OFF_OnPush_59(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 397;
                // The constant is cast to ushort to match what the level handler writes.
                SW42 .  CurrentAudioSettings . @Surround = (ushort) ( 0 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Copies SELECTED_BASS_ENHANCEMENT's level into the current audio settings'
        /// BassEnhancement.
        /// </summary>
        object SELECTED_BASS_ENHANCEMENT_OnChange_60(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 399;
                // A low input writes 0, so the setting follows the input both ways.
                SW42 .  CurrentAudioSettings . @BassEnhancement = (ushort) ( SELECTED_BASS_ENHANCEMENT.Value ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassEnhancementToggle on the current audio settings.
        /// </summary>
        object SELECTED_BASS_ENHANCEMENT_TOGGLE_OnPush_61(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 400;
                // No input value is read; the result rests on the target's own state.
                SW42 .  CurrentAudioSettings . BassEnhancementToggle ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 1 to the current audio settings' BassEnhancement.
        /// </summary>
        object SELECTED_BASS_ENHANCEMENT_ON_OnPush_62(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 401;
                // Repeated events write 1 again; only the OFF, toggle or level handler clears it.
                SW42 .  CurrentAudioSettings . @BassEnhancement = (ushort) ( 1 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 0 to the current audio settings' BassEnhancement.
        /// </summary>
        object SELECTED_BASS_ENHANCEMENT_OFF_OnPush_63(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 402;
                // The @ prefix does not change which property is written.
                SW42 .  CurrentAudioSettings . @BassEnhancement = (ushort) ( 0 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq80 on the current audio settings. This is the first of seven SELECTED_
        /// frequency steps.
        /// </summary>
        object SELECTED_BASS_CUT_FREQ80_OnPush_64(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 403;
                // The step is chosen by which method runs, so no value is checked.
                SW42 .  CurrentAudioSettings . BassCutFreq80 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq100 on the current audio settings.
        /// </summary>
        object SELECTED_BASS_CUT_FREQ100_OnPush_65(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 404;
                // The property is looked up on every event, as in the other SELECTED_ handlers.
                SW42 .  CurrentAudioSettings . BassCutFreq100 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq125 on the current audio settings.
        /// </summary>
        object SELECTED_BASS_CUT_FREQ125_OnPush_66(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 405;
                // Only one frequency method runs per event.
                SW42 .  CurrentAudioSettings . BassCutFreq125 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq150 on the current audio settings.
        /// </summary>
        object SELECTED_BASS_CUT_FREQ150_OnPush_67(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 406;
                // An exception here is passed to ObjectCatchHandler, and the handler still returns
                // the module object.
                SW42 .  CurrentAudioSettings . BassCutFreq150 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq175 on the current audio settings.
        /// </summary>
        object SELECTED_BASS_CUT_FREQ175_OnPush_68(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 407;
                // No index is involved; there is one target per event.
                SW42 .  CurrentAudioSettings . BassCutFreq175 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq200 on the current audio settings.
        /// </summary>
        object SELECTED_BASS_CUT_FREQ200_OnPush_69(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 408;
                // The target is whatever SW42.CurrentAudioSettings yields at this call.
                SW42 .  CurrentAudioSettings . BassCutFreq200 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls BassCutFreq225 on the current audio settings, the last frequency step.
        /// </summary>
        object SELECTED_BASS_CUT_FREQ225_OnPush_70(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 409;
                // Like the other steps, it passes no argument.
                SW42 .  CurrentAudioSettings . BassCutFreq225 ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Copies SELECTED_HIGH_PASS's level into the current audio settings' HighPass.
        /// </summary>
        object SELECTED_HIGH_PASS_OnChange_71(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 411;
                // The level is narrowed to ushort, so a low input clears the setting.
                SW42 .  CurrentAudioSettings . @HighPass = (ushort) ( SELECTED_HIGH_PASS.Value ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Calls HighPassToggle on the current audio settings; no input level is read.
        /// </summary>
        object SELECTED_HIGH_PASS_TOGGLE_OnPush_72(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 412;
                // The toggle reaches only the object the property yields now.
                SW42 .  CurrentAudioSettings . HighPassToggle ( ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 1 to the current audio settings' HighPass.
        /// </summary>
        object SELECTED_HIGH_PASS_ON_OnPush_73(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 413;
                // Repeated events keep the value at 1.
                SW42 .  CurrentAudioSettings . @HighPass = (ushort) ( 1 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Writes a fixed 0 to the current audio settings' HighPass.
        /// </summary>
        object SELECTED_HIGH_PASS_OFF_OnPush_74(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 414;
                // The constant matches the ushort type the level handler writes.
                SW42 .  CurrentAudioSettings . @HighPass = (ushort) ( 0 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends SELECTED_BAND115 as a signed level to Band115.Value on the current audio settings.
        /// </summary>
        object SELECTED_BAND115_OnChange_75(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 416;
                // ShortValue cast to short keeps negative levels; for example, -4 arrives as -4.
                SW42 .  CurrentAudioSettings . Band115 . Value = (short) ( SELECTED_BAND115.ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends SELECTED_BAND330 as a signed level to the current audio settings' Band330.Value.
        /// </summary>
        object SELECTED_BAND330_OnChange_76(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 417;
                // The assignment goes to the Value member, as in the per-element band handlers.
                SW42 .  CurrentAudioSettings . Band330 . Value = (short) ( SELECTED_BAND330.ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends SELECTED_BAND990 as a signed level to the current audio settings' Band990.Value.
        /// </summary>
        object SELECTED_BAND990_OnChange_77(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 418;
                // The property is looked up each time, so the band is written on the object
                // selected at that moment.
                SW42 .  CurrentAudioSettings . Band990 . Value = (short) ( SELECTED_BAND990.ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends SELECTED_BAND3000 as a signed level to the current audio settings' Band3000.Value.
        /// </summary>
        object SELECTED_BAND3000_OnChange_78(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 419;
                // Negative values pass through unchanged because of the signed read.
                SW42 .  CurrentAudioSettings . Band3000 . Value = (short) ( SELECTED_BAND3000.ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends SELECTED_BAND9900 as a signed level to the current audio settings' Band9900.Value.
        /// </summary>
        object SELECTED_BAND9900_OnChange_79(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 420;
                // This is the last of the five SELECTED_ band handlers, all following the same
                // pattern.
                SW42 .  CurrentAudioSettings . Band9900 . Value = (short) ( SELECTED_BAND9900.ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends SELECTED_BASS as a signed level to the current audio settings' Bass.Value.
        /// </summary>
        object SELECTED_BASS_OnChange_80(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 422;
                // The signed read matches the per-element BASS handler, so both paths carry
                // negative levels the same way.
                SW42 .  CurrentAudioSettings . Bass . Value = (short) ( SELECTED_BASS.ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends SELECTED_TREBLE as a signed level to the current audio settings' Treble.Value.
        /// </summary>
        object SELECTED_TREBLE_OnChange_81(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 423;
                // For example, -3 on the input reaches Treble.Value as -3.
                SW42 .  CurrentAudioSettings . Treble . Value = (short) ( SELECTED_TREBLE.ShortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends SELECTED_BASS_LEVEL as an unsigned level to the current audio settings' BassLevel.
        /// </summary>
        object SELECTED_BASS_LEVEL_OnChange_82(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 425;
                // UshortValue keeps the full unsigned range, unlike the signed Bass path.
                SW42 .  CurrentAudioSettings . @BassLevel = (ushort) ( SELECTED_BASS_LEVEL.UshortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends SELECTED_SURROUND_LEVEL as an unsigned level to the current audio settings'
        /// SurroundLevel.
        /// </summary>
        object SELECTED_SURROUND_LEVEL_OnChange_83(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 426;
                // The value is assigned to the property directly, with no Value member in between.
                SW42 .  CurrentAudioSettings . @SurroundLevel = (ushort) ( SELECTED_SURROUND_LEVEL.UshortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        /// <summary>
        /// Sends SELECTED_VOLUME to the current audio settings' Volume. This is the only volume
        /// path that does not go through an RCA element.
        /// </summary>
        object SELECTED_VOLUME_OnChange_84(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 428;
                // UshortValue keeps levels above 32767 positive; for example, 40000 arrives as
                // 40000.
                SW42 .  CurrentAudioSettings . @Volume = (ushort) ( SELECTED_VOLUME.UshortValue ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    }
}
