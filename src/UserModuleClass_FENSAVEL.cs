/*
 * Prepares the integer-based interface of this module: initialization assigns one Sw42Plus object
 * and three AudioSettings objects, and helper members turn null checks and event or mutex results
 * into 1 or 0.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_FENSAVEL
{
	public partial class UserModuleClass_FENSAVEL : SplusObject
	{
		static CCriticalSection g_criticalSection = new CCriticalSection();
		
		public override void LogosSimplSharpInitialize()
		{
		    SW42  = new AET.Zigen.Sw42PlusV3.Sw42Plus();
		    
		    RCA = new AET.Zigen.Sw42PlusV3.ApiObjects.AudioSettings[3];
		    // Every one of the three slots is filled, so indexes 0 to 2 never hold null after
		    // initialization.
		    for( uint i = 0; i < 3; i++ )
		        RCA[i] = new AET.Zigen.Sw42PlusV3.ApiObjects.AudioSettings();
		    
		}
		
		public UserModuleClass_FENSAVEL(string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType) : base(InstanceName, ReferenceID, nEncodingType) {}
		
		
		/// <summary>
		/// Gives an integer flag instead of a bool: null yields 1, any object yields 0.
		/// </summary>
		public int IsNull(object obj)
		    { 
		    if (obj == null) return 1;
		    return 0; 
		    }
		
		[SplusStructAttribute(-1, true, false)]
		public class SplusNVRAM : SplusStructureBase
		{
			
			public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
			
		};
		
		public class __CEvent__ : CEvent
		{
		    public __CEvent__() {}
		    public new void Close() { base.Close(); }
		    /// <summary>
		    /// Each bool result becomes 1 for true and 0 for false, so a Wait that times out
		    /// returns 0.
		    /// </summary>
		    public new int Reset() { return base.Reset() ? 1 : 0; }
		    public new int Set() { return base.Set() ? 1 : 0; }
		    public new int Wait( int timeOutInMs ) { return base.Wait( timeOutInMs ) ? 1 : 0; }
		}
		    
		public class __CMutex__ : CMutex
		{
		     public __CMutex__() {}
		     public new void Close() { base.Close(); }
		     public new void ReleaseMutex() { base.ReleaseMutex(); }
		     /// <summary>
		     /// A successful acquire returns 1, otherwise 0.
		     /// </summary>
		     public new int WaitForMutex() { return base.WaitForMutex() ? 1 : 0; }
		}
		}
}
