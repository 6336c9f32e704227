/*
 * Turns edits on the DSC advanced-settings form into stored settings, status-bar hints and clear
 * operations. Each selection-change handler does nothing while _Initializing is set. Otherwise it
 * parses the chosen combo text as a member of the YCE07Utility enum of the same name and stores it
 * in the DataManager under the matching DataManagerID, as a bool or, for the position-request
 * menu, as an int. Enter handlers put a resource string in the status bar for the control that has
 * focus. Click handlers on the four data-clear buttons pass a write mode, a clear mask, a caption
 * and a status message to FormDSCLogData.EraseLogs; the MMSI button builds its mask at run time
 * from the MMSI write areas.
 */
using System;
using System.Text;						//	For StringBuilder
using System.Threading;					//	For Thread
using System.Collections;				//	For ArrayList
using System.Reflection;				//	For MemberInfo
using System.Windows.Forms;				//	For Control
using System.Management;
using System.IO;		//	For Directory,File

namespace CYDERIO
{
	/// <summary>
	/// Form of "Advanced settings - DSC settings" screen
	/// </summary>
	public partial class FormAdvancedDSCSetup : System.Windows.Forms.Form, IFormBase
	{
		#region View change Event handler

		#region comboBox
		// Event handler of the "comboBoxAdvancedSetupIndividualCallRoutinePower"
		private void comboBoxAdvancedSetupIndividualCallRoutinePower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Selection changes made while _Initializing is set are ignored. WinForms raises
			// SelectedIndexChanged for selections made from code as well as by the user, so this
			// guard keeps programmatic selections out of the DataManager.
			if( _Initializing )
			{
				return;
			}
			// The DataManager is looked up on each change rather than held in a field, so the
			// value goes to whichever instance GetDataManager returns at that moment.
			DataManager dm = YCE07Utility.GetDataManager();
			
			// SelectedItem is cast with as, so an item that is not a string, or no selection at
			// all, gives null here, and Enum.Parse below then throws ArgumentNullException instead
			// of storing a default.
			string strData = comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem as string;
			// Enum.Parse matches the item text case-sensitively against the member names of
			// IndividualCallRoutinePower and throws ArgumentException if none match.
			// Convert.ToBoolean then maps the member's underlying value: 0 becomes false and any
			// other value becomes true, so a member with value 1 is stored as true.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.IndividualCallRoutinePower ), strData ) );

			// The value is written as soon as the selection changes; this handler has no separate
			// apply step. Only the item text links the combo's list to the enum, so the two must
			// stay in step.
			dm.SetData( DataManager.DataManagerID.IndividualCallRoutinePower, Power );

		}

		// Event handler of the "comboBoxAdvancedSetupGroupCallDistressEnable"
		private void comboBoxAdvancedSetupGroupCallDistressEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// This is the same initialization guard as in the other selection handlers; returning
			// here leaves the stored value untouched.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();

			// The choice travels as the item's text, not as SelectedIndex, so reordering the list
			// does not change which value is stored for a given entry.
			string strData = comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem as string;
			// The text is parsed against GroupCallDistressEnable. A member whose value is 0
			// becomes false and every other member becomes true.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.GroupCallDistressEnable ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.GroupCallDistressEnable, Enable );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallDistressPower"
		private void comboBoxAdvancedSetupGroupCallDistressPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Skips the write while the form is being filled, so a selection set from code is not
			// treated as an edit.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();

