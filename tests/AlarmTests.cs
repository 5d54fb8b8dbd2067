/*
 * Drives the Alarm screen through the Panel helpers: it sets the fault flag and profile-name tags,
 * then reads the alarm viewer's private list back as row text. Rows are found by their text column
 * and compared as state, text and group text joined by spaces. Panel.WaitFor polls until the
 * expected row appears. Both tests use the shared screen instance and shared tags, so one test's
 * leftover tag values can reach the other.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Alarm;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace HMI.Tests
{
    public class AlarmTests
    {
        /// <summary>
        /// Reaches the list in two reflection steps: the viewer field of the screen, then the grid
        /// field of the viewer. A renamed field makes Panel.Field fail with an exception instead of
        /// returning null.
        /// </summary>
        private static ListView Grid(Alarm screen)
        {
            return Panel.Field<ListView>(Panel.Field<AlarmViewer>(screen, "m_AlarmViewer"), "m_Grid");
        }

        /// <summary>State, text and group text of the listed alarm with that text.</summary>
        private static string Row(ListView grid, string text)
        {
            // Column 2 holds the alarm text and is the search key; the first match wins, so a
            // duplicate text hides later rows.
            ListViewItem row = grid.Items.Cast<ListViewItem>().FirstOrDefault(i => i.SubItems[2].Text == text);
            // Returns null when no row matches; otherwise columns 0, 2 and 3 give, for example,
            // "Inactive Fault in profile:P-7 Default1".
            return row == null ? null : row.SubItems[0].Text + " " + row.SubItems[2].Text + " " + row.SubItems[3].Text;
        }

        /// <summary>
        /// Raises a fault by setting the flag, then the profile name that the alarm text is
        /// expected to carry.
        /// </summary>
        private static void Fault(string profile)
        {
            Globals.Tags.AlarmTag_FaultInMesuredProfile.Value = true;
            Globals.Tags.AlarmInfo_ProfileName.Value = profile;
        }

        [Fact]
        public void A_fault_lists_an_alarm_with_the_profile_name_that_can_be_acknowledged()
        {
            var screen = Panel.Screen<Alarm>();
            Globals.Alarm.Show();
            Assert.NotNull(Globals.AlarmServer);
            var grid = Grid(screen);
            Fault("P-7");
            Assert.True(Panel.WaitFor(() => Row(grid, "Fault in profile:P-7") == "Inactive Fault in profile:P-7 Default1"));
            // Once the alarm is listed, the flag must read zero again.
            Assert.False(Globals.Tags.AlarmTag_FaultInMesuredProfile.Value.Double != 0);

            Fault("P-8");
            Assert.True(Panel.WaitFor(() => Row(grid, "Fault in profile:P-8") == "Inactive Fault in profile:P-8 Default1"));
            // Selects only the P-8 row, so acknowledging must leave the P-7 row Inactive.
            grid.Items.Cast<ListViewItem>().First(i => i.SubItems[2].Text == "Fault in profile:P-8").Selected = true;
            var acknowledge = Panel.Field<Button>(Panel.Field<AlarmViewer>(screen, "m_AlarmViewer"), "m_Acknowledge");
            acknowledge.PerformClick();
            Assert.True(Panel.WaitFor(() => Row(grid, "Fault in profile:P-8") == "Normal Fault in profile:P-8 Default1"));
            Assert.Equal("Inactive Fault in profile:P-7 Default1", Row(grid, "Fault in profile:P-7"));

            // The screen's m_Button1 leads to the quality-control Image screen.
            Panel.Click(screen, "m_Button1");
            Assert.True(Panel.Screen<Image>().Visible);
        }

        [Fact]
        public void No_alarm_is_raised_while_the_flag_stays_off()
        {
            var screen = Panel.Screen<Alarm>();
            Globals.Alarm.Show();
            var grid = Grid(screen);
            Globals.Tags.AlarmTag_FaultInMesuredProfile.Value = false;
            Globals.Tags.AlarmInfo_ProfileName.Value = "P-off";
            // No row is expected, so there is nothing to wait for; a fixed pause and one DoEvents
            // give a row that would appear time to do so before the check.
            Thread.Sleep(400);
            Application.DoEvents();
            Assert.Null(Row(grid, "Fault in profile:P-off"));
        }
    }
}
