/*
 * Handlers that connect S+ signal events to the audio settings held in SW42.CurrentAudioSettings,
 * plus a timed wait started by SELECTED_BAND115 changes. The mute analog, toggle and on/off pushes
 * each either set the Mute property or call MuteToggle. Every handler casts its event info and
 * opens an execution context inside try. Its catch passes exceptions to ObjectCatchHandler, and
 * its finally always calls ObjectFinallyHandler.
 */
using System;
using Crestron.Logos.SplusObjects;

namespace UserModule_FENSAVEL
{ 
    public partial class UserModuleClass_FENSAVEL : SplusObject 
    {
        
        /// <summary>
        /// Copies the analog SELECTED_MUTE value straight into Mute, so the setting follows
        /// whatever level the input carries rather than a fixed 0 or 1.
        /// </summary>
        object SELECTED_MUTE_OnChange_85(object __EventInfo__)
        
            { 
            SignalEventArgs __eventInfo__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                // The context from SplusThreadStartCode is closed by ObjectFinallyHandler in the
                // finally block, which runs even when the assignment throws.
                SplusExecutionContext __context__ = SplusThreadStartCode(__eventInfo__);
                __context__.SourceCodeLine = 429;
                SW42 . CurrentAudioSettings . Mute = (ushort)( SELECTED_MUTE  .Value ) ; 
                
                }
                
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __eventInfo__ ); }
            return this;
            
            }
            
        object SELECTED_MUTE_TOGGLE_OnPush_86(object __EventInfo__)
        
            { 
            SignalEventArgs __eventInfo__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__eventInfo__);
                __context__.SourceCodeLine = 430;
                // The toggle logic lives in MuteToggle, so this push keeps no state of its own.
                SW42 . CurrentAudioSettings . MuteToggle ( ) ; 
                
                }
                
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __eventInfo__ ); }
            return this;
            
            }
            
        object SELECTED_MUTE_ON_OnPush_87(object __EventInfo__)
        
            { 
            SignalEventArgs __eventInfo__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__eventInfo__);
                __context__.SourceCodeLine = 431;
                // Unlike SELECTED_MUTE, this push always writes the fixed value 1.
                SW42 . CurrentAudioSettings . Mute = (ushort)( 1 ) ; 
                
                }
                
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __eventInfo__ ); }
            return this;
            
            }
            
        object SELECTED_MUTE_OFF_OnPush_88(object __EventInfo__)
        
            { 
            SignalEventArgs __eventInfo__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__eventInfo__);
                __context__.SourceCodeLine = 432;
                // Unlike SELECTED_MUTE, this push always writes the fixed value 0.
                SW42 . CurrentAudioSettings . Mute = (ushort)( 0 ) ; 
                
                }
                
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __eventInfo__ ); }
            return this;
            
            }
            
        object SELECTED_BAND115_OnChange_89(object __EventInfo__)
        
            { 
            SignalEventArgs __eventInfo__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__eventInfo__);
                __context__.SourceCodeLine = 435;
                // S+ wait times are in hundredths of a second, so 15 schedules
                // UPDATEANALOGWAIT_Callback about 0.15 s later.
                CreateWait ( "UPDATEANALOGWAIT" , 15 , UPDATEANALOGWAIT_Callback ) ;
                __context__.SourceCodeLine = 436;
                // Restarting the named wait on every change delays the callback until changes
                // stop. For example, changes at 0 s and 0.10 s push the callback to about 0.25 s.
                RetimeWait ( (int)( 15 ) , "UPDATEANALOGWAIT" ) ; 
                
                }
                
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __eventInfo__ ); }
            return this;
            
            }
            
        public void UPDATEANALOGWAIT_CallbackFn( object stateInfo )
        
            { 
            try
                {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                
                // Takes this finished wait off the module's list of pending waits; apart from
                // that, the callback changes no state.
                __LocalWait__.RemoveFromList();
                
                }
                
                
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( ); }
            
            }
            
    }
    
}