			string strData = comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem as string;
			// The text must name a GroupCallDistressPower member. For example, text naming the
			// member whose value is 0 stores false.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.GroupCallDistressPower ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.GroupCallDistressPower, Power );
		
		}
		

		// Event handler of the "comboBoxAdvancedSetupGroupCallUrgencyEnable"
		private void comboBoxAdvancedSetupGroupCallUrgencyEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Ignored during initialization, like every selection handler in this form.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();

			// A null item here makes the parse below throw, so an empty combo cannot silently
			// store false.
			string strData = comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem as string;
			// The conversion goes through GroupCallUrgencyEnable's underlying value, so the stored
			// flag depends on how the enum is numbered, not on the member's name.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.GroupCallUrgencyEnable ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.GroupCallUrgencyEnable, Enable );
		
		}
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallUrgencyPower"
		private void comboBoxAdvancedSetupGroupCallUrgencyPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Guard against writes while _Initializing is set.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();

			string strData = comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem as string;
			// Any member of GroupCallUrgencyPower other than the zero-valued one is stored as
			// true.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.GroupCallUrgencyPower ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.GroupCallUrgencyPower, Power );
		
		
		}
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallSafetyEnable"
		private void comboBoxAdvancedSetupGroupCallSafetyEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// No write happens while _Initializing is set.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();

			string strData = comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem as string;
			// Text that is not a GroupCallSafetyEnable member name throws ArgumentException here,
			// before anything is stored.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.GroupCallSafetyEnable ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.GroupCallSafetyEnable, Enable );

		}
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallSafetyPower"
		private void comboBoxAdvancedSetupGroupCallSafetyPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Initialization guard, as above.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();

			string strData = comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem as string;
			// The GroupCallSafetyPower member is reduced to a bool by its numeric value, so a
			// member with value 0 stores false.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.GroupCallSafetyPower ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.GroupCallSafetyPower, Power );

		}
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallRoutineEnable"
		private void comboBoxAdvancedSetupGroupCallRoutineEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Returns without storing while the form is initializing.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();

			string strData = comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem as string;
			// Parsed against GroupCallRoutineEnable; the zero-valued member gives false and any
			// other member gives true.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.GroupCallRoutineEnable ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.GroupCallRoutineEnable, Enable );

		}
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallRoutinePower"
		private void comboBoxAdvancedSetupGroupCallRoutinePower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Guard against writes during initialization.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();

			string strData = comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem as string;
			// This handler uses the GroupCallRoutinePower enum, and the result goes to the key of
			// the same name.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.GroupCallRoutinePower ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.GroupCallRoutinePower, Power );

		}
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallDistressEnable"
		private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Selection changes during initialization are dropped here.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem as string;
			// The PositionRequestCallDistressEnable member name is matched case-sensitively, so
			// text that differs only in case throws.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionRequestCallDistressEnable ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionRequestCallDistressEnable, Enable );


		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallDistressPower"
		private void comboBoxAdvancedSetupPositionRequestCallDistressPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// No write while _Initializing is set.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem as string;
			// A zero-valued PositionRequestCallDistressPower member stores false; any other member
			// stores true.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionRequestCallDistressPower ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionRequestCallDistressPower, Power );

		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallUrgencyEnable"
		private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Guard shared by every selection handler.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem as string;
			
			// Converts through PositionRequestCallUrgencyEnable's underlying value, so the
			// zero-valued member is the only one that stores false.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionRequestCallUrgencyEnable ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionRequestCallUrgencyEnable, Enable );
		
		
		}
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallUegencyPower"
		private void comboBoxAdvancedSetupPositionRequestCallUegencyPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Ignored while the form is initializing.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			// The value is read from comboBoxAdvancedSetupPositionRequestCallUrgencyPower. The
			// sender argument is not used, so the stored result is the same whichever control
			// raised the event.
			string strData = comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem as string;
			// Parsed against PositionRequestCallUrgencyPower and reduced to a bool by the member's
			// numeric value.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionRequestCallUrgencyPower ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionRequestCallUrgencyPower, Power );
		
		}
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallSafetyEnable"
		private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Returns early during initialization.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem as string;
			// Text must name a PositionRequestCallSafetyEnable member; otherwise ArgumentException
			// is thrown and nothing is stored.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionRequestCallSafetyEnable ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionRequestCallSafetyEnable, Enable );

		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallSafetyPower"
		private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Initialization guard.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem as string;
			// For example, text naming a PositionRequestCallSafetyPower member with value 1 stores
			// true.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionRequestCallSafetyPower ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionRequestCallSafetyPower, Power );
		}
			
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallRoutineEnable"
		private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// No write while _Initializing is set.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem as string;
			// A zero-valued PositionRequestCallRoutineEnable member gives false; every other
			// member gives true.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionRequestCallRoutineEnable ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionRequestCallRoutineEnable, Enable );

		}
		

		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallRoutinePower"
		private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Guard against writes during initialization.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem as string;
			// The PositionRequestCallRoutinePower member is converted by its underlying value, not
			// by its name.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionRequestCallRoutinePower ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionRequestCallRoutinePower, Power );
		}
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallDistressEnable"
		private void comboBoxAdvancedSetupPositionReportCallDistressEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Selection changes during initialization are not stored.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem as string;
			// Parsed against PositionReportCallDistressEnable; a null item throws before the parse
			// can match a name.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionReportCallDistressEnable ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionReportCallDistressEnable, Enable );

		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallDistressPower"
		private void comboBoxAdvancedSetupPositionReportCallDistressPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Initialization guard.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem as string;
			// The zero-valued PositionReportCallDistressPower member stores false; any other
			// member stores true.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionReportCallDistressPower ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionReportCallDistressPower, Power );
		}
	
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallUrgencyEnable"
		private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Returns without storing while _Initializing is set.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem as string;
			// Text that names no PositionReportCallUrgencyEnable member throws here, so an
			// unmatched item leaves the previous value in the DataManager.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionReportCallUrgencyEnable ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionReportCallUrgencyEnable, Enable );
		
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallUrgencyPower"
		private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Guard shared with every selection handler.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem as string;
			// The PositionReportCallUrgencyPower member is reduced to a bool by its numeric value.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionReportCallUrgencyPower ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionReportCallUrgencyPower, Power );
			
		
		}
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallSafetyEnable"
		private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// No write during initialization.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem as string;
			// A member of PositionReportCallSafetyEnable with value 0 stores false; any non-zero
			// member stores true.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionReportCallSafetyEnable ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.PositionReportCallSafetyEnable, Enable );

		}
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallSafetyPower"
		private void comboBoxAdvancedSetupPositionReportCallSafetyPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Initialization guard.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem as string;
			// The text is matched case-sensitively against PositionReportCallSafetyPower member
			// names.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionReportCallSafetyPower ), strData ) );
			   		   
			dm.SetData( DataManager.DataManagerID.PositionReportCallSafetyPower, Power );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallRoutineEnable"
		private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Ignored while the form is initializing.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem as string;
			// The zero-valued PositionReportCallRoutineEnable member stores false; all others
			// store true.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionReportCallRoutineEnable ), strData ) );
		   			 		   
			dm.SetData( DataManager.DataManagerID.PositionReportCallRoutineEnable, Enable );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallRoutinePower"
		private void comboBoxAdvancedSetupPositionReportCallRoutinePower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Guard against writes during initialization.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem as string;
			// The PositionReportCallRoutinePower member is converted to a bool by its underlying
			// value.
			bool Power = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.PositionReportCallRoutinePower ), strData ) );
		   			 		   
			dm.SetData( DataManager.DataManagerID.PositionReportCallRoutinePower, Power );
		}
		
		// Event handler of the "comboBoxAdvancedSetupTestCallDistressEnable"
		private void comboBoxAdvancedSetupTestCallDistressEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Returns early while _Initializing is set.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem as string;
			// Parsed against TestCallDistressEnable; unmatched text throws ArgumentException.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.TestCallDistressEnable ), strData ) );
		   			
			dm.SetData( DataManager.DataManagerID.TestCallDistressEnable, Enable );
		}
		
	
		// Event handler of the "comboBoxAdvancedSetupTestCallDistressPower"
		private void comboBoxAdvancedSetupTestCallDistressPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Initialization guard.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupTestCallDistressPower.SelectedItem as string; 
			// Parsed against TestCallDistressPower. The resulting bool is the value stored under
			// the TestCallDistressPower key.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.TestCallDistressPower ), strData ) );
		   			
			dm.SetData( DataManager.DataManagerID.TestCallDistressPower, Enable );
		}
		
		// Event handler of the "comboBoxAdvancedSetupTestCallUrgencyEnable"
		private void comboBoxAdvancedSetupTestCallUrgencyEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// No write during initialization.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem as string;
			// A zero-valued TestCallUrgencyEnable member stores false; any other member stores
			// true.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.TestCallUrgencyEnable ), strData ) );
		   			
			dm.SetData( DataManager.DataManagerID.TestCallUrgencyEnable, Enable );
		}
		
		// Event handler of the "comboBoxAdvancedSetupTestCallUrgencyPower"
		private void comboBoxAdvancedSetupTestCallUrgencyPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Selection changes during initialization are dropped.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem as string;
			// Parsed against TestCallUrgencyPower, and the result goes to the key of the same
			// name.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.TestCallUrgencyPower ), strData ) );
		   			
			dm.SetData( DataManager.DataManagerID.TestCallUrgencyPower, Enable );
		}
		
		// Event handler of the "comboBoxAdvancedSetupTestCallSafetyEnable"
		private void comboBoxAdvancedSetupTestCallSafetyEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Guard against writes while initializing.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem as string;
			// Text must name a TestCallSafetyEnable member; a null or unmatched item throws before
			// anything is stored.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.TestCallSafetyEnable ), strData ) );
		   			
			dm.SetData( DataManager.DataManagerID.TestCallSafetyEnable, Enable );
		}
		
		// Event handler of the "comboBoxAdvancedSetupTestCallSafetyPower"
		private void comboBoxAdvancedSetupTestCallSafetyPower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Initialization guard.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem as string;
			// Parsed against TestCallSafetyPower and stored under TestCallSafetyPower.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.TestCallSafetyPower ), strData ) );
		   			
			dm.SetData( DataManager.DataManagerID.TestCallSafetyPower, Enable );
		}
		
		// Event handler of the "comboBoxAdvancedSetupTestCallRoutineEnable"
		private void comboBoxAdvancedSetupTestCallRoutineEnable_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Returns without storing during initialization.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem as string;
			// The zero-valued TestCallRoutineEnable member gives false; any other member gives
			// true.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.TestCallRoutineEnable ), strData ) );
		   			
			dm.SetData( DataManager.DataManagerID.TestCallRoutineEnable , Enable );
		}
		
		// Event handler of the "comboBoxAdvancedSetupTestCallRoutinePower"
		private void comboBoxAdvancedSetupTestCallRoutinePower_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Guard shared by every selection handler.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem as string;
			// Parsed against TestCallRoutinePower and stored under the key of the same name.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.TestCallRoutinePower ), strData ) );
		   			
			dm.SetData( DataManager.DataManagerID.TestCallRoutinePower, Enable );
		}

		// Event handler of the "comboBoxAdvancedSetupIndividualReplyMenu"
		private void comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged( object sender, EventArgs e )
		{
			// No write while _Initializing is set.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem as string;
			// The IndividualReplyMenu member is stored as a bool by its numeric value, so this
			// menu setting keeps only zero versus non-zero.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.IndividualReplyMenu ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.IndividualReplyMenu, Enable );
		
		
		
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupIndividualACKMenu"
		private void comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Initialization guard.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupIndividualACKMenu.SelectedItem as string;
			// Like the reply menu, the IndividualACKMenu member is reduced to a bool, so a member
			// with value 2 would be stored as true, the same as value 1.
			bool Enable = Convert.ToBoolean( Enum.Parse( typeof( YCE07Utility.IndividualACKMenu ), strData ) );
			
			dm.SetData( DataManager.DataManagerID.IndividualACKMenu, Enable );
			
		
		}

		// Event handler of the "comboBoxAdvancedSetupPOSRequestMenu"
		private void comboBoxAdvancedSetupPOSRequestMenu_SelectedIndexChanged( object sender, EventArgs e )
		{
			// Returns early during initialization.
			if( _Initializing )
			{
				return;
			}
			DataManager dm = YCE07Utility.GetDataManager();
			
			string strData = comboBoxAdvancedSetupPOSRequestMenu.SelectedItem as string;
			// The item text must name a PositionReplyMenu member. This one is stored as an int.
			int menu = Convert.ToInt32( Enum.Parse( typeof( YCE07Utility.PositionReplyMenu ), strData ) );
			
			// Unlike the bool handlers, this keeps the member's full numeric value, so a member
			// with value 2 is stored as 2. The combo named POSRequestMenu feeds the
			// PositionReplyMenu key.
			dm.SetData( DataManager.DataManagerID.PositionReplyMenu, menu );
		}

		#endregion
		#region Focus view change Event handler

		#region MF/HF All Ships call
		// Event handler of the "comboBoxAdvancedSetupAllShipsCallDistressEnable" Enter
		private void comboBoxAdvancedSetupAllShipsCallDistressEnable_Enter( object sender, EventArgs e )
		{
			// Focus entering any of these combo boxes shows the Status03 hint. Every combo Enter
			// handler in this form uses that same resource, so editing it changes the hint for all
			// of them.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupAllShipsCallDistressPower" Enter
		private void comboBoxAdvancedSetupAllShipsCallDistressPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupAllShipsCallUrgencyEnable" Enter
		private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupAllShipsCallUrgencyPower" Enter
		private void comboBoxAdvancedSetupAllShipsCallUrgencyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupAllShipsCallSafetyEnable" Enter
		private void comboBoxAdvancedSetupAllShipsCallSafetyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupAllShipsCallSafetyPower" Enter
		private void comboBoxAdvancedSetupAllShipsCallSafetyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupAllShipsCallRoutineEnable" Enter
		private void comboBoxAdvancedSetupAllShipsCallRoutineEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupAllShipsCallRoutinePower" Enter
		private void comboBoxAdvancedSetupAllShipsCallRoutinePower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		#endregion
		
		#region MF/HF Individual Call

		// Event handler of the "comboBoxAdvancedSetupIndividualCallDistressEnable" Enter
		private void comboBoxAdvancedSetupIndividualCallDistressEnable_Enter( object sender, EventArgs e )
		{
			// Individual-call combos show the same Status03 hint as the all-ships section.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupIndividualCallDistressPower" Enter
		private void comboBoxAdvancedSetupIndividualCallDistressPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupIndividualCallUrgencyEnable" Enter
		private void comboBoxAdvancedSetupIndividualCallUrgencyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupIndividualCallUrgencyPower" Enter
		private void comboBoxAdvancedSetupIndividualCallUrgencyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupIndividualCallSafetyEnable" Enter
		private void comboBoxAdvancedSetupIndividualCallSafetyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupIndividualCallSafetyPower" Enter
		private void comboBoxAdvancedSetupIndividualCallSafetyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupIndividualCallRoutineEnable" Enter
		private void comboBoxAdvancedSetupIndividualCallRoutineEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupIndividualCallRoutinePower" Enter
		private void comboBoxAdvancedSetupIndividualCallRoutinePower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		#endregion

		#region MF/HF Group Call
		// Event handler of the "comboBoxAdvancedSetupGroupCallDistressEnable" Enter
		private void comboBoxAdvancedSetupGroupCallDistressEnable_Enter( object sender, EventArgs e )
		{
			// Group-call combos also show Status03 on focus.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallDistressPower" Enter
		private void comboBoxAdvancedSetupGroupCallDistressPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallUrgencyEnable" Enter
		private void comboBoxAdvancedSetupGroupCallUrgencyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallUrgencyPower" Enter
		private void comboBoxAdvancedSetupGroupCallUrgencyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallSafetyEnable" Enter
		private void comboBoxAdvancedSetupGroupCallSafetyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallSafetyPower" Enter
		private void comboBoxAdvancedSetupGroupCallSafetyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallRoutineEnable" Enter
		private void comboBoxAdvancedSetupGroupCallRoutineEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupGroupCallRoutinePower" Enter
		private void comboBoxAdvancedSetupGroupCallRoutinePower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		#endregion
		
		#region MF/HF Position request call
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallDistressEnable" Enter
		private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_Enter( object sender, EventArgs e )
		{
			// Position-request combos share the Status03 hint.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallDistressPower" Enter
		private void comboBoxAdvancedSetupPositionRequestCallDistressPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallUrgencyEnable" Enter
		private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallUrgencyPower" Enter
		private void comboBoxAdvancedSetupPositionRequestCallUrgencyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallSafetyEnable" Enter
		private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallSafetyPower" Enter
		private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		

		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallRoutineEnable" Enter
		private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		

		// Event handler of the "comboBoxAdvancedSetupPositionRequestCallRoutinePower" Enter
		private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		#endregion
		
		#region MF/HF Position report call
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallDistressEnable" Enter
		private void comboBoxAdvancedSetupPositionReportCallDistressEnable_Enter( object sender, EventArgs e )
		{
			// Position-report combos share the Status03 hint.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallDistressPower" Enter
		private void comboBoxAdvancedSetupPositionReportCallDistressPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallUrgencyEnable" Enter
		private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallUrgencyPower" Enter
		private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallSafetyEnable" Enter
		private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupPositionReportCallSafetyPower" Enter
		private void comboBoxAdvancedSetupPositionReportCallSafetyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		

		// Event handler of the "comboBoxAdvancedSetupPositionReportCallRoutineEnable" Enter
		private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		

		// Event handler of the "comboBoxAdvancedSetupPositionReportCallRoutinePower" Enter
		private void comboBoxAdvancedSetupPositionReportCallRoutinePower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		#endregion

		#region MF/HF Test call
		// Event handler of the "comboBoxAdvancedSetupTestCallDistressEnable" Enter
		private void comboBoxAdvancedSetupTestCallDistressEnable_Enter( object sender, EventArgs e )
		{
			// Test-call combos share the Status03 hint.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupTestCallDistressPower" Enter
		private void comboBoxAdvancedSetupTestCallDistressPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupTestCallUrgencyEnable" Enter
		private void comboBoxAdvancedSetupTestCallUrgencyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupTestCallUrgencyPower" Enter
		private void comboBoxAdvancedSetupTestCallUrgencyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupTestCallSafetyEnable" Enter
		private void comboBoxAdvancedSetupTestCallSafetyEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupTestCallSafetyPower" Enter
		private void comboBoxAdvancedSetupTestCallSafetyPower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupTestCallRoutineEnable" Enter
		private void comboBoxAdvancedSetupTestCallRoutineEnable_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the "comboBoxAdvancedSetupTestCallRoutinePower" Enter
		private void comboBoxAdvancedSetupTestCallRoutinePower_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}


		#endregion
		#region DSC Setup2

		// Event handler of "buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory" Enter
		private void buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Enter( object sender, EventArgs e )
		{
			// Each data-clear button shows its own message on focus, and its Click handler passes
			// the same resource (Status65 here) to EraseLogs.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status65 );
		}
		
		// Event handler of "buttonAdvancedSetupDSCSetup2DataClearGroupDirectory" Enter
		private void buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Enter( object sender, EventArgs e )
		{
			// Status66 is shown on focus and is also what the group-directory Click handler passes
			// to EraseLogs.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status66 );
		}

		// Event handler of the "userMMSITextBoxAdvancedSetupDSCSetup2MMSI" Enter
		private void userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Enter( object sender, EventArgs e )
		{
			// The MMSI text box is the only control here that uses Status12; no button or combo
			// shares it.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status12 );
		}
		
		// Event handler of "buttonAdvancedSetupDSCSetup2DataClearMMSI" Enter
		private void buttonAdvancedSetupDSCSetup2DataClearMMSI_Enter( object sender, EventArgs e )
		{
			// Status67 on focus matches the resource the MMSI-clear Click handler passes to
			// EraseLogs.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status67 );
		}
		
		// Event handler of "buttonAdvancedSetupDSCSetup2DataClearALLClear" Enter
		private void buttonAdvancedSetupDSCSetup2DataClearALLClear_Enter( object sender, EventArgs e )
		{
			// Status68 on focus matches the resource passed by the all-clear Click handler.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status68 );
		}

		// The four data-clear buttons clear their area of the data from its mask (the default
		// image's bytes where the mask is non-zero) and write that area to the radio, through the
		// same routine as the DSC log erase (FormDSCLogData.EraseLogs, after FormConfiguration's reset).

		// Event handler of "buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory" Click
		private void buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Click( object sender, EventArgs e )
		{
			// Individual directory: mode ClearIndividualDirectory with the
			// IndividualDirectoryClear mask and the shared CaptionClear caption.
			FormDSCLogData.EraseLogs( this, YCE07Utility.WriteMode.ClearIndividualDirectory, YCE07Resources.IndividualDirectoryClear, YCE07Resources.CaptionClear, YCE07Resources.Status65 );
		}

		// Event handler of "buttonAdvancedSetupDSCSetup2DataClearGroupDirectory" Click
		private void buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Click( object sender, EventArgs e )
		{
			// Group directory: mode ClearGroupDirectory with the GroupDirectoryClear mask and the
			// shared CaptionClear caption.
			FormDSCLogData.EraseLogs( this, YCE07Utility.WriteMode.ClearGroupDirectory, YCE07Resources.GroupDirectoryClear, YCE07Resources.CaptionClear, YCE07Resources.Status66 );
		}

		// Event handler of "buttonAdvancedSetupDSCSetup2DataClearMMSI" Click
		private void buttonAdvancedSetupDSCSetup2DataClearMMSI_Click( object sender, EventArgs e )
		{
			// MMSI has no mask resource: the area that MMSIClear writes is the area cleared.
			byte[] clearMask = new byte[YCE07Utility.MemoryMapSize];
			// Marks every byte of every area in WriteAreaTableForMMSI. Overlapping areas just set
			// the same bytes again; an area reaching past MemoryMapSize would throw
			// IndexOutOfRangeException.
			foreach( WriteArea area in YCE07Utility.WriteAreaTableForMMSI )
			{
				// Covers Position up to, but not including, Position + Size. For an area at
				// Position 16 with Size 4, bytes 16 to 19 are set; a Size of 0 sets nothing.
				for( int i = area.Position; i < area.Position + area.Size; i++ )
				{
					// Only a non-zero value marks a byte for clearing. Bytes outside the areas
					// stay 0 from the array's creation, so they are left out of the clear.
					clearMask[i] = 1;
				}
			}
			// Uses the CaptionMMSIClear caption, not the CaptionClear shared by the other three
			// buttons, and passes the mask built above in place of a resource.
			FormDSCLogData.EraseLogs( this, YCE07Utility.WriteMode.MMSIClear, clearMask, YCE07Resources.CaptionMMSIClear, YCE07Resources.Status67 );
		}

		// Event handler of "buttonAdvancedSetupDSCSetup2DataClearALLClear" Click
		private void buttonAdvancedSetupDSCSetup2DataClearALLClear_Click( object sender, EventArgs e )
		{
			// All DSC data: mode ClearAllDscData with the AllDscClear mask, so the mask resource
			// alone decides how much of the data reverts.
			FormDSCLogData.EraseLogs( this, YCE07Utility.WriteMode.ClearAllDscData, YCE07Resources.AllDscClear, YCE07Resources.CaptionClear, YCE07Resources.Status68 );
		}
		
		#endregion
		
		#region DSC Setup3
		// Event handler of the comboBoxAdvancedSetupIndividualReplyMenu Enter
		private void comboBoxAdvancedSetupIndividualReplyMenu_Enter( object sender, EventArgs e )
		{
			// The DSC Setup3 menu combos show the same Status03 hint as the call-setting combos.
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
		
		// Event handler of the comboBoxAdvancedSetupIndividualACKMessageMenu Enter
		private void comboBoxAdvancedSetupIndividualACKMessageMenu_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		
	
		// Event handler of the comboBoxAdvancedSetupPOSRequestMenu Enter
		private void comboBoxAdvancedSetupPOSRequestMenu_Enter( object sender, EventArgs e )
		{
			YCE07Utility.SetStatusBarMessage( YCE07Resources.Status03 );
		}
		#endregion

		#endregion
		#region MMSI-related Value-leave related

		private void userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Leave( object sender, EventArgs e )
		{

		}
		#endregion
		#endregion
	}
}
