/*
 * Exercises the quality-control Image screen and the Profile class by acting as the camera and the
 * controller. NewProduction empties folders and lists through the Delete_all_images tag. Recipe
 * writes three features into the recipe tags. Measure saves bitmaps into the three image folders,
 * fills the profile tags and toggles the new-data tag. The screen's list, picture box and details
 * screen are then read through Panel.Field. The screens and profiles.txt carry results from one
 * call to the next, so every screen test starts with NewProduction; the Profile test builds
 * Profile objects directly.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using Image = Peldevio.ApplicationFramework.Generated.Image;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;

namespace HMI.Tests
{
    public class QualityTests
    {
        private static Tags Tags
        {
            get { return Globals.Tags; }
        }

        /// <summary>Shows the quality-control screen after New production has emptied the folders and every list.</summary>
        private static Image NewProduction()
        {
            var image = Panel.Screen<Image>();
            Globals.Image.Show();
            // Setting and then resetting the tag gives one on-off pulse; the folders and lists are
            // expected to be empty afterwards.
            Tags.Delete_all_images.SetTag();
            Tags.Delete_all_images.ResetTag();
            return image;
        }

        /// <summary>The recipe: feature A 10 ± 0.5, feature B 20 ± 1, feature C not checked (negative).</summary>
        private static void Recipe()
        {
            var recipeTags = new GetRecipeTags().getTags();
            // Holds identifier, value and tolerance for each feature. Feature C's negative value
            // marks it as not checked, as the Profile test with nominal -1 confirms.
            object[] features = { "A", 10, 0.5, "B", 20, 1, "C", -1, 0 };
            for (int i = 0; i < features.Length; i++)
                recipeTags[i / 3 * 5 + i % 3].Value = features[i] is string ? (string)features[i] : (double)System.Convert.ToDouble(features[i]);
        }

        /// <summary>The camera stores the three images, the controller the measurements, then it signals new data.</summary>
        private static void Measure(string name, params double[] measurements)
        {
            // In new Bitmap(size, size++) the width is read before the increment, and both
            // arguments get the same value. So the raw, result and filtered images are 4x4, 5x5
            // and 6x6. The selection test tells the images apart by these heights.
            int size = 4;
            foreach (string folder in new[] { Panel.Raw, Panel.Result, Panel.Filtered })
                using (var bitmap = new Bitmap(size, size++))
                    bitmap.Save(Path.Combine(folder, name + ".bmp"), ImageFormat.Bmp);
            // Measurements fill the profile tags in order; every tag past the given values is set
            // to 0.
            var profileTags = new GetProfileTags().getTags();
            for (int i = 0; i < profileTags.Count; i++)
                profileTags[i].Value = i < measurements.Length ? measurements[i] : 0.0;
            // Writing false before true makes the tag change to true even if it was already true,
            // so each call counts as new data.
            Tags.Application_gvlHMI_HMI_newData.Value = false;
            Tags.Application_gvlHMI_HMI_newData.Value = true;
        }

        /// <summary>
        /// Each row becomes its subitem texts joined by spaces, for example "RawImage/p2.bmp FAIL".
        /// </summary>
        private static string[] Rows(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        [Fact]
        public void New_data_lists_a_failed_profile_raises_the_alarm_tags_and_is_kept_in_profiles_txt()
        {
            var image = NewProduction();
            Recipe();
            int alarms = 0;
            Tags.AlarmTag_FaultInMesuredProfile.Value = false;
            // Counts rising edges of the fault flag; clearing it first lets the first failure
            // produce exactly one edge.
            Tags.AlarmTag_FaultInMesuredProfile.ValueOn += delegate { alarms++; };
            // p1 passes: A 10.2 is within 10 ± 0.5 and B 20.5 is within 20 ± 1. p2 fails: B 22 is
            // 2 away from 20, beyond the tolerance of 1. C's 7 is never checked.
            Measure("p1", 10.2, 20.5, 7);
            Measure("p2", 10.2, 22, 7);
            var list = Panel.Field<ListView>(image, "m_ListView");
            // The newest profile is listed first, and a failed row is red.
            Assert.Equal(new[] { "RawImage/p2.bmp FAIL", "RawImage/p1.bmp PASS" }, Rows(list));
            Assert.Equal(Color.Red, list.Items[0].BackColor);
            Assert.Equal(1, alarms);
            // The alarm info tag carries the failed profile's name in the same form as the list.
            Assert.Equal("RawImage/p2.bmp", Tags.AlarmInfo_ProfileName.Value.String);

            // The faults-only filter hides passing rows, and DisplayAll brings them back for the
            // checks that follow.
            Panel.Click(image, "m_RadioButton_DisplayFaults");
            Assert.Equal(new[] { "RawImage/p2.bmp FAIL" }, Rows(list));
            Panel.Click(image, "m_RadioButton_DisplayAll");

            // A second Image instance must show the same rows as the first.
            var fresh = new Image();
            fresh.Adapter.Show();
            Assert.Equal(Rows(list), Rows(Panel.Field<ListView>(fresh, "m_ListView")));

            // With profiles.txt removed, a newly shown screen must still work and list only the
            // measurements made after it.
            File.Delete(Panel.Files + @"\profiles.txt");
            var first = new Image();
            first.Adapter.Show();
            Measure("p3", 10);
            Assert.Equal(new[] { "RawImage/p3.bmp PASS" }, Rows(Panel.Field<ListView>(first, "m_ListView")));
        }

        [Fact]
        public void A_selected_profile_shows_the_chosen_image_fullscreen_and_its_details()
        {
            var image = NewProduction();
            Recipe();
            // A 9.5 sits exactly on the lower limit 10 - 0.5 and passes; B 22 is beyond 20 ± 1 and
            // fails.
            Measure("p1", 9.5, 22, 3);
            var list = Panel.Field<ListView>(image, "m_ListView");
            var picture = Panel.Field<PictureBox>(image, "m_PictureBox");
            // Focusing and selecting the row shows its raw image, which is 4 pixels high.
            list.Items[0].Focused = true;
            list.Items[0].Selected = true;
            Assert.Equal(4, picture.Image.Height);
            // Checking Filtered swaps in the 6-pixel-high filtered image and unchecks Raw. A
            // second click leaves Filtered checked, so the boxes act as a choice, not as toggles.
            Panel.Click(image, "m_CheckBox_FilteredImage");
            Assert.Equal(6, picture.Image.Height);
            Assert.False(Panel.Field<CheckBox>(image, "m_CheckBox_RawImage").Checked);
            Panel.Click(image, "m_CheckBox_FilteredImage");
            Assert.True(Panel.Field<CheckBox>(image, "m_CheckBox_FilteredImage").Checked, "filtered");

            Size normal = picture.Size;
            // The first click sets the picture to 1280x700; the second restores the size it had
            // before.
            Panel.Click(image, "m_Button_Fullscreen");
            Assert.Equal(new Size(1280, 700), picture.Size);
            Panel.Click(image, "m_Button_Fullscreen");
            Assert.Equal(normal, picture.Size);

            var details = Panel.Screen<ResultDetails>();
            var rows = Panel.Field<ListView>(details, "m_ListView");
            // Without profileDetails.txt, the details screen must open with an empty list.
            File.Delete(Panel.Files + @"\profileDetails.txt");
            Globals.ResultDetails.Show();
            Assert.Empty(rows.Items);

            // The latest loaded recipe name selects the drawing: Q1.bmp is saved below, while Q2
            // has no drawing.
            Tags.SystemTagLatestLoadedRecipeName.Value = "Q1";
            Panel.Click(image, "m_Button_DetailedInfo");
            Assert.True(details.Visible, "details");
            // Detail rows read identifier, nominal, measured value, tolerance and result; the
            // faults filter keeps only FAIL rows.
            Assert.Equal(new[] { "A 10 9.5 0.5 PASS", "B 20 22 1 FAIL" }, Rows(rows));
            Assert.True(Panel.Field<Label>(details, "m_Text_NoDrawing").Visible, "nodrawing");
            Panel.Click(details, "m_RadioButton_displayFaults");
            Assert.Equal(new[] { "B 20 22 1 FAIL" }, Rows(rows));
            Panel.Click(details, "m_RadioButton_displayAll");

            using (var drawing = new Bitmap(3, 3))
                drawing.Save(Panel.Files + @"\Drawings\Q1.bmp", ImageFormat.Bmp);
            Globals.ResultDetails.Show();
            Assert.False(Panel.Field<Label>(details, "m_Text_NoDrawing").Visible);
            Assert.NotNull(Panel.Field<PictureBox>(details, "m_PictureBox_Drawing").Image);
            Tags.SystemTagLatestLoadedRecipeName.Value = "Q2";
            Globals.ResultDetails.Show();
            Assert.True(Panel.Field<Label>(details, "m_Text_NoDrawing").Visible, "nodrawing Q2");
            Assert.Null(Panel.Field<PictureBox>(details, "m_PictureBox_Drawing").Image);
            // The details screen's m_Button leads back to the Image screen.
            Panel.Click(details, "m_Button");
            Assert.True(image.Visible, "back");
        }

        [Fact]
        public void Profile_result_checks_each_measurement_within_its_tolerance()
        {
            // The Profile arguments are the image path, identifiers, measured values, nominal
            // values and tolerances, all as strings.
            string[] image = { @"FromVision\RawImage\p.bmp" };
            // Both values lie exactly on 10 ± 0.5, so the limits count as passing; 10.6 is 0.1
            // beyond and fails.
            Assert.True(new Profile(image, new[] { "A", "B" }, new[] { "9.5", "10.5" }, new[] { "10", "10" }, new[] { "0.5", "0.5" }).getResult());
            Assert.False(new Profile(image, new[] { "A" }, new[] { "10.6" }, new[] { "10" }, new[] { "0.5" }).getResult());
            // A negative nominal skips the check, so 99 passes. More measured values than nominals
            // gives a fail. getName keeps only the file name.
            Assert.True(new Profile(image, new[] { "A" }, new[] { "99" }, new[] { "-1" }, new[] { "0" }).getResult());
            Assert.False(new Profile(image, new[] { "A" }, new[] { "10", "10" }, new[] { "10" }, new[] { "0.5" }).getResult());
            Assert.Equal("p.bmp", new Profile(image, new string[0], new string[0], new string[0], new string[0]).getName());
        }

        [Fact]
        public void The_list_keeps_fifty_profiles_and_new_production_clears_folders_and_list()
        {
            var image = NewProduction();
            Recipe();
            // A measurement whose images the camera did not store.
            Tags.Application_gvlHMI_HMI_newData.Value = false;
            Tags.Application_gvlHMI_HMI_newData.Value = true;
            // Runs 51 measurements, p00 to p50, against a limit of fifty. The oldest, p00, leaves
            // the list and its filtered image is deleted, while p01 stays as the last row.
            for (int i = 0; i < 51; i++)
                Measure("p" + i.ToString("00"), 10);
            var list = Panel.Field<ListView>(image, "m_ListView");
            Assert.Equal(50, list.Items.Count);
            Assert.Equal("RawImage/p50.bmp PASS", Rows(list).First());
            Assert.Equal("RawImage/p01.bmp PASS", Rows(list).Last());
            Assert.False(File.Exists(Path.Combine(Panel.Filtered, "p00.bmp")));
            Assert.True(File.Exists(Path.Combine(Panel.Filtered, "p01.bmp")));

            // Clearing is checked while the tag is still on; the reset afterwards lets later tests
            // start with the tag off.
            Tags.Delete_all_images.SetTag();
            Assert.Empty(list.Items);
            Assert.Empty(Directory.GetFiles(Panel.Raw).Concat(Directory.GetFiles(Panel.Result)).Concat(Directory.GetFiles(Panel.Filtered)));
            Assert.Equal("", File.ReadAllText(Panel.Files + @"\profiles.txt"));
            Tags.Delete_all_images.ResetTag();
        }
    }
}
