/*
 * Shows a dialog of check boxes that choose which sections get printed, with the choice stored as
 * one bit mask in the registry. The constructor reads the saved mask, hides the boxes that don't
 * apply and repacks the rest, then ticks each box whose flag bit is set. Save rebuilds the mask
 * from scratch out of the ticked boxes and writes it back. Cancel closes without writing, so the
 * stored mask changes only through Save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CYDERIO
{
    public partial class FormPrintOption : Form
    {
        /// <summary>
        /// Layout changes must come after InitializeComponent, because the designer places every
        /// box first. Each later step reads the Location values left by the step before it.
        /// </summary>
        public FormPrintOption()
        {
            InitializeComponent();

            // With nothing stored, 65535 sets the low sixteen bits, so every flag in that range
            // reads as ticked on first use.
            int	PrintOption	= 65535;

            object	obj	= YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.PrintOption);
            if( obj != null )
            {
                // The registry value must be a boxed int for this unboxing cast to succeed.
                PrintOption	= (int)obj;
            }

            DataManager	mDataManager	= YCE07Utility.GetDataManager();

            // The two Wi-Fi boxes are always hidden, yet they still get their Checked state from
            // the mask below, so Save writes their bits back as they were.
            checkBoxPrintOptionWiFiSetup.Visible		= false;
            checkBoxPrintOptionWiFiTerminal.Visible		= false;
            // Each right-column box takes the Y of the box above it, moving up one 30-pixel slot
            // into the gap left by the hidden Wi-Fi Terminal box. The order runs bottom-up so each
            // line reads a position that has not yet moved. For example, NMEA goes from 45 to 15
            // and the SP box from 195 to 165.
            checkBoxPrintOptionSPChannels.Location		= new Point(checkBoxPrintOptionSPChannels.Location.X,		checkBoxPrintOptionEXPChannels.Location.Y);
            checkBoxPrintOptionEXPChannels.Location		= new Point(checkBoxPrintOptionEXPChannels.Location.X,		checkBoxPrintOptionATISSetup.Location.Y);
            checkBoxPrintOptionATISSetup.Location		= new Point(checkBoxPrintOptionATISSetup.Location.X,		checkBoxPrintOptionDSCLogData.Location.Y);
            checkBoxPrintOptionDSCLogData.Location		= new Point(checkBoxPrintOptionDSCLogData.Location.X,		checkBoxPrintOptionConfiguration.Location.Y);
            checkBoxPrintOptionConfiguration.Location	= new Point(checkBoxPrintOptionConfiguration.Location.X,	checkBoxPrintOptionNMEASetup.Location.Y);
            checkBoxPrintOptionNMEASetup.Location		= new Point(checkBoxPrintOptionNMEASetup.Location.X,		checkBoxPrintOptionWiFiTerminal.Location.Y);

            // Only in YCE08 startup mode are unavailable sections hidden, and each hidden box's
            // slot goes to the next box down. If ATIS is off, the EXP box moves from 135 to 105;
            // if EXP is then also unusable, the SP box follows it to 105.
            if( mDataManager.StartupMode == YCE07Utility.StartupMode.YCE08	)
            {
                if( Convert.ToBoolean(mDataManager.GetData(DataManager.DataManagerID.ATISEnable)) != true )
                {
                    checkBoxPrintOptionATISSetup.Visible	= false;
                    checkBoxPrintOptionEXPChannels.Location	= new Point(checkBoxPrintOptionEXPChannels.Location.X, checkBoxPrintOptionATISSetup.Location.Y);
                }

                if( Convert.ToBoolean(mDataManager.GetData(DataManager.DataManagerID.UsableEXPCH)) != true	) 
                {
                    checkBoxPrintOptionEXPChannels.Visible		= false;
                    checkBoxPrintOptionSPChannels.Location		= new Point(checkBoxPrintOptionSPChannels.Location.X, checkBoxPrintOptionEXPChannels.Location.Y);
                }

                if( Convert.ToBoolean(mDataManager.GetData(DataManager.DataManagerID.UsableSPCH)) != true	)
                {
                    checkBoxPrintOptionSPChannels.Visible		= false;
                }
            }

            // A box is ticked when the mask and its flag share any set bit.
            checkBoxPrintOptionDSCSetup.Checked 		= ((PrintOption & YCE07Utility.PrintOptionBitFlagDSCSetup) > 0) ? true:false;
            checkBoxPrintOptionGMSetup.Checked 			= ((PrintOption & YCE07Utility.PrintOptionBitFlagGMSetup)  > 0) ? true:false;
            checkBoxPrintOptionWaypointSetup.Checked	= ((PrintOption & YCE07Utility.PrintOptionBitFlagWaypointSetup) > 0)  ? true:false;
            checkBoxPrintOptionChannelsSetup.Checked	= ((PrintOption & YCE07Utility.PrintOptionBitFlagChannelsSetup) > 0) ? true:false;
            checkBoxPrintOptionGPSSetup.Checked			= ((PrintOption & YCE07Utility.PrintOptionBitFlagGPSSetup) > 0)  ? true:false;
            checkBoxPrintOptionConfiguration.Checked 	= ((PrintOption & YCE07Utility.PrintOptionBitFlagConfiguration) > 0)  ? true:false;
            checkBoxPrintOptionDSCLogData.Checked 		= ((PrintOption & YCE07Utility.PrintOptionBitFlagDSCLogData) > 0)  ? true:false;
            checkBoxPrintOptionAISSetup.Checked 		= ((PrintOption & YCE07Utility.PrintOptionBitFlagAISSetup) > 0)  ? true:false;
            checkBoxPrintOptionNMEASetup.Checked 		= ((PrintOption & YCE07Utility.PrintOptionBitFlagNMEASetup) > 0)  ? true:false;
            checkBoxPrintOptionWiFiSetup.Checked 		= ((PrintOption & YCE07Utility.PrintOptionBitFlagWiFiSetup) > 0)  ? true:false;
            checkBoxPrintOptionWiFiTerminal.Checked 	= ((PrintOption & YCE07Utility.PrintOptionBitFlagWiFiTerminal) > 0)  ? true:false;

            // The ATIS, EXP and SP boxes are loaded only when their feature is available, in every
            // startup mode. Otherwise they keep the designer's unchecked default, and Save clears
            // their bits.
            if( Convert.ToBoolean(mDataManager.GetData(DataManager.DataManagerID.ATISEnable)) == true		) {
                checkBoxPrintOptionATISSetup.Checked	= ((PrintOption & YCE07Utility.PrintOptionBitFlagATISSetup) > 0)  ? true:false;
            }

            if( Convert.ToBoolean(mDataManager.GetData(DataManager.DataManagerID.UsableEXPCH)) == true		) {
                checkBoxPrintOptionEXPChannels.Checked	= ((PrintOption & YCE07Utility.PrintOptionBitFlagEXPChannels) > 0)  ? true:false;
            }

            if( Convert.ToBoolean(mDataManager.GetData(DataManager.DataManagerID.UsableSPCH)) == true		) {
                checkBoxPrintOptionSPChannels.Checked	= ((PrintOption & YCE07Utility.PrintOptionBitFlagSPChannels) > 0)  ? true:false;
            }
        }

        private void buttonPrintOptionCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonPrintOptionSave_Click(object sender, EventArgs e)
        {
            // Starting from zero means any box left unticked, hidden or not, clears its flag. Bits
            // outside the fourteen flags listed here are dropped from the stored value.
            uint	PrintOption = 0;

            if( checkBoxPrintOptionDSCSetup.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagDSCSetup; }
            if( checkBoxPrintOptionGMSetup.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagGMSetup; }
            if( checkBoxPrintOptionWaypointSetup.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagWaypointSetup; }
            if( checkBoxPrintOptionChannelsSetup.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagChannelsSetup; }
            if( checkBoxPrintOptionGPSSetup.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagGPSSetup; }
            if( checkBoxPrintOptionConfiguration.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagConfiguration; }
            if( checkBoxPrintOptionDSCLogData.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagDSCLogData; }
            if( checkBoxPrintOptionATISSetup.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagATISSetup; }
            if( checkBoxPrintOptionEXPChannels.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagEXPChannels; }
            if( checkBoxPrintOptionSPChannels.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagSPChannels; }
            if( checkBoxPrintOptionAISSetup.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagAISSetup; }
            if( checkBoxPrintOptionNMEASetup.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagNMEASetup; }
            if( checkBoxPrintOptionWiFiSetup.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagWiFiSetup; }
            if( checkBoxPrintOptionWiFiTerminal.Checked ) { PrintOption |= YCE07Utility.PrintOptionBitFlagWiFiTerminal; }

            // The mask is written before Close, so the next dialog instance reads the new value.
            YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.PrintOption, PrintOption);

            this.Close();
        }
    }
}
