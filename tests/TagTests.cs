/*
 * Checks the generated tag layer in three ways: the recipe and profile tag lists must hold the
 * same objects as the named members of the global Tags, a boolean tag must raise its edge and
 * change events correctly and unwritten tags must read as defaults, and a screen label must follow
 * its bound tag. The first and last tests share Globals through Panel.Prepare, while the event
 * test builds its own Tags instance.
 */
using System.IO;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace HMI.Tests
{
    public class TagTests
    {
        [Fact]
        public void Recipe_and_profile_tag_lists_reach_the_items_of_Tags_in_order()
        {
            Panel.Prepare();
            var recipeTags = new GetRecipeTags().getTags();
            var profileTags = new GetProfileTags().getTags();
            // 320 entries over 64 data slots is five fields per slot, so index 52 is slot 10 × 5 +
            // 2 (tolerance) and 319 is 63 × 5 + 4, the last field of the last slot.
            Assert.Equal(320, recipeTags.Count);
            Assert.Same(Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_0__identifier, recipeTags[0]);
            Assert.Same(Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_10__tolerance, recipeTags[52]);
            Assert.Same(Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_63__dataNumber, recipeTags[319]);
            Assert.Equal(64, profileTags.Count);
            Assert.Same(Globals.Tags.Application_gvlHMI_resultMeasurement_17__data, profileTags[17]);

            // A float written through the list item reads back as the string "0.25" through the
            // named member.
            recipeTags[52].Value = 0.25f;
            Assert.Equal("0.25", Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_10__tolerance.Value.String);
            Globals.Tags.Application_gvlHMI_resultMeasurement_17__data.Value = 3.5;
            // A fresh GetProfileTags list still sees 3.5, because it points at the same global tag
            // objects.
            Assert.Equal("3.5", new GetProfileTags().getTags()[17].Value.ToString());
        }

        [Fact]
        public void ValueOn_fires_once_on_a_rising_edge_and_unwritten_items_read_empty_or_zero()
        {
            var tags = new Tags();
            int ons = 0, changes = 0;
            tags.Application_gvlHMI_HMI_newData.ValueOn += delegate { ons++; };
            tags.Application_gvlHMI_HMI_newData.ValueChange += delegate { changes++; };
            tags.Application_gvlHMI_HMI_newData.Value = true;
            // Writing true again raises neither event, so both counts stay at 1.
            tags.Application_gvlHMI_HMI_newData.Value = true;
            Assert.Equal(1, ons);
            Assert.Equal(1, changes);
            tags.Application_gvlHMI_HMI_newData.Value = false;
            // Going false and then true is a new rising edge, so ValueOn reaches 2.
            tags.Application_gvlHMI_HMI_newData.Value = true;
            Assert.Equal(2, ons);

            // Never-written string tags equal an empty VariantValue, and numeric tags equal zero.
            Assert.True(tags.AlarmInfo_ProfileName.Value == (VariantValue)"");
            Assert.True(tags.Application_gvlProfileRecipes_loadedProfile_data_5__identifier.Value == (VariantValue)"");
            Assert.True(tags.Application_gvlProfileRecipes_loadedProfile_data_5__value.Value == (VariantValue)0);
            Assert.False(tags.Application_gvlHMI_resultMeasurement_5__data.Value != 0.0);
        }

        [Fact]
        public void A_bound_label_follows_its_tag()
        {
            Panel.Prepare();
            File.WriteAllText(Panel.Files + @"\profileDetails.txt", "");
            var details = Panel.Screen<ResultDetails>();
            Globals.Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value = "D-100";
            // The value set before Show is already on the label, and the later write updates it
            // with no further call.
            Globals.ResultDetails.Show();
            var label = Panel.Field<Peldevio.ApplicationFramework.Controls.Controls.Label>(details, "m_Text2");
            Assert.Equal("D-100", label.Text);
            Globals.Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value = "D-200";
            Assert.Equal("D-200", label.Text);
        }
    }
}
