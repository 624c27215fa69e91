/*
 * Routes clicks and key presses from the volume, service and debug parts of the main form to
 * shared helpers of the same form. Per-parameter controls come in three kinds of handler. Options
 * buttons pass their sender to SingleParameterOptions with true. Read buttons pass their own text
 * box to ButtonReadPXXX. Text box key handlers pass sender and key arguments to TextBoxPXXXWrite.
 * In each kind, the control handed over is the only input that differs from one parameter to the
 * next. Group read-all buttons choose an IncIndexModes value for ButtonReadAllInGroupBox, the two
 * set-volume buttons start timer4 in set-volume mode, and debug menu items copy their checked
 * state into Globals flags or call print and read routines.
 */
using System;
using System.Threading;
using System.Timers;
using System.Drawing;
using System.Windows.Forms;

using static System.Net.Mime.MediaTypeNames;
using Timer = System.Windows.Forms.Timer;
using System.Windows.Forms.DataVisualization.Charting;

namespace fenveTor
{
    public partial class Form_main : Form
    {

        /// <summary>
        /// Every options handler in this file has this same body: the clicked button arrives as
        /// sender and the third argument is always true, so sender is the only value that tells one
        /// parameter's options click from another's.
        /// </summary>
        private void buttonOptionsP620_Click(object sender, EventArgs e)
        {
            // The event arguments are passed on unchanged, so the helper sees exactly what the
            // click raised.
            SingleParameterOptions(sender, e, true);
        }

        /// <summary>
        /// Repeats the P620 path exactly; since the body never names its parameter, one handler
        /// could be attached to several buttons with the same effect.
        /// </summary>
        private void buttonOptionsP622_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP624_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        /// <summary>
        /// The odd-numbered options buttons P611 to P625 follow the same forwarding, with sender
        /// again standing for the parameter.
        /// </summary>
        private void buttonOptionsP611_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP613_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP615_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP617_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP619_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP621_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP623_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP625_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        /// <summary>
        /// Reads the first group of volume points in one action; the IncIndexModes value is the
        /// only input, so the helper decides from it alone which parameters belong to the group.
        /// </summary>
        private void buttonReadAllVolumePoints1to8_Click(object sender, EventArgs e)
        {
            ButtonReadAllInGroupBox(IncIndexModes.VolumePoints1to8);
        }

        /// <summary>
        /// Applies the volume values in a fixed order. The parameter update runs first, and it
        /// completes before the timer is started.
        /// </summary>
        private void buttonSetVolumeValues1_Points18_Click(object sender, EventArgs e)
        {
            // UdateVolumeParameters takes no arguments, so it works only from state the form
            // already holds, not from the button that was clicked.
            UdateVolumeParameters();
            // Enabling timer4 comes before its mode is set. Both assignments happen in one
            // handler, so no other code on this thread can see the timer running with the old mode
            // between the two lines.
            timer4.Enabled = true;
            // The mode value is what distinguishes a set-volume run from other timer4 uses; the
            // two set-volume buttons give the same value.
            timer4Mode = timer4Modes.timer4_set_volume;
        }

        /// <summary>
        /// Read handlers pass a fixed text box rather than sender, because sender here would be the
        /// button; each handler therefore hard-wires one button to one box.
        /// </summary>
        private void buttonReadP626_Click(object sender, EventArgs e)
        {
            // The box passed here is textBoxP626; a button attached to the wrong handler would
            // give the helper another parameter's box with no error raised.
            ButtonReadPXXX(textBoxP626);
        }

