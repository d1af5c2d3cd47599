/*
 * Builds the module's entire signal surface at startup. It creates every digital, analog and
 * string input and output object and the one string parameter, and registers each under its number
 * in the matching list kept by the base class. It then attaches an event handler to every input
 * and populates and publishes the NVRAM object. Most settings appear in two shapes: a single
 * "SELECTED_" signal, and a two-element array with one handler shared by both elements, each with
 * its own feedback output. The order matters: objects are created and registered first, then wired
 * to handlers, and the NVRAM object is finished last.
 */
namespace UserModule_FENSAVEL
{
    public partial class UserModuleClass_FENSAVEL : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Overrides the base-class initialization hook and builds everything in one fixed
        /// sequence: socket info and host-name setting, NVRAM holder, digital inputs, digital
        /// outputs, analog inputs, analog outputs, string outputs, the parameter, the wait
        /// callback, all event handlers, and finally the NVRAM attribute list. Handlers are
        /// attached only after every signal object exists, because each registration line
        /// dereferences an input field that would still be null earlier in the method.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // Socket info is built with the literal 1 and this module instance. It is kept only in
            // a local, and within this method it is used solely to supply the host-name resolution
            // setting on the next line.
            Crestron.Logos.SplusObjects.SocketInfo __socketinfo = new Crestron.Logos.SplusObjects.SocketInfo( 1, this );
            // Copies the socket info's ResolveHostName value into the process-wide
            // InitialParametersClass setting. This is done before any signal or handler exists, so
            // the setting is already in place when the first event can run.
            Crestron.SimplSharp.InitialParametersClass.ResolveHostName = __socketinfo.ResolveHostName;
            // The NVRAM holder is created early, right after the host-name setting and before any
            // signal, but it is only populated and assigned to the base-class NVRAM member at the
            // very end of this method. Code that reads NVRAM through the base class therefore sees
            // it only after initialization completes.
            _SplusNVRAM = new UserModuleClass_FENSAVEL.SplusNVRAM( this );
            // Each single digital input is built with its number and then added to
            // m_DigitalInputList under that same number. The two must stay identical, and each
            // number may appear only once in this list. Single digital inputs take 0 through 34,
            // 35 numbers in all, starting with INIT at 0.
            INIT = new Crestron.Logos.SplusObjects.DigitalInput( 0, this );
            m_DigitalInputList.Add( 0, INIT );
            // DEBUG is the only single control input here wired to OnDigitalChange rather than
            // OnDigitalPush, so its handler runs when the signal goes high and again when it goes
            // low, not only on the rising edge.
            DEBUG = new Crestron.Logos.SplusObjects.DigitalInput( 1, this );
            m_DigitalInputList.Add( 1, DEBUG );
            // POLL at 2 is wired to OnDigitalPush, so only its rising edge triggers the handler.
            // Holding it high does not repeat the call, and releasing it does nothing.
            POLL = new Crestron.Logos.SplusObjects.DigitalInput( 2, this );
            m_DigitalInputList.Add( 2, POLL );
            // The 32 SELECTED_ digital inputs fill 3 through 34 in groups: tune mode 3 to 6,
            // presets 7 to 11, surround 12 to 15, bass enhancement 16 to 19, high pass 20 to 23,
            // bass cut 24 to 30 and mute 31 to 34. Each has a single counterpart and a two-element
            // array counterpart further down.
            SELECTED_TUNE_MODE_DISABLED = new Crestron.Logos.SplusObjects.DigitalInput( 3, this );
            m_DigitalInputList.Add( 3, SELECTED_TUNE_MODE_DISABLED );
            SELECTED_TUNE_MODE_PRESETS = new Crestron.Logos.SplusObjects.DigitalInput( 4, this );
            m_DigitalInputList.Add( 4, SELECTED_TUNE_MODE_PRESETS );
            SELECTED_TUNE_MODE_EQUALIZER = new Crestron.Logos.SplusObjects.DigitalInput( 5, this );
            m_DigitalInputList.Add( 5, SELECTED_TUNE_MODE_EQUALIZER );
            SELECTED_TUNE_MODE_TONE_CONTROL = new Crestron.Logos.SplusObjects.DigitalInput( 6, this );
            m_DigitalInputList.Add( 6, SELECTED_TUNE_MODE_TONE_CONTROL );
            // The five preset inputs, 7 through 11, are push-triggered like the four tune-mode
            // inputs before them. Only their rising edges start a handler, so any release or
            // repeat handling would have to live in the handlers themselves.
            SELECTED_PRESET_FLAT = new Crestron.Logos.SplusObjects.DigitalInput( 7, this );
            m_DigitalInputList.Add( 7, SELECTED_PRESET_FLAT );
            SELECTED_PRESET_ROCK = new Crestron.Logos.SplusObjects.DigitalInput( 8, this );
            m_DigitalInputList.Add( 8, SELECTED_PRESET_ROCK );
            SELECTED_PRESET_CLASSICAL = new Crestron.Logos.SplusObjects.DigitalInput( 9, this );
            m_DigitalInputList.Add( 9, SELECTED_PRESET_CLASSICAL );
            SELECTED_PRESET_DANCE = new Crestron.Logos.SplusObjects.DigitalInput( 10, this );
            m_DigitalInputList.Add( 10, SELECTED_PRESET_DANCE );
            SELECTED_PRESET_ACOUSTIC = new Crestron.Logos.SplusObjects.DigitalInput( 11, this );
            m_DigitalInputList.Add( 11, SELECTED_PRESET_ACOUSTIC );
            // Surround uses the four-input pattern that bass enhancement, high pass and mute
            // repeat. The plain input is wired to OnDigitalChange, so it can follow a level, while
            // TOGGLE, ON and OFF are push-triggered. The plain input at 12 and the other three at
            // 13, 14 and 15 therefore react to different edges.
            SELECTED_SURROUND = new Crestron.Logos.SplusObjects.DigitalInput( 12, this );
            m_DigitalInputList.Add( 12, SELECTED_SURROUND );
            SELECTED_SURROUND_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 13, this );
            m_DigitalInputList.Add( 13, SELECTED_SURROUND_TOGGLE );
            SELECTED_SURROUND_ON = new Crestron.Logos.SplusObjects.DigitalInput( 14, this );
            m_DigitalInputList.Add( 14, SELECTED_SURROUND_ON );
            SELECTED_SURROUND_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 15, this );
            m_DigitalInputList.Add( 15, SELECTED_SURROUND_OFF );
            // Bass enhancement takes 16 through 19 in the same order as surround: plain level
            // input, then TOGGLE, ON and OFF.
            SELECTED_BASS_ENHANCEMENT = new Crestron.Logos.SplusObjects.DigitalInput( 16, this );
            m_DigitalInputList.Add( 16, SELECTED_BASS_ENHANCEMENT );
            SELECTED_BASS_ENHANCEMENT_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 17, this );
            m_DigitalInputList.Add( 17, SELECTED_BASS_ENHANCEMENT_TOGGLE );
            SELECTED_BASS_ENHANCEMENT_ON = new Crestron.Logos.SplusObjects.DigitalInput( 18, this );
            m_DigitalInputList.Add( 18, SELECTED_BASS_ENHANCEMENT_ON );
            SELECTED_BASS_ENHANCEMENT_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 19, this );
            m_DigitalInputList.Add( 19, SELECTED_BASS_ENHANCEMENT_OFF );
            // High pass takes 20 through 23, again as plain level input followed by TOGGLE, ON and
            // OFF.
            SELECTED_HIGH_PASS = new Crestron.Logos.SplusObjects.DigitalInput( 20, this );
            m_DigitalInputList.Add( 20, SELECTED_HIGH_PASS );
            SELECTED_HIGH_PASS_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 21, this );
            m_DigitalInputList.Add( 21, SELECTED_HIGH_PASS_TOGGLE );
            SELECTED_HIGH_PASS_ON = new Crestron.Logos.SplusObjects.DigitalInput( 22, this );
            m_DigitalInputList.Add( 22, SELECTED_HIGH_PASS_ON );
            SELECTED_HIGH_PASS_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 23, this );
            m_DigitalInputList.Add( 23, SELECTED_HIGH_PASS_OFF );
            // The seven bass-cut inputs run from 24 (FREQ80) to 30 (FREQ225), one number each in
            // ascending order of the value in the name. All are push-triggered, and none has a
            // level or toggle companion.
            SELECTED_BASS_CUT_FREQ80 = new Crestron.Logos.SplusObjects.DigitalInput( 24, this );
            m_DigitalInputList.Add( 24, SELECTED_BASS_CUT_FREQ80 );
            SELECTED_BASS_CUT_FREQ100 = new Crestron.Logos.SplusObjects.DigitalInput( 25, this );
            m_DigitalInputList.Add( 25, SELECTED_BASS_CUT_FREQ100 );
            SELECTED_BASS_CUT_FREQ125 = new Crestron.Logos.SplusObjects.DigitalInput( 26, this );
            m_DigitalInputList.Add( 26, SELECTED_BASS_CUT_FREQ125 );
            SELECTED_BASS_CUT_FREQ150 = new Crestron.Logos.SplusObjects.DigitalInput( 27, this );
            m_DigitalInputList.Add( 27, SELECTED_BASS_CUT_FREQ150 );
            SELECTED_BASS_CUT_FREQ175 = new Crestron.Logos.SplusObjects.DigitalInput( 28, this );
            m_DigitalInputList.Add( 28, SELECTED_BASS_CUT_FREQ175 );
            SELECTED_BASS_CUT_FREQ200 = new Crestron.Logos.SplusObjects.DigitalInput( 29, this );
            m_DigitalInputList.Add( 29, SELECTED_BASS_CUT_FREQ200 );
            SELECTED_BASS_CUT_FREQ225 = new Crestron.Logos.SplusObjects.DigitalInput( 30, this );
            m_DigitalInputList.Add( 30, SELECTED_BASS_CUT_FREQ225 );
            // Mute takes 31 through 34, the last four single digital inputs. SELECTED_MUTE_OFF at
            // 34 is the highest single number, so the arrays start at 35.
            SELECTED_MUTE = new Crestron.Logos.SplusObjects.DigitalInput( 31, this );
            m_DigitalInputList.Add( 31, SELECTED_MUTE );
            SELECTED_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 32, this );
            m_DigitalInputList.Add( 32, SELECTED_MUTE_TOGGLE );
            SELECTED_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 33, this );
            m_DigitalInputList.Add( 33, SELECTED_MUTE_ON );
            SELECTED_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 34, this );
            m_DigitalInputList.Add( 34, SELECTED_MUTE_OFF );
            // Two-element digital input arrays start at 35, directly after the singles. InOutArray
            // is indexed from 1, so the loop variable i runs 0 to 1 while the elements used are
            // i+1, that is 1 and 2. Each array takes the next two numbers: TUNE_MODE_DISABLED 35
            // and 36, TUNE_MODE_PRESETS 37 and 38, and so on.
            TUNE_MODE_DISABLED = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // The second constructor argument is the array's first number, the same for both
                // elements, while the first argument advances. Element 1 gets (35, 35) and element
                // 2 gets (36, 35). Element 2 is also stored in m_DigitalInputList under key 36.
                TUNE_MODE_DISABLED[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(35 + i, 35, this );
                m_DigitalInputList.Add( 35 + i, TUNE_MODE_DISABLED[i+1] );
            }
            
            // Each array's loop has the same shape as the one above. Only the starting number
            // changes, and it must be written three times: in the constructor's first argument,
            // its base argument and the Add key.
            TUNE_MODE_PRESETS = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                TUNE_MODE_PRESETS[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(37 + i, 37, this );
                m_DigitalInputList.Add( 37 + i, TUNE_MODE_PRESETS[i+1] );
            }
            
            TUNE_MODE_EQUALIZER = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                TUNE_MODE_EQUALIZER[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(39 + i, 39, this );
                m_DigitalInputList.Add( 39 + i, TUNE_MODE_EQUALIZER[i+1] );
            }
            
            TUNE_MODE_TONE_CONTROL = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                TUNE_MODE_TONE_CONTROL[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(41 + i, 41, this );
                m_DigitalInputList.Add( 41 + i, TUNE_MODE_TONE_CONTROL[i+1] );
            }
            
            // The preset arrays continue the literal numbering in steps of two: FLAT 43 and 44,
            // ROCK 45 and 46, CLASSICAL 47 and 48, DANCE 49 and 50, ACOUSTIC 51 and 52.
            // PRESET_ACOUSTIC is the last array with numbers written as literals.
            PRESET_FLAT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PRESET_FLAT[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(43 + i, 43, this );
                m_DigitalInputList.Add( 43 + i, PRESET_FLAT[i+1] );
            }
            
            PRESET_ROCK = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PRESET_ROCK[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(45 + i, 45, this );
                m_DigitalInputList.Add( 45 + i, PRESET_ROCK[i+1] );
            }
            
            PRESET_CLASSICAL = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PRESET_CLASSICAL[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(47 + i, 47, this );
                m_DigitalInputList.Add( 47 + i, PRESET_CLASSICAL[i+1] );
            }
            
            PRESET_DANCE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PRESET_DANCE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(49 + i, 49, this );
                m_DigitalInputList.Add( 49 + i, PRESET_DANCE[i+1] );
            }
            
            PRESET_ACOUSTIC = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PRESET_ACOUSTIC[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(51 + i, 51, this );
                m_DigitalInputList.Add( 51 + i, PRESET_ACOUSTIC[i+1] );
            }
            
            // From SURROUND onward, the starting numbers come from named constants such as
            // SURROUND__DigitalInput__ instead of literals, so their values are not visible in
            // this method. The pattern is unchanged: element 1 takes the constant, element 2 takes
            // the constant plus one, and both pass the constant as their base.
            SURROUND = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // Because the constant appears in both the index and the base argument, changing
                // the constant moves both elements together. The constants for different arrays
                // must still stay at least two apart so that no key is added twice to
                // m_DigitalInputList.
                SURROUND[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(SURROUND__DigitalInput__ + i, SURROUND__DigitalInput__, this );
                m_DigitalInputList.Add( SURROUND__DigitalInput__ + i, SURROUND[i+1] );
            }
            
            // SURROUND_TOGGLE, SURROUND_ON and SURROUND_OFF follow the same constant-based pattern
            // as SURROUND. Each has its own constant, and each array still holds exactly two
            // elements.
            SURROUND_TOGGLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SURROUND_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(SURROUND_TOGGLE__DigitalInput__ + i, SURROUND_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( SURROUND_TOGGLE__DigitalInput__ + i, SURROUND_TOGGLE[i+1] );
            }
            
            SURROUND_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SURROUND_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(SURROUND_ON__DigitalInput__ + i, SURROUND_ON__DigitalInput__, this );
                m_DigitalInputList.Add( SURROUND_ON__DigitalInput__ + i, SURROUND_ON[i+1] );
            }
            
            SURROUND_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SURROUND_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(SURROUND_OFF__DigitalInput__ + i, SURROUND_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( SURROUND_OFF__DigitalInput__ + i, SURROUND_OFF[i+1] );
            }
            
            // The bass enhancement arrays repeat the surround layout of plain, TOGGLE, ON and OFF.
            // Each takes two consecutive numbers from its own constant.
            BASS_ENHANCEMENT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_ENHANCEMENT[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(BASS_ENHANCEMENT__DigitalInput__ + i, BASS_ENHANCEMENT__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_ENHANCEMENT__DigitalInput__ + i, BASS_ENHANCEMENT[i+1] );
            }
            
            BASS_ENHANCEMENT_TOGGLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_ENHANCEMENT_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(BASS_ENHANCEMENT_TOGGLE__DigitalInput__ + i, BASS_ENHANCEMENT_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_ENHANCEMENT_TOGGLE__DigitalInput__ + i, BASS_ENHANCEMENT_TOGGLE[i+1] );
            }
            
            BASS_ENHANCEMENT_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_ENHANCEMENT_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(BASS_ENHANCEMENT_ON__DigitalInput__ + i, BASS_ENHANCEMENT_ON__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_ENHANCEMENT_ON__DigitalInput__ + i, BASS_ENHANCEMENT_ON[i+1] );
            }
            
            BASS_ENHANCEMENT_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_ENHANCEMENT_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(BASS_ENHANCEMENT_OFF__DigitalInput__ + i, BASS_ENHANCEMENT_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_ENHANCEMENT_OFF__DigitalInput__ + i, BASS_ENHANCEMENT_OFF[i+1] );
            }
            
            // The high pass arrays use the same four-array layout and constant-based numbering as
            // surround and bass enhancement.
            HIGH_PASS = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                HIGH_PASS[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(HIGH_PASS__DigitalInput__ + i, HIGH_PASS__DigitalInput__, this );
                m_DigitalInputList.Add( HIGH_PASS__DigitalInput__ + i, HIGH_PASS[i+1] );
            }
            
            HIGH_PASS_TOGGLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                HIGH_PASS_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(HIGH_PASS_TOGGLE__DigitalInput__ + i, HIGH_PASS_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( HIGH_PASS_TOGGLE__DigitalInput__ + i, HIGH_PASS_TOGGLE[i+1] );
            }
            
            HIGH_PASS_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                HIGH_PASS_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(HIGH_PASS_ON__DigitalInput__ + i, HIGH_PASS_ON__DigitalInput__, this );
                m_DigitalInputList.Add( HIGH_PASS_ON__DigitalInput__ + i, HIGH_PASS_ON[i+1] );
            }
            
            HIGH_PASS_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                HIGH_PASS_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(HIGH_PASS_OFF__DigitalInput__ + i, HIGH_PASS_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( HIGH_PASS_OFF__DigitalInput__ + i, HIGH_PASS_OFF[i+1] );
            }
            
            // Seven bass-cut arrays follow, FREQ80 through FREQ225, each a pair of push-triggered
            // inputs numbered from its own constant.
            BASS_CUT_FREQ80 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ80[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(BASS_CUT_FREQ80__DigitalInput__ + i, BASS_CUT_FREQ80__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ80__DigitalInput__ + i, BASS_CUT_FREQ80[i+1] );
            }
            
            BASS_CUT_FREQ100 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ100[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(BASS_CUT_FREQ100__DigitalInput__ + i, BASS_CUT_FREQ100__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ100__DigitalInput__ + i, BASS_CUT_FREQ100[i+1] );
            }
            
            BASS_CUT_FREQ125 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ125[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(BASS_CUT_FREQ125__DigitalInput__ + i, BASS_CUT_FREQ125__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ125__DigitalInput__ + i, BASS_CUT_FREQ125[i+1] );
            }
            
            BASS_CUT_FREQ150 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ150[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(BASS_CUT_FREQ150__DigitalInput__ + i, BASS_CUT_FREQ150__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ150__DigitalInput__ + i, BASS_CUT_FREQ150[i+1] );
            }
            
            BASS_CUT_FREQ175 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ175[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(BASS_CUT_FREQ175__DigitalInput__ + i, BASS_CUT_FREQ175__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ175__DigitalInput__ + i, BASS_CUT_FREQ175[i+1] );
            }
            
            BASS_CUT_FREQ200 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ200[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(BASS_CUT_FREQ200__DigitalInput__ + i, BASS_CUT_FREQ200__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ200__DigitalInput__ + i, BASS_CUT_FREQ200[i+1] );
            }
            
            BASS_CUT_FREQ225 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ225[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(BASS_CUT_FREQ225__DigitalInput__ + i, BASS_CUT_FREQ225__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ225__DigitalInput__ + i, BASS_CUT_FREQ225[i+1] );
            }
            
            // The mute arrays are the last digital input arrays created. After them the method
            // moves on to digital outputs, which have their own list and their own numbering from
            // 0.
            MUTE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                MUTE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(MUTE__DigitalInput__ + i, MUTE__DigitalInput__, this );
                m_DigitalInputList.Add( MUTE__DigitalInput__ + i, MUTE[i+1] );
            }
            
            MUTE_TOGGLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                MUTE_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(MUTE_TOGGLE__DigitalInput__ + i, MUTE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( MUTE_TOGGLE__DigitalInput__ + i, MUTE_TOGGLE[i+1] );
            }
            
            MUTE_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                MUTE_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(MUTE_ON__DigitalInput__ + i, MUTE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( MUTE_ON__DigitalInput__ + i, MUTE_ON[i+1] );
            }
            
            MUTE_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                MUTE_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput(MUTE_OFF__DigitalInput__ + i, MUTE_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( MUTE_OFF__DigitalInput__ + i, MUTE_OFF[i+1] );
            }
            
            // Digital outputs are numbered separately from digital inputs, starting again at 0 in
            // m_DigitalOutputList. The 20 single outputs take 0 through 19. There is one output
            // per state rather than per input, so a settings group such as surround, with four
            // inputs, has a single output.
            SELECTED_TUNE_MODE_DISABLED_F = new Crestron.Logos.SplusObjects.DigitalOutput( 0, this );
            m_DigitalOutputList.Add( 0, SELECTED_TUNE_MODE_DISABLED_F );
            SELECTED_TUNE_MODE_PRESETS_F = new Crestron.Logos.SplusObjects.DigitalOutput( 1, this );
            m_DigitalOutputList.Add( 1, SELECTED_TUNE_MODE_PRESETS_F );
            SELECTED_TUNE_MODE_EQUALIZER_F = new Crestron.Logos.SplusObjects.DigitalOutput( 2, this );
            m_DigitalOutputList.Add( 2, SELECTED_TUNE_MODE_EQUALIZER_F );
            SELECTED_TUNE_MODE_TONE_CONTROL_F = new Crestron.Logos.SplusObjects.DigitalOutput( 3, this );
            m_DigitalOutputList.Add( 3, SELECTED_TUNE_MODE_TONE_CONTROL_F );
            SELECTED_PRESET_FLAT_F = new Crestron.Logos.SplusObjects.DigitalOutput( 4, this );
            m_DigitalOutputList.Add( 4, SELECTED_PRESET_FLAT_F );
            SELECTED_PRESET_ROCK_F = new Crestron.Logos.SplusObjects.DigitalOutput( 5, this );
            m_DigitalOutputList.Add( 5, SELECTED_PRESET_ROCK_F );
            SELECTED_PRESET_CLASSICAL_F = new Crestron.Logos.SplusObjects.DigitalOutput( 6, this );
            m_DigitalOutputList.Add( 6, SELECTED_PRESET_CLASSICAL_F );
            SELECTED_PRESET_DANCE_F = new Crestron.Logos.SplusObjects.DigitalOutput( 7, this );
            m_DigitalOutputList.Add( 7, SELECTED_PRESET_DANCE_F );
            SELECTED_PRESET_ACOUSTIC_F = new Crestron.Logos.SplusObjects.DigitalOutput( 8, this );
            m_DigitalOutputList.Add( 8, SELECTED_PRESET_ACOUSTIC_F );
            // SELECTED_SURROUND_F, SELECTED_BASS_ENHANCEMENT_F and SELECTED_HIGH_PASS_F take 9, 10
            // and 11. Each stands in for a four-input group, so there are no outputs for the
            // TOGGLE, ON or OFF inputs.
            SELECTED_SURROUND_F = new Crestron.Logos.SplusObjects.DigitalOutput( 9, this );
            m_DigitalOutputList.Add( 9, SELECTED_SURROUND_F );
            SELECTED_BASS_ENHANCEMENT_F = new Crestron.Logos.SplusObjects.DigitalOutput( 10, this );
            m_DigitalOutputList.Add( 10, SELECTED_BASS_ENHANCEMENT_F );
            SELECTED_HIGH_PASS_F = new Crestron.Logos.SplusObjects.DigitalOutput( 11, this );
            m_DigitalOutputList.Add( 11, SELECTED_HIGH_PASS_F );
            // The bass-cut outputs take 12 through 18 in the same ascending order as their inputs,
            // 24 through 30. SELECTED_MUTE_F follows at 19 as the last single output.
            SELECTED_BASS_CUT_FREQ80_F = new Crestron.Logos.SplusObjects.DigitalOutput( 12, this );
            m_DigitalOutputList.Add( 12, SELECTED_BASS_CUT_FREQ80_F );
            SELECTED_BASS_CUT_FREQ100_F = new Crestron.Logos.SplusObjects.DigitalOutput( 13, this );
            m_DigitalOutputList.Add( 13, SELECTED_BASS_CUT_FREQ100_F );
            SELECTED_BASS_CUT_FREQ125_F = new Crestron.Logos.SplusObjects.DigitalOutput( 14, this );
            m_DigitalOutputList.Add( 14, SELECTED_BASS_CUT_FREQ125_F );
            SELECTED_BASS_CUT_FREQ150_F = new Crestron.Logos.SplusObjects.DigitalOutput( 15, this );
            m_DigitalOutputList.Add( 15, SELECTED_BASS_CUT_FREQ150_F );
            SELECTED_BASS_CUT_FREQ175_F = new Crestron.Logos.SplusObjects.DigitalOutput( 16, this );
            m_DigitalOutputList.Add( 16, SELECTED_BASS_CUT_FREQ175_F );
            SELECTED_BASS_CUT_FREQ200_F = new Crestron.Logos.SplusObjects.DigitalOutput( 17, this );
            m_DigitalOutputList.Add( 17, SELECTED_BASS_CUT_FREQ200_F );
            SELECTED_BASS_CUT_FREQ225_F = new Crestron.Logos.SplusObjects.DigitalOutput( 18, this );
            m_DigitalOutputList.Add( 18, SELECTED_BASS_CUT_FREQ225_F );
            SELECTED_MUTE_F = new Crestron.Logos.SplusObjects.DigitalOutput( 19, this );
            m_DigitalOutputList.Add( 19, SELECTED_MUTE_F );
            // Digital output arrays start at 20, after the last single output. Unlike the digital
            // input arrays, each DigitalOutput element is built with only its own number and the
            // module, with no base argument.
            TUNE_MODE_DISABLED_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // Element 1 of TUNE_MODE_DISABLED_F is output 20 and element 2 is output 21. Each
                // element is registered under the same number it was built with.
                TUNE_MODE_DISABLED_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 20 + i, this );
                m_DigitalOutputList.Add( 20 + i, TUNE_MODE_DISABLED_F[i+1] );
            }
            
            TUNE_MODE_PRESETS_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                TUNE_MODE_PRESETS_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 22 + i, this );
                m_DigitalOutputList.Add( 22 + i, TUNE_MODE_PRESETS_F[i+1] );
            }
            
            TUNE_MODE_EQUALIZER_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                TUNE_MODE_EQUALIZER_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 24 + i, this );
                m_DigitalOutputList.Add( 24 + i, TUNE_MODE_EQUALIZER_F[i+1] );
            }
            
            TUNE_MODE_TONE_CONTROL_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                TUNE_MODE_TONE_CONTROL_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 26 + i, this );
                m_DigitalOutputList.Add( 26 + i, TUNE_MODE_TONE_CONTROL_F[i+1] );
            }
            
            // The preset output arrays take FLAT 28 and 29, ROCK 30 and 31, CLASSICAL 32 and 33
            // and DANCE 34 and 35. DANCE is the last array numbered by literals.
            PRESET_FLAT_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PRESET_FLAT_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 28 + i, this );
                m_DigitalOutputList.Add( 28 + i, PRESET_FLAT_F[i+1] );
            }
            
            PRESET_ROCK_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PRESET_ROCK_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 30 + i, this );
                m_DigitalOutputList.Add( 30 + i, PRESET_ROCK_F[i+1] );
            }
            
            PRESET_CLASSICAL_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PRESET_CLASSICAL_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 32 + i, this );
                m_DigitalOutputList.Add( 32 + i, PRESET_CLASSICAL_F[i+1] );
            }
            
            PRESET_DANCE_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PRESET_DANCE_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 34 + i, this );
                m_DigitalOutputList.Add( 34 + i, PRESET_DANCE_F[i+1] );
            }
            
            // From PRESET_ACOUSTIC_F on, output array numbers come from named constants ending in
            // __DigitalOutput__. These are separate from the input constants, so the output
            // numbers for a setting need not match its input numbers.
            PRESET_ACOUSTIC_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PRESET_ACOUSTIC_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_ACOUSTIC_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PRESET_ACOUSTIC_F__DigitalOutput__ + i, PRESET_ACOUSTIC_F[i+1] );
            }
            
            // Only the plain SURROUND_F, BASS_ENHANCEMENT_F and HIGH_PASS_F arrays exist among the
            // outputs. The TOGGLE, ON and OFF input arrays have no matching output arrays.
            SURROUND_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SURROUND_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SURROUND_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SURROUND_F__DigitalOutput__ + i, SURROUND_F[i+1] );
            }
            
            BASS_ENHANCEMENT_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_ENHANCEMENT_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_ENHANCEMENT_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_ENHANCEMENT_F__DigitalOutput__ + i, BASS_ENHANCEMENT_F[i+1] );
            }
            
            HIGH_PASS_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                HIGH_PASS_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( HIGH_PASS_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( HIGH_PASS_F__DigitalOutput__ + i, HIGH_PASS_F[i+1] );
            }
            
            // Each bass-cut frequency has its own two-element feedback array, mirroring the seven
            // bass-cut input arrays one to one.
            BASS_CUT_FREQ80_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ80_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ80_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ80_F__DigitalOutput__ + i, BASS_CUT_FREQ80_F[i+1] );
            }
            
            BASS_CUT_FREQ100_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ100_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ100_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ100_F__DigitalOutput__ + i, BASS_CUT_FREQ100_F[i+1] );
            }
            
            BASS_CUT_FREQ125_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ125_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ125_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ125_F__DigitalOutput__ + i, BASS_CUT_FREQ125_F[i+1] );
            }
            
            BASS_CUT_FREQ150_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ150_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ150_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ150_F__DigitalOutput__ + i, BASS_CUT_FREQ150_F[i+1] );
            }
            
            BASS_CUT_FREQ175_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ175_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ175_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ175_F__DigitalOutput__ + i, BASS_CUT_FREQ175_F[i+1] );
            }
            
            BASS_CUT_FREQ200_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ200_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ200_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ200_F__DigitalOutput__ + i, BASS_CUT_FREQ200_F[i+1] );
            }
            
            BASS_CUT_FREQ225_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_CUT_FREQ225_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ225_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ225_F__DigitalOutput__ + i, BASS_CUT_FREQ225_F[i+1] );
            }
            
            // MUTE_F is the last digital output array. Its two elements are the mute feedback
            // counterparts of the MUTE, MUTE_TOGGLE, MUTE_ON and MUTE_OFF input arrays.
            MUTE_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                MUTE_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( MUTE_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( MUTE_F__DigitalOutput__ + i, MUTE_F[i+1] );
            }
            
            // Analog inputs have their own list and numbering from 0. The 11 single analog inputs
            // take 0 through 10. AUDIO_SETTINGS_OUTPUT_SELECT at 0 has a change handler but no
            // matching feedback output among the analog outputs created below.
            AUDIO_SETTINGS_OUTPUT_SELECT = new Crestron.Logos.SplusObjects.AnalogInput( 0, this );
            m_AnalogInputList.Add( 0, AUDIO_SETTINGS_OUTPUT_SELECT );
            SELECTED_SURROUND_LEVEL = new Crestron.Logos.SplusObjects.AnalogInput( 1, this );
            m_AnalogInputList.Add( 1, SELECTED_SURROUND_LEVEL );
            SELECTED_BASS_LEVEL = new Crestron.Logos.SplusObjects.AnalogInput( 2, this );
            m_AnalogInputList.Add( 2, SELECTED_BASS_LEVEL );
            // The five band inputs take 3 through 7 in ascending order of the number in their
            // names, followed by SELECTED_BASS at 8 and SELECTED_TREBLE at 9.
            SELECTED_BAND115 = new Crestron.Logos.SplusObjects.AnalogInput( 3, this );
            m_AnalogInputList.Add( 3, SELECTED_BAND115 );
            SELECTED_BAND330 = new Crestron.Logos.SplusObjects.AnalogInput( 4, this );
            m_AnalogInputList.Add( 4, SELECTED_BAND330 );
            SELECTED_BAND990 = new Crestron.Logos.SplusObjects.AnalogInput( 5, this );
            m_AnalogInputList.Add( 5, SELECTED_BAND990 );
            SELECTED_BAND3000 = new Crestron.Logos.SplusObjects.AnalogInput( 6, this );
            m_AnalogInputList.Add( 6, SELECTED_BAND3000 );
            SELECTED_BAND9900 = new Crestron.Logos.SplusObjects.AnalogInput( 7, this );
            m_AnalogInputList.Add( 7, SELECTED_BAND9900 );
            SELECTED_BASS = new Crestron.Logos.SplusObjects.AnalogInput( 8, this );
            m_AnalogInputList.Add( 8, SELECTED_BASS );
            SELECTED_TREBLE = new Crestron.Logos.SplusObjects.AnalogInput( 9, this );
            m_AnalogInputList.Add( 9, SELECTED_TREBLE );
            // SELECTED_VOLUME at 10 is the last single analog input, so the analog arrays start at
            // 11.
            SELECTED_VOLUME = new Crestron.Logos.SplusObjects.AnalogInput( 10, this );
            m_AnalogInputList.Add( 10, SELECTED_VOLUME );
            // Analog input arrays take consecutive pairs from 11: SURROUND_LEVEL 11 and 12,
            // BASS_LEVEL 13 and 14, BAND115 15 and 16, BAND330 17 and 18, BAND990 19 and 20,
            // BAND3000 21 and 22, BAND9900 23 and 24, BASS 25 and 26, TREBLE 27 and 28, HDMI_OUT
            // 29 and 30, VOLUME 31 and 32.
            SURROUND_LEVEL = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // As with digital input arrays, each analog element passes the array's first
                // number as its second argument. Element 1 is (11, 11) and element 2 is (12, 11).
                SURROUND_LEVEL[i+1] = new Crestron.Logos.SplusObjects.AnalogInput(11 + i, 11, this );
                m_AnalogInputList.Add( 11 + i, SURROUND_LEVEL[i+1] );
            }
            
            BASS_LEVEL = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_LEVEL[i+1] = new Crestron.Logos.SplusObjects.AnalogInput(13 + i, 13, this );
                m_AnalogInputList.Add( 13 + i, BASS_LEVEL[i+1] );
            }
            
            BAND115 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND115[i+1] = new Crestron.Logos.SplusObjects.AnalogInput(15 + i, 15, this );
                m_AnalogInputList.Add( 15 + i, BAND115[i+1] );
            }
            
            BAND330 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND330[i+1] = new Crestron.Logos.SplusObjects.AnalogInput(17 + i, 17, this );
                m_AnalogInputList.Add( 17 + i, BAND330[i+1] );
            }
            
            BAND990 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND990[i+1] = new Crestron.Logos.SplusObjects.AnalogInput(19 + i, 19, this );
                m_AnalogInputList.Add( 19 + i, BAND990[i+1] );
            }
            
            BAND3000 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND3000[i+1] = new Crestron.Logos.SplusObjects.AnalogInput(21 + i, 21, this );
                m_AnalogInputList.Add( 21 + i, BAND3000[i+1] );
            }
            
            BAND9900 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND9900[i+1] = new Crestron.Logos.SplusObjects.AnalogInput(23 + i, 23, this );
                m_AnalogInputList.Add( 23 + i, BAND9900[i+1] );
            }
            
            BASS = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS[i+1] = new Crestron.Logos.SplusObjects.AnalogInput(25 + i, 25, this );
                m_AnalogInputList.Add( 25 + i, BASS[i+1] );
            }
            
            TREBLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                TREBLE[i+1] = new Crestron.Logos.SplusObjects.AnalogInput(27 + i, 27, this );
                m_AnalogInputList.Add( 27 + i, TREBLE[i+1] );
            }
            
            // HDMI_OUT exists only as a two-element array, with no single SELECTED_ counterpart.
            // It is wired to a change handler, and its feedback array HDMI_OUT_F sits far from it
            // at outputs 49 and 50.
            HDMI_OUT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                HDMI_OUT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput(29 + i, 29, this );
                m_AnalogInputList.Add( 29 + i, HDMI_OUT[i+1] );
            }
            
            // VOLUME at 31 and 32 is the highest-numbered analog input. A new analog input array
            // would need to start at 33 or higher to avoid a duplicate key.
            VOLUME = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                VOLUME[i+1] = new Crestron.Logos.SplusObjects.AnalogInput(31 + i, 31, this );
                m_AnalogInputList.Add( 31 + i, VOLUME[i+1] );
            }
            
            // Analog outputs start at 0 with ten singles, 0 through 9. Together with the string
            // outputs they cover 0 through 52 with no number used twice: analog 0 to 9, string 10
            // to 16, analog 17 to 34, string 35 to 48 and analog 49 to 52. Renumbering either kind
            // therefore means checking the other list.
            SELECTED_SURROUND_LEVEL_F = new Crestron.Logos.SplusObjects.AnalogOutput( 0, this );
            m_AnalogOutputList.Add( 0, SELECTED_SURROUND_LEVEL_F );
            SELECTED_BASS_LEVEL_F = new Crestron.Logos.SplusObjects.AnalogOutput( 1, this );
            m_AnalogOutputList.Add( 1, SELECTED_BASS_LEVEL_F );
            SELECTED_BAND115_F = new Crestron.Logos.SplusObjects.AnalogOutput( 2, this );
            m_AnalogOutputList.Add( 2, SELECTED_BAND115_F );
            SELECTED_BAND330_F = new Crestron.Logos.SplusObjects.AnalogOutput( 3, this );
            m_AnalogOutputList.Add( 3, SELECTED_BAND330_F );
            SELECTED_BAND990_F = new Crestron.Logos.SplusObjects.AnalogOutput( 4, this );
            m_AnalogOutputList.Add( 4, SELECTED_BAND990_F );
            SELECTED_BAND3000_F = new Crestron.Logos.SplusObjects.AnalogOutput( 5, this );
            m_AnalogOutputList.Add( 5, SELECTED_BAND3000_F );
            SELECTED_BAND9900_F = new Crestron.Logos.SplusObjects.AnalogOutput( 6, this );
            m_AnalogOutputList.Add( 6, SELECTED_BAND9900_F );
            SELECTED_BASS_F = new Crestron.Logos.SplusObjects.AnalogOutput( 7, this );
            m_AnalogOutputList.Add( 7, SELECTED_BASS_F );
            SELECTED_TREBLE_F = new Crestron.Logos.SplusObjects.AnalogOutput( 8, this );
            m_AnalogOutputList.Add( 8, SELECTED_TREBLE_F );
            // SELECTED_VOLUME_F at 9 is the last single analog output. The next analog output is
            // 17, because 10 through 16 are taken by the SELECTED_ string outputs below.
            SELECTED_VOLUME_F = new Crestron.Logos.SplusObjects.AnalogOutput( 9, this );
            m_AnalogOutputList.Add( 9, SELECTED_VOLUME_F );
            // Analog output arrays resume at 17: SURROUND_LEVEL_F 17 and 18, BASS_LEVEL_F 19 and
            // 20, then the five bands from 21 to 30, BASS_F 31 and 32 and TREBLE_F 33 and 34. Like
            // digital output arrays, these elements take no base argument.
            SURROUND_LEVEL_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // Element 1 of SURROUND_LEVEL_F is analog output 17 and element 2 is 18. Both are
                // added to m_AnalogOutputList under those same numbers.
                SURROUND_LEVEL_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput(17 + i, this );
                m_AnalogOutputList.Add( 17 + i, SURROUND_LEVEL_F[i+1] );
            }
            
            BASS_LEVEL_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_LEVEL_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput(19 + i, this );
                m_AnalogOutputList.Add( 19 + i, BASS_LEVEL_F[i+1] );
            }
            
            BAND115_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND115_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput(21 + i, this );
                m_AnalogOutputList.Add( 21 + i, BAND115_F[i+1] );
            }
            
            BAND330_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND330_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput(23 + i, this );
                m_AnalogOutputList.Add( 23 + i, BAND330_F[i+1] );
            }
            
            BAND990_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND990_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput(25 + i, this );
                m_AnalogOutputList.Add( 25 + i, BAND990_F[i+1] );
            }
            
            BAND3000_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND3000_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput(27 + i, this );
                m_AnalogOutputList.Add( 27 + i, BAND3000_F[i+1] );
            }
            
            BAND9900_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND9900_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput(29 + i, this );
                m_AnalogOutputList.Add( 29 + i, BAND9900_F[i+1] );
            }
            
            // BASS_F at 31 and 32 and TREBLE_F at 33 and 34 end the first run of analog output
            // arrays. 35 through 48 go to the string output arrays.
            BASS_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput(31 + i, this );
                m_AnalogOutputList.Add( 31 + i, BASS_F[i+1] );
            }
            
            TREBLE_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                TREBLE_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput(33 + i, this );
                m_AnalogOutputList.Add( 33 + i, TREBLE_F[i+1] );
            }
            
            // HDMI_OUT_F jumps to 49, past the string output arrays that end at 48. Placing it at
            // 35 would collide with the first BAND115__DOLLAR__ element.
            HDMI_OUT_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                HDMI_OUT_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput(49 + i, this );
                m_AnalogOutputList.Add( 49 + i, HDMI_OUT_F[i+1] );
            }
            
            // VOLUME_F at 51 and 52 carries the highest output number in the module. There is no
            // string output for volume, so its only feedback is this analog pair and
            // SELECTED_VOLUME_F.
            VOLUME_F = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                VOLUME_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput(51 + i, this );
                m_AnalogOutputList.Add( 51 + i, VOLUME_F[i+1] );
            }
            
            // String outputs take 10 through 16 for the singles. They exist only for the five
            // bands, bass and treble. Surround level, bass level and volume have analog feedback
            // only.
            SELECTED_BAND115__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 10, this );
            m_StringOutputList.Add( 10, SELECTED_BAND115__DOLLAR__ );
            SELECTED_BAND330__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 11, this );
            m_StringOutputList.Add( 11, SELECTED_BAND330__DOLLAR__ );
            SELECTED_BAND990__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 12, this );
            m_StringOutputList.Add( 12, SELECTED_BAND990__DOLLAR__ );
            SELECTED_BAND3000__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 13, this );
            m_StringOutputList.Add( 13, SELECTED_BAND3000__DOLLAR__ );
            SELECTED_BAND9900__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 14, this );
            m_StringOutputList.Add( 14, SELECTED_BAND9900__DOLLAR__ );
            SELECTED_BASS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 15, this );
            m_StringOutputList.Add( 15, SELECTED_BASS__DOLLAR__ );
            SELECTED_TREBLE__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 16, this );
            m_StringOutputList.Add( 16, SELECTED_TREBLE__DOLLAR__ );
            // String output arrays take consecutive pairs from 35: BAND115 35 and 36, BAND330 37
            // and 38, BAND990 39 and 40, BAND3000 41 and 42, BAND9900 43 and 44, BASS 45 and 46
            // and TREBLE 47 and 48.
            BAND115__DOLLAR__ = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // As with the output arrays, each element is built with only its own number.
                // Element 1 of BAND115__DOLLAR__ is 35 and element 2 is 36.
                BAND115__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput(35 + i, this );
                m_StringOutputList.Add( 35 + i, BAND115__DOLLAR__[i+1] );
            }
            
            BAND330__DOLLAR__ = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND330__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput(37 + i, this );
                m_StringOutputList.Add( 37 + i, BAND330__DOLLAR__[i+1] );
            }
            
            BAND990__DOLLAR__ = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND990__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput(39 + i, this );
                m_StringOutputList.Add( 39 + i, BAND990__DOLLAR__[i+1] );
            }
            
            BAND3000__DOLLAR__ = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND3000__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput(41 + i, this );
                m_StringOutputList.Add( 41 + i, BAND3000__DOLLAR__[i+1] );
            }
            
            BAND9900__DOLLAR__ = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BAND9900__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput(43 + i, this );
                m_StringOutputList.Add( 43 + i, BAND9900__DOLLAR__[i+1] );
            }
            
            BASS__DOLLAR__ = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                BASS__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput(45 + i, this );
                m_StringOutputList.Add( 45 + i, BASS__DOLLAR__[i+1] );
            }
            
            TREBLE__DOLLAR__ = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                TREBLE__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput(47 + i, this );
                m_StringOutputList.Add( 47 + i, TREBLE__DOLLAR__[i+1] );
            }
            
            // HOST_NAME is the only parameter, a string parameter registered under 10 in
            // m_ParameterList, a list separate from the signal lists.
            HOST_NAME = new Crestron.Logos.SplusObjects.StringParameter( 10, this );
            m_ParameterList.Add( 10, HOST_NAME );
            
            
            // The wait callback delegate is created before any handler is attached, so it is
            // already assigned by the time the first input event can run. Only its creation
            // happens here; nothing in this method schedules it.
            UPDATEANALOGWAIT_Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( UPDATEANALOGWAIT_CallbackFn );
            // From here on every input gets a handler. Each is wrapped in
            // InputChangeHandlerWrapper around a SmartThreadSPLUSGLobalEventHandler, always with
            // false as the wrapper's second argument. INIT is push-triggered, so its handler runs
            // on the rising edge only.
            INIT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( INIT_OnPush_0 ), false ) );
            // The loop attaches the same HDMI_OUT_OnChange_1 method to both array elements. A
            // change on element 1 or element 2 runs identical code, so telling them apart is left
            // to the handler.
            for( uint i = 0; i < 2; i++ )
                HDMI_OUT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( HDMI_OUT_OnChange_1 ), false ) );
            // DEBUG uses a change subscription, so its handler runs on both transitions.
            DEBUG.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( DEBUG_OnChange_2 ), false ) );
            // POLL's handler runs once per rising edge. Repeated polling requires the signal to
            // drop and rise again.
            POLL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( POLL_OnPush_3 ), false ) );
            // AUDIO_SETTINGS_OUTPUT_SELECT gets a change handler that runs whenever its analog
            // value changes.
            AUDIO_SETTINGS_OUTPUT_SELECT.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( AUDIO_SETTINGS_OUTPUT_SELECT_OnChange_4 ), false ) );
            // The plain MUTE arrays subscribe to changes in both directions, while the TOGGLE, ON
            // and OFF arrays below subscribe to pushes only. The same split is repeated for
            // surround, bass enhancement and high pass.
            for( uint i = 0; i < 2; i++ )
                MUTE[i+1].OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( MUTE_OnChange_5 ), false ) );
            // Each of MUTE_TOGGLE, MUTE_ON and MUTE_OFF has its own handler method, shared by both
            // elements of its array.
            for( uint i = 0; i < 2; i++ )
                MUTE_TOGGLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( MUTE_TOGGLE_OnPush_6 ), false ) );
            for( uint i = 0; i < 2; i++ )
                MUTE_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( MUTE_ON_OnPush_7 ), false ) );
            for( uint i = 0; i < 2; i++ )
                MUTE_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( MUTE_OFF_OnPush_8 ), false ) );
            // VOLUME's handler is attached to both analog array elements and runs on any value
            // change of either one.
            for( uint i = 0; i < 2; i++ )
                VOLUME[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( VOLUME_OnChange_9 ), false ) );
            // The four tune-mode arrays and five preset arrays are all push-triggered, with one
            // handler per array shared by its two elements.
            for( uint i = 0; i < 2; i++ )
                TUNE_MODE_DISABLED[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( TUNE_MODE_DISABLED_OnPush_10 ), false ) );
            for( uint i = 0; i < 2; i++ )
                TUNE_MODE_PRESETS[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( TUNE_MODE_PRESETS_OnPush_11 ), false ) );
            for( uint i = 0; i < 2; i++ )
                TUNE_MODE_EQUALIZER[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( TUNE_MODE_EQUALIZER_OnPush_12 ), false ) );
            for( uint i = 0; i < 2; i++ )
                TUNE_MODE_TONE_CONTROL[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( TUNE_MODE_TONE_CONTROL_OnPush_13 ), false ) );
            for( uint i = 0; i < 2; i++ )
                PRESET_FLAT[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( PRESET_FLAT_OnPush_14 ), false ) );
            for( uint i = 0; i < 2; i++ )
                PRESET_ROCK[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( PRESET_ROCK_OnPush_15 ), false ) );
            for( uint i = 0; i < 2; i++ )
                PRESET_CLASSICAL[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( PRESET_CLASSICAL_OnPush_16 ), false ) );
            for( uint i = 0; i < 2; i++ )
                PRESET_DANCE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( PRESET_DANCE_OnPush_17 ), false ) );
            for( uint i = 0; i < 2; i++ )
                PRESET_ACOUSTIC[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( PRESET_ACOUSTIC_OnPush_18 ), false ) );
            // SURROUND follows the same level-plus-push pattern as MUTE: the plain array on
            // change, and TOGGLE, ON and OFF on push.
            for( uint i = 0; i < 2; i++ )
                SURROUND[i+1].OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SURROUND_OnChange_19 ), false ) );
            for( uint i = 0; i < 2; i++ )
                SURROUND_TOGGLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SURROUND_TOGGLE_OnPush_20 ), false ) );
            for( uint i = 0; i < 2; i++ )
                SURROUND_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SURROUND_ON_OnPush_21 ), false ) );
            for( uint i = 0; i < 2; i++ )
                SURROUND_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SURROUND_OFF_OnPush_22 ), false ) );
            // Bass enhancement repeats the surround wiring with handlers 23 through 26.
            for( uint i = 0; i < 2; i++ )
                BASS_ENHANCEMENT[i+1].OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_ENHANCEMENT_OnChange_23 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BASS_ENHANCEMENT_TOGGLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_ENHANCEMENT_TOGGLE_OnPush_24 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BASS_ENHANCEMENT_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_ENHANCEMENT_ON_OnPush_25 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BASS_ENHANCEMENT_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_ENHANCEMENT_OFF_OnPush_26 ), false ) );
            // The seven bass-cut arrays each get their own push handler, 27 through 33, in the
            // same frequency order as their creation.
            for( uint i = 0; i < 2; i++ )
                BASS_CUT_FREQ80[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_CUT_FREQ80_OnPush_27 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BASS_CUT_FREQ100[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_CUT_FREQ100_OnPush_28 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BASS_CUT_FREQ125[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_CUT_FREQ125_OnPush_29 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BASS_CUT_FREQ150[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_CUT_FREQ150_OnPush_30 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BASS_CUT_FREQ175[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_CUT_FREQ175_OnPush_31 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BASS_CUT_FREQ200[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_CUT_FREQ200_OnPush_32 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BASS_CUT_FREQ225[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_CUT_FREQ225_OnPush_33 ), false ) );
            // High pass is wired after the bass-cut arrays here, although its arrays were created
            // before them. Registration order across different inputs does not affect which
            // handler belongs to which input.
            for( uint i = 0; i < 2; i++ )
                HIGH_PASS[i+1].OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( HIGH_PASS_OnChange_34 ), false ) );
            for( uint i = 0; i < 2; i++ )
                HIGH_PASS_TOGGLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( HIGH_PASS_TOGGLE_OnPush_35 ), false ) );
            for( uint i = 0; i < 2; i++ )
                HIGH_PASS_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( HIGH_PASS_ON_OnPush_36 ), false ) );
            for( uint i = 0; i < 2; i++ )
                HIGH_PASS_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( HIGH_PASS_OFF_OnPush_37 ), false ) );
            // The five band arrays, then BASS, TREBLE, BASS_LEVEL and SURROUND_LEVEL, each get one
            // change handler shared by both elements.
            for( uint i = 0; i < 2; i++ )
                BAND115[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BAND115_OnChange_38 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BAND330[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BAND330_OnChange_39 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BAND990[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BAND990_OnChange_40 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BAND3000[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BAND3000_OnChange_41 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BAND9900[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BAND9900_OnChange_42 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BASS[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_OnChange_43 ), false ) );
            for( uint i = 0; i < 2; i++ )
                TREBLE[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( TREBLE_OnChange_44 ), false ) );
            for( uint i = 0; i < 2; i++ )
                BASS_LEVEL[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( BASS_LEVEL_OnChange_45 ), false ) );
            for( uint i = 0; i < 2; i++ )
                SURROUND_LEVEL[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SURROUND_LEVEL_OnChange_46 ), false ) );
            // The single SELECTED_ inputs are wired next, mirroring the array wiring: pushes for
            // tune mode, presets, toggles, on and off and bass-cut choices, and changes for the
            // plain surround, bass enhancement, high pass and mute inputs.
            SELECTED_TUNE_MODE_DISABLED.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_TUNE_MODE_DISABLED_OnPush_47 ), false ) );
            SELECTED_TUNE_MODE_PRESETS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_TUNE_MODE_PRESETS_OnPush_48 ), false ) );
            SELECTED_TUNE_MODE_EQUALIZER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_TUNE_MODE_EQUALIZER_OnPush_49 ), false ) );
            SELECTED_TUNE_MODE_TONE_CONTROL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_TUNE_MODE_TONE_CONTROL_OnPush_50 ), false ) );
            SELECTED_PRESET_FLAT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_PRESET_FLAT_OnPush_51 ), false ) );
            SELECTED_PRESET_ROCK.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_PRESET_ROCK_OnPush_52 ), false ) );
            SELECTED_PRESET_CLASSICAL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_PRESET_CLASSICAL_OnPush_53 ), false ) );
            SELECTED_PRESET_DANCE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_PRESET_DANCE_OnPush_54 ), false ) );
            SELECTED_PRESET_ACOUSTIC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_PRESET_ACOUSTIC_OnPush_55 ), false ) );
            // SELECTED_SURROUND uses OnDigitalChange like its SURROUND array counterpart, so it
            // reacts to both edges.
            SELECTED_SURROUND.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_SURROUND_OnChange_56 ), false ) );
            SELECTED_SURROUND_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_SURROUND_TOGGLE_OnPush_57 ), false ) );
            SELECTED_SURROUND_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_SURROUND_ON_OnPush_58 ), false ) );
            SELECTED_SURROUND_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_SURROUND_OFF_OnPush_59 ), false ) );
            SELECTED_BASS_ENHANCEMENT.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_ENHANCEMENT_OnChange_60 ), false ) );
            SELECTED_BASS_ENHANCEMENT_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_ENHANCEMENT_TOGGLE_OnPush_61 ), false ) );
            SELECTED_BASS_ENHANCEMENT_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_ENHANCEMENT_ON_OnPush_62 ), false ) );
            SELECTED_BASS_ENHANCEMENT_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_ENHANCEMENT_OFF_OnPush_63 ), false ) );
            // The seven SELECTED_ bass-cut inputs get handlers 64 through 70, one per frequency.
            SELECTED_BASS_CUT_FREQ80.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_CUT_FREQ80_OnPush_64 ), false ) );
            SELECTED_BASS_CUT_FREQ100.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_CUT_FREQ100_OnPush_65 ), false ) );
            SELECTED_BASS_CUT_FREQ125.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_CUT_FREQ125_OnPush_66 ), false ) );
            SELECTED_BASS_CUT_FREQ150.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_CUT_FREQ150_OnPush_67 ), false ) );
            SELECTED_BASS_CUT_FREQ175.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_CUT_FREQ175_OnPush_68 ), false ) );
            SELECTED_BASS_CUT_FREQ200.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_CUT_FREQ200_OnPush_69 ), false ) );
            SELECTED_BASS_CUT_FREQ225.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_CUT_FREQ225_OnPush_70 ), false ) );
            SELECTED_HIGH_PASS.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_HIGH_PASS_OnChange_71 ), false ) );
            SELECTED_HIGH_PASS_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_HIGH_PASS_TOGGLE_OnPush_72 ), false ) );
            SELECTED_HIGH_PASS_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_HIGH_PASS_ON_OnPush_73 ), false ) );
            SELECTED_HIGH_PASS_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_HIGH_PASS_OFF_OnPush_74 ), false ) );
            // Each SELECTED_ analog input gets its own change handler here, 75 through 84. Nine of
            // them get a second handler further down.
            SELECTED_BAND115.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND115_OnChange_75 ), false ) );
            SELECTED_BAND330.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND330_OnChange_76 ), false ) );
            SELECTED_BAND990.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND990_OnChange_77 ), false ) );
            SELECTED_BAND3000.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND3000_OnChange_78 ), false ) );
            SELECTED_BAND9900.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND9900_OnChange_79 ), false ) );
            SELECTED_BASS.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_OnChange_80 ), false ) );
            SELECTED_TREBLE.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_TREBLE_OnChange_81 ), false ) );
            SELECTED_BASS_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BASS_LEVEL_OnChange_82 ), false ) );
            SELECTED_SURROUND_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_SURROUND_LEVEL_OnChange_83 ), false ) );
            // SELECTED_VOLUME gets only this one handler. It is the only SELECTED_ analog input,
            // apart from AUDIO_SETTINGS_OUTPUT_SELECT, left out of the shared handler attached
            // below.
            SELECTED_VOLUME.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_VOLUME_OnChange_84 ), false ) );
            // The SELECTED_ mute inputs close the per-input wiring: a change handler for the level
            // and push handlers for TOGGLE, ON and OFF.
            SELECTED_MUTE.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_MUTE_OnChange_85 ), false ) );
            SELECTED_MUTE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_MUTE_TOGGLE_OnPush_86 ), false ) );
            SELECTED_MUTE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_MUTE_ON_OnPush_87 ), false ) );
            SELECTED_MUTE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_MUTE_OFF_OnPush_88 ), false ) );
            // SELECTED_BAND115_OnChange_89 is attached as a second handler to nine analog inputs:
            // the five bands, bass, bass level, surround level and treble. Each of these inputs
            // now runs two handlers on every change, its own from the block above and this shared
            // one.
            SELECTED_BAND115.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND115_OnChange_89 ), false ) );
            // Although its name mentions BAND115, this handler is the one attached to
            // SELECTED_BAND3000 and the other seven inputs that follow. Renaming or removing it
            // affects all nine.
            SELECTED_BAND3000.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND115_OnChange_89 ), false ) );
            SELECTED_BAND330.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND115_OnChange_89 ), false ) );
            SELECTED_BAND990.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND115_OnChange_89 ), false ) );
            SELECTED_BAND9900.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND115_OnChange_89 ), false ) );
            SELECTED_BASS.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND115_OnChange_89 ), false ) );
            SELECTED_BASS_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND115_OnChange_89 ), false ) );
            SELECTED_SURROUND_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND115_OnChange_89 ), false ) );
            SELECTED_TREBLE.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( SELECTED_BAND115_OnChange_89 ), false ) );
            // NVRAM attributes are populated only after every signal, parameter and handler
            // exists, so this call comes last among the setup steps.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // The finished NVRAM holder is published to the base class's NVRAM member only now,
            // after it has been populated.
            NVRAM = _SplusNVRAM;
            
        }
        
    }
}