        /// <summary>
        /// The even-numbered boxes P628 to P640 follow, then the odd-numbered P627 to P641, each in
        /// the same one-button, one-box pattern.
        /// </summary>
        private void buttonReadP628_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP628);

        }

        private void buttonReadP630_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP630);

        }

        private void buttonReadP632_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP632);

        }

        private void buttonReadP634_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP634);

        }

        private void buttonReadP636_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP636);

        }

        private void buttonReadP638_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP638);

        }

        private void buttonReadP640_Click(object sender, EventArgs e)
        {
            // P640 closes the even-numbered run of eight read buttons, P626 to P640.
            ButtonReadPXXX(textBoxP640);

        }

        /// <summary>
        /// The odd-numbered run starts here and holds eight read buttons as well, P627 to P641.
        /// </summary>
        private void buttonReadP627_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP627);

        }

        private void buttonReadP629_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP629);

        }

        private void buttonReadP631_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP631);

        }

        private void buttonReadP633_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP633);

        }

        private void buttonReadP635_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP635);

        }

        private void buttonReadP637_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP637);

        }

        private void buttonReadP639_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP639);

        }

        private void buttonReadP641_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP641);

        }

        /// <summary>
        /// P696 and P697 join the same panel with the same one-box read pattern.
        /// </summary>
        private void buttonReadP696_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP696);

        }

        private void buttonReadP697_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP697);

        }

        /// <summary>
        /// Key handlers forward every key press to TextBoxPXXXWrite, not just Enter, together with
        /// the box as sender. Any filtering by key is up to the helper, since nothing here checks
        /// e.KeyCode.
        /// </summary>
        private void textBoxP626_KeyDown(object sender, KeyEventArgs e)
        {
            // Sender is the text box that had focus, so the helper learns which parameter's box
            // the key came from.
            TextBoxPXXXWrite(sender, e);
        }

        /// <summary>
        /// The remaining volume-point boxes share this forwarding; only the sender changes between
        /// them.
        /// </summary>
        private void textBoxP628_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP630_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP632_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP634_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP636_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP638_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP640_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP627_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP629_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP631_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP633_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP635_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP637_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP639_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP641_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        /// <summary>
        /// P696 and P697 key presses take the same route as the volume-point boxes above.
        /// </summary>
        private void textBoxP696_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP697_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        /// <summary>
        /// Options buttons for P626 to P641, P696 and P697 make the same call with true as those
        /// for P611 to P625.
        /// </summary>
        private void buttonOptionsP626_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP628_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP630_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP632_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP634_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP636_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP638_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP640_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP627_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP629_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP631_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP633_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP635_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP637_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP639_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP641_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP696_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP697_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        /// <summary>
        /// Differs from the points 1 to 8 read-all handler only in the IncIndexModes value passed.
        /// </summary>
        private void buttonReadAllVolumePoints9to16_Click(object sender, EventArgs e)
        {
            ButtonReadAllInGroupBox(IncIndexModes.VolumePoints9to16);
        }

        /// <summary>
        /// Volume2Breakpoints selects the breakpoint group for the same read-all helper.
        /// </summary>
        private void buttonReadAllVolume2Breakpoints_Click(object sender, EventArgs e)
        {
            ButtonReadAllInGroupBox(IncIndexModes.Volume2Breakpoints);
        }

        /// <summary>
        /// Calls ResetReadBreakPoints with no arguments; nothing from the click is used.
        /// </summary>
        private void buttonResetReadBreakPoints_Click(object sender, EventArgs e)
        {
            ResetReadBreakPoints();
        }

        /// <summary>
        /// Runs the exact three steps of the points 1 to 8 set button, so both buttons update the
        /// same way and start timer4 in the same mode. Nothing here records which of the two was
        /// pressed.
        /// </summary>
        private void buttonSetVolumeValues1_Points916_Click(object sender, EventArgs e)
        {
            // As with the other set button, the update finishes before the timer is enabled.
            UdateVolumeParameters();
            timer4.Enabled = true;
            timer4Mode = timer4Modes.timer4_set_volume;
        }

        /// <summary>
        /// P093 and P092 each get the full set of read, key and options handlers, attached the same
        /// way as the volume points.
        /// </summary>
        private void buttonReadP093_Click(object sender, EventArgs e)
        {
            // The box is named directly, so this button reads into P093's box even if the focus is
            // elsewhere.
            ButtonReadPXXX(textBoxP093);
        }

        private void textBoxP093_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP093_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        /// <summary>
        /// P092 sits beside P093 with its own three handlers; none of them touch the other
        /// parameter's box.
        /// </summary>
        private void buttonReadP092_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP092);
        }

        private void textBoxP092_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP092_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        /// <summary>
        /// Reads the ServiceHardware group; P000 and P088 below use the same three kinds of handler
        /// for single-parameter access.
        /// </summary>
        private void buttonReadAllServiceHardware_Click(object sender, EventArgs e)
        {
            ButtonReadAllInGroupBox(IncIndexModes.ServiceHardware);
        }

        private void buttonReadP000_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP000);
        }

        private void textBoxP000_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP000_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonReadP088_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP088);
        }

        private void textBoxP088_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP088_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        /// <summary>
        /// Runs SetHardDefaultValuesP88 directly. Unlike the read and options buttons, it passes no
        /// control, so it is not tied to P088's text box.
        /// </summary>
        private void buttonSetHardDefaultValuesP88_Click(object sender, EventArgs e)
        {
            SetHardDefaultValuesP88();
        }

        /// <summary>
        /// Echo-processing read buttons for P043 to P086 start here, each bound to its own box.
        /// </summary>
        private void buttonReadP043_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP043);
        }

        private void buttonReadP044_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP044);
        }

        private void buttonReadP045_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP045);
        }

        private void buttonReadP047_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP047);
        }

        private void buttonReadP049_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP049);
        }

        private void buttonReadP067_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP067);
        }

        private void buttonReadP071_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP071);
        }

        private void buttonReadP086_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP086);
        }

        /// <summary>
        /// The eight echo-processing boxes P043, P044, P045, P047, P049, P067, P071 and P086 get
        /// identical key forwarding.
        /// </summary>
        private void textBoxP043_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP044_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP045_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP047_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP049_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP067_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP071_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP086_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        /// <summary>
        /// The matching options buttons for the same eight parameters follow, each passing true.
        /// </summary>
        private void buttonOptionsP043_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP044_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP045_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP047_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP049_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP067_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP071_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP086_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        /// <summary>
        /// Reads the ServiceEchoProcessing group, which the helper resolves from the mode value.
        /// </summary>
        private void buttonReadAllServiceEchoProcessing_Click(object sender, EventArgs e)
        {
            ButtonReadAllInGroupBox(IncIndexModes.ServiceEchoProcessing);
        }

        /// <summary>
        /// Bootloader-version read buttons for P007, P028, P035, P042 and P085 follow the same
        /// one-box pattern.
        /// </summary>
        private void buttonReadP007_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP007);
        }

        private void buttonReadP028_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP028);
        }

        private void buttonReadP035_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP035);
        }

        private void buttonReadP042_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP042);
        }

        private void buttonReadP085_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP085);
        }

        /// <summary>
        /// Key presses in those five boxes go to the same write helper.
        /// </summary>
        private void textBoxP007_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP028_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP035_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP042_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP085_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        /// <summary>
        /// Options buttons for the same five parameters.
        /// </summary>
        private void buttonOptionsP007_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP028_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP035_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP042_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP085_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        /// <summary>
        /// ServiceBootloaderVaersion is the IncIndexModes member as spelled, and the read-all
        /// helper is keyed by that member.
        /// </summary>
        private void buttonReadAllServiceBootloaderVersion_Click(object sender, EventArgs e)
        {
            ButtonReadAllInGroupBox(IncIndexModes.ServiceBootloaderVaersion);
        }

        /// <summary>
        /// Calls ButtonGetDate and passes nothing from the click.
        /// </summary>
        private void button_Get_date_Click(object sender, EventArgs e)
        {
            ButtonGetDate();
        }

        /// <summary>
        /// P109 to P132 form a run of 24 consecutive parameters (132 - 109 + 1 = 24), each with one
        /// read handler here bound to its matching box.
        /// </summary>
        private void buttonReadP109_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP109);
        }

        private void buttonReadP110_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP110);
        }

        private void buttonReadP111_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP111);
        }

        private void buttonReadP112_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP112);
        }

        private void buttonReadP113_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP113);
        }

        private void buttonReadP114_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP114);
        }

        private void buttonReadP115_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP115);
        }

        private void buttonReadP116_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP116);
        }

        private void buttonReadP117_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP117);
        }

        private void buttonReadP118_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP118);
        }

        private void buttonReadP119_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP119);
        }

        private void buttonReadP120_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP120);
        }

        private void buttonReadP121_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP121);
        }

        private void buttonReadP122_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP122);
        }

        private void buttonReadP123_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP123);
        }

        private void buttonReadP124_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP124);
        }

        private void buttonReadP125_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP125);
        }

        private void buttonReadP126_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP126);
        }

        private void buttonReadP127_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP127);
        }

        private void buttonReadP128_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP128);
        }

        private void buttonReadP129_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP129);
        }

        private void buttonReadP130_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP130);
        }

        private void buttonReadP131_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP131);
        }

        private void buttonReadP132_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP132);
        }

        /// <summary>
        /// The 24 key handlers for P109 to P132 follow, all with the same body.
        /// </summary>
        private void textBoxP109_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP110_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP111_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP112_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP113_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP114_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP115_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP116_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP117_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP118_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP119_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP120_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP121_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP122_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP123_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP124_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP125_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP126_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP127_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP128_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP129_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP130_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP131_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP132_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        /// <summary>
        /// So do the 24 options handlers for the same run, each passing true.
        /// </summary>
        private void buttonOptionsP109_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP110_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP111_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP112_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP113_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP114_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP115_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP116_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP117_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP118_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP119_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP120_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP121_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP122_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP123_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP124_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP125_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP126_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP127_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP128_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP129_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP130_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP131_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP132_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        /// <summary>
        /// Reads the ServiceDatemPoints group through the same helper as the other read-all
        /// buttons.
        /// </summary>
        private void buttonReadAllServiceDatemPoints_Click(object sender, EventArgs e)
        {
            ButtonReadAllInGroupBox(IncIndexModes.ServiceDatemPoints);
        }

        /// <summary>
        /// The console is shown or hidden from the item's Checked value as it stands when Click is
        /// raised, so the console follows the check mark.
        /// </summary>
        private void viewConsoleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowHideConsole(viewConsoleToolStripMenuItem.Checked);
        }

        /// <summary>
        /// Copies the item's Checked state into Globals.viewExecutionMessages. When CheckOnClick is
        /// set, ToolStripMenuItem flips Checked before raising Click, so the flag takes the new
        /// state.
        /// </summary>
        private void viewExecutionMessagesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each branch sets the flag outright rather than toggling it, so the flag cannot drift
            // out of step with the check mark.
            if (viewExecutionMessagesToolStripMenuItem.Checked)
                Globals.viewExecutionMessages = true;
            else
                Globals.viewExecutionMessages = false;

        }

        /// <summary>
        /// The hex and integer frame views are separate flags, so both can be on at once; neither
        /// handler clears the other.
        /// </summary>
        private void viewRuntimeFramesHexFormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (viewRuntimeFramesHexFormatToolStripMenuItem.Checked)
                Globals.viewFramesHex = true;
            else
                Globals.viewFramesHex = false;
        }

        /// <summary>
        /// Same mirroring as the hex item, into Globals.viewFramesInteger.
        /// </summary>
        private void viewRuntimeFramesIntegerFormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (viewRuntimeFramesIntegerFormatToolStripMenuItem.Checked)
                Globals.viewFramesInteger = true;
            else
                Globals.viewFramesInteger = false;
        }

        /// <summary>
        /// Trace output follows its own flag, independent of the frame-format flags.
        /// </summary>
        private void viewRuntimeTraceDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (viewRuntimeTraceDataToolStripMenuItem.Checked)
                Globals.viewTraceData = true;
            else
                Globals.viewTraceData = false;

        }

        /// <summary>
        /// Prints from Parameters without any input from the form.
        /// </summary>
        private void printParameterInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Parameters.PrintInfo();
        }

        /// <summary>
        /// The description printout likewise takes nothing from the form.
        /// </summary>
        private void printParametersValueDescriptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Parameters.PrintInfoDescription();
        }

        /// <summary>
        /// The float and int register dumps receive the form's modbus field, so they use whatever
        /// object that field holds at click time.
        /// </summary>
        private void printRegistersFloatsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Floats.PrintRuntimeFloatArray(modbus);
        }

        private void printRegistersIntsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The int dump receives the same modbus field as the float dump.
            Integers.PrintRuntimeIntArray(modbus);
        }

        private void testToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears through Globals, the same class that holds the view flags set above.
        /// </summary>
        private void clearConsoleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Globals.ConsoleClear();
        }

        /// <summary>
        /// The menu reuses the float read-all routine with no arguments.
        /// </summary>
        private void readAllRuntimeRegistersFloatsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ButtonReadAllFXXX();
        }

        /// <summary>
        /// The int read-all routine is likewise called with no arguments.
        /// </summary>
        private void readAllRuntimeRegistersIntsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ButtonReadAllInts();
        }

        /// <summary>
        /// Only index 2 makes the value box editable; every other index, including -1 when nothing
        /// is selected, takes the else branch.
        /// </summary>
        private void comboBoxFunctionCode_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (comboBoxFunctionCode.SelectedIndex == 2)     // index 2: write single register
            {
                // The box becomes editable only while the write code is chosen.
                textBoxModbusPollValue.ReadOnly = false;
                // Window colour shows the box as editable to the user, matching the ReadOnly
                // change.
                textBoxModbusPollValue.BackColor = SystemColors.Window;
            }
            else
            {
                // Any other code locks the box against typing.
                textBoxModbusPollValue.ReadOnly = true;
                // Control colour shows it as locked.
                textBoxModbusPollValue.BackColor = SystemColors.Control;
                // Clearing the text on each non-write selection leaves no value typed for a write
                // in the box after switching to a read code.
                textBoxModbusPollValue.Text = "";
            }

        }

        /// <summary>
        /// Only Return starts a poll; other keys are not handled here and reach the box as usual.
        /// </summary>
        private void textBoxModbusPollValue_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyDown still fires on a read-only TextBox, so Enter in the value box runs
            // ReadAddressWith_FC03_FC04_FC06 for whichever function code is selected, not only the
            // write one.
            if (e.KeyCode == Keys.Return) ReadAddressWith_FC03_FC04_FC06();
        }

        /// <summary>
        /// When disposing is false, as on a finalizer call, only the base cleanup runs and the
        /// components container is left alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is null when no component needing it was added to the form,
            // hence the null check before disposing it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs for both values of disposing, so the base form's own cleanup happens in either
            // case.
            base.Dispose(disposing);
        }

    }
}
