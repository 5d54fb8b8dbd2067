/*
 * Drives the recipe screens and the RecipeProfile store. Recipes are saved and loaded by name
 * through Globals.RecipeProfile, edited on the RecipeEdit screen, and picked in modal name dialogs
 * that Panel.Answering answers with Choose. Loaded values live in the loadedProfile tags, where
 * the recipe tag list holds five tags per feature, identifier first. Edits are read back from the
 * tags and from RecipeProfile.export.xml in the working folder. A load is expected to pulse the
 * loadRecipe tag. Screens and tags are shared, so each test sets up the state it checks.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
using TextBox = Peldevio.ApplicationFramework.Controls.Controls.TextBox;

namespace HMI.Tests
{
    public class RecipeTests
    {
        private static Tags Tags
        {
            get { return Globals.Tags; }
        }

        private static string[] ListedRecipes(RecipeProfileScreen screen)
        {
            // Stays null if no dialog opens, so a caller's Contains check fails instead of passing
            // on an empty list.
            string[] names = null;
            Panel.Answering(dialog =>
            {
                // Copies the Names list, then cancels so that nothing is loaded.
                names = ((ListBox)dialog.Controls.Find("Names", true)[0]).Items.Cast<string>().ToArray();
                ((Button)dialog.Controls.Find("Cancel", true)[0]).PerformClick();
            }, () => Panel.Click(screen, "m_Load"));
            return names;
        }

        /// <summary>Leaves only the first two features with an identifier, saved and loaded as recipe name.</summary>
        private static void LoadTwoFeatures(string name)
        {
            Panel.Prepare();
            // Every fifth recipe tag, starting at index 0, is an identifier. Blanking them all
            // means the edit list shows only the two features set below.
            foreach (var tag in new GetRecipeTags().getTags().Where((t, i) => i % 5 == 0))
                tag.Value = "";
            Tags.Application_gvlProfileRecipes_loadedProfile_data_0__identifier.Value = "A";
            Tags.Application_gvlProfileRecipes_loadedProfile_data_0__value.Value = 10;
            Tags.Application_gvlProfileRecipes_loadedProfile_data_0__tolerance.Value = 0.5;
            Tags.Application_gvlProfileRecipes_loadedProfile_data_0__unit.Value = 1;
            Tags.Application_gvlProfileRecipes_loadedProfile_data_0__dataNumber.Value = 7;
            Tags.Application_gvlProfileRecipes_loadedProfile_data_1__identifier.Value = "B";
            // Saving and then loading under the name makes it the loaded recipe, which both the
            // edit screen and the Edit button tests rely on.
            Globals.RecipeProfile.SaveRecipe(name);
            Globals.RecipeProfile.LoadRecipe(name);
        }

        private static void Select(ListView list, int row)
        {
            // Sets both flags, as an operator's click would.
            list.Items[row].Focused = true;
            list.Items[row].Selected = true;
        }

        [Fact]
        public void Recipe_screen_imports_then_makes_copies_loads_and_deletes_recipes()
        {
            Panel.Prepare();
            // An export file written before the screen is made must show up in the load dialog as
            // the recipe Imported.
            File.WriteAllText("RecipeProfile.export.xml", "<Recipes><Recipe Name=\"Imported\"><Item Column=\"DrawingNo\" Value=\"IMP-1\" /></Recipe></Recipes>");
            var screen = new RecipeProfileScreen();
            screen.Adapter.Show();
            Assert.Contains("Imported", ListedRecipes(screen));

            // A new recipe fills identifiers in spreadsheet-column order: 0 is A, 27 is 26 + 1 and
            // gives AB, 63 is 52 + 11 and gives BL.
            Panel.Answering(Panel.Choose("R1"), () => Panel.Click(screen, "m_Button_NewRecipe"));
            Assert.Equal("A", Tags.Application_gvlProfileRecipes_loadedProfile_data_0__identifier.Value.String);
            Assert.Equal("AB", Tags.Application_gvlProfileRecipes_loadedProfile_data_27__identifier.Value.String);
            Assert.Equal("BL", Tags.Application_gvlProfileRecipes_loadedProfile_data_63__identifier.Value.String);

            Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value = "DN-1";
            Tags.Application_gvlProfileRecipes_loadedProfile_description.Value = "First";
            // m_Button3 saves the current tags as a copy under the chosen name, R2.
            Panel.Answering(Panel.Choose("R2"), () => Panel.Click(screen, "m_Button3"));
            // Changing the drawing number after the copy lets the load prove that R2 restores the
            // saved DN-1.
            Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value = "changed";
            int pulses = 0;
            // Counts rising edges of the loadRecipe tag. Requiring the tag to read 0 after the
            // load means the load gives a pulse rather than leaving the tag on.
            Tags.Application_gvlHMI_HMI_loadRecipe.ValueOn += delegate { pulses++; };
            Panel.Answering(Panel.Choose("R2"), () => Panel.Click(screen, "m_Load"));
            Assert.Equal("DN-1", Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value.String);
            // The labels show the loaded recipe's name, drawing number and description.
            Assert.Equal("R2", Panel.Field<Label>(screen, "m_Text_CurrentRecipe").Text);
            Assert.Equal("DN-1", Panel.Field<Label>(screen, "m_Text_DrawNr").Text);
            Assert.Equal("First", Panel.Field<Label>(screen, "m_Text_Description").Text);
            Assert.True(pulses > 0);
            Assert.Equal(0.0, Tags.Application_gvlHMI_HMI_loadRecipe.Value.Double);

            // Deleting R1 removes it from the dialog's list but must not change the latest loaded
            // name, R2.
            Panel.Answering(Panel.Choose("R1"), () => Panel.Click(screen, "m_Button_Delete"));
            string[] listed = ListedRecipes(screen);
            Assert.DoesNotContain("R1", listed);
            Assert.Contains("R2", listed);
            Assert.Equal("R2", Tags.SystemTagLatestLoadedRecipeName.Value.String);
        }

        [Fact]
        public void Edit_recipe_opens_for_a_loaded_recipe_and_new_production_pulses_image_deletion()
        {
            var screen = Panel.Screen<RecipeProfileScreen>();
            // The Edit button is expected to open RecipeEdit because a recipe is loaded.
            LoadTwoFeatures("ForEdit");
            Panel.Click(screen, "m_Button_Edit");
            Assert.True(Panel.Screen<RecipeEdit>().Visible);

            var edges = new List<string>();
            // Records the edge order; New production must give exactly one on followed by one off.
            Tags.Delete_all_images.ValueOn += delegate { edges.Add("on"); };
            Tags.Delete_all_images.ValueOff += delegate { edges.Add("off"); };
            Panel.Click(screen, "m_Button_NewProduction");
            Assert.Equal(new[] { "on", "off" }, edges);
        }

        [Fact]
        public void Recipe_edit_lists_features_writes_them_and_saves_or_cancels()
        {
            LoadTwoFeatures("E1");
            var edit = Panel.Screen<RecipeEdit>();
            Globals.RecipeEdit.Show();
            var list = Panel.Field<ListView>(edit, "m_ListView");
            Assert.Equal(2, list.Items.Count);
            // Subitems are identifier, value, tolerance, unit and data number, as LoadTwoFeatures
            // set them.
            Assert.Equal(new[] { "A", "10", "0.5", "1", "7" }, list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

            // Show is called again so the list picks up the identifier changed on the tag. OK must
            // then keep that identifier and write only the value typed.
            Tags.Application_gvlProfileRecipes_loadedProfile_data_1__identifier.Value = "7";
            Globals.RecipeEdit.Show();
            Select(list, 1);
            Panel.Field<TextBox>(edit, "m_TextBox_Value").Text = "3";
            Panel.Click(edit, "m_Button_OkEditFeature");
            Assert.Equal("7", Tags.Application_gvlProfileRecipes_loadedProfile_data_1__identifier.Value.String);
            Assert.Equal("3", Tags.Application_gvlProfileRecipes_loadedProfile_data_1__value.Value.String);

            Select(list, 0);
            // Selecting row 0 copies its values into the edit boxes, so boxes left untouched keep
            // the feature's values.
            Assert.Equal("0.5", Panel.Field<TextBox>(edit, "m_TextBox_Tollerance").Text);
            Panel.Field<TextBox>(edit, "m_TextBox_Value").Text = "12.5";
            Panel.Field<TextBox>(edit, "m_TextBox_Tollerance").Text = "0.25";
            Panel.Field<TextBox>(edit, "m_TextBox_SceneUnit").Text = "2";
            Panel.Field<TextBox>(edit, "m_TextBox_DataNumber").Text = "8";
            Panel.Click(edit, "m_Button_OkEditFeature");
            // After OK, the tags hold the new value and data number, and the list row shows the
            // new tolerance.
            Assert.Equal("12.5", Tags.Application_gvlProfileRecipes_loadedProfile_data_0__value.Value.String);
            Assert.Equal("8", Tags.Application_gvlProfileRecipes_loadedProfile_data_0__dataNumber.Value.String);
            Assert.Equal("0.25", list.Items[0].SubItems[2].Text);

            Panel.Field<TextBox>(edit, "m_TextBox_DrawingNr").Text = "DN-9";
            Panel.Field<TextBox>(edit, "m_TextBox_GroupNr").Text = "3";
            Panel.Field<TextBox>(edit, "m_TextBox_SceneNr").Text = "4";
            Panel.Field<TextBox>(edit, "m_TextBox_Description").Text = "Edited";
            int pulses = 0;
            Tags.Application_gvlHMI_HMI_loadRecipe.ValueOn += delegate { pulses++; };
            // Saving the description writes the group and the other header fields to tags, pulses
            // loadRecipe, writes E1 to the export file and returns to the recipe screen.
            Panel.Click(edit, "m_Button_OkDescriptionEdit");
            Assert.Equal("3", Tags.Application_gvlProfileRecipes_loadedProfile_group.Value.String);
            Assert.True(pulses > 0);
            Assert.True(Panel.Screen<RecipeProfileScreen>().Visible);
            Assert.Contains("E1", File.ReadAllText("RecipeProfile.export.xml"));

            // Cancel must drop the tag changes made since Show, bringing back 12.5 and Edited, and
            // return to the recipe screen.
            Globals.RecipeEdit.Show();
            Tags.Application_gvlProfileRecipes_loadedProfile_data_0__value.Value = 99;
            Tags.Application_gvlProfileRecipes_loadedProfile_description.Value = "unsaved";
            Panel.Click(edit, "m_Button_Cancel");
            Assert.Equal("12.5", Tags.Application_gvlProfileRecipes_loadedProfile_data_0__value.Value.String);
            Assert.Equal("Edited", Tags.Application_gvlProfileRecipes_loadedProfile_description.Value.String);
            Assert.True(Panel.Screen<RecipeProfileScreen>().Visible);
        }

        /// <summary>Clicks the button and returns the texts of the message box it shows, closing it.</summary>
        private static string Message(RecipeEdit edit, string button)
        {
            string message = null;
            Panel.Answering(box =>
            {
                // Reads a message box's texts from its private string fields and joins them with
                // |, so the test depends on no particular field name.
                message = string.Join("|", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Select(f => f.GetValue(box) as string));
                box.Close();
            }, () => Panel.Click(edit, button));
            return message;
        }

        [Fact]
        public void A_bad_number_shows_the_parse_message_and_writes_no_later_field()
        {
            LoadTwoFeatures("E2");
            var edit = Panel.Screen<RecipeEdit>();
            Globals.RecipeEdit.Show();
            Select(Panel.Field<ListView>(edit, "m_ListView"), 0);
            Panel.Field<TextBox>(edit, "m_TextBox_Value").Text = "11";
            // Fields are written in order and stop at the first bad number: value 11 is written,
            // tolerance "wide" fails, and unit keeps 1 even though 5 was typed.
            Panel.Field<TextBox>(edit, "m_TextBox_Tollerance").Text = "wide";
            Panel.Field<TextBox>(edit, "m_TextBox_SceneUnit").Text = "5";
            Assert.Contains("Unable to parse", Message(edit, "m_Button_OkEditFeature"));
            Assert.Equal("11", Tags.Application_gvlProfileRecipes_loadedProfile_data_0__value.Value.String);
            Assert.Equal("0.5", Tags.Application_gvlProfileRecipes_loadedProfile_data_0__tolerance.Value.String);
            Assert.Equal("1", Tags.Application_gvlProfileRecipes_loadedProfile_data_0__unit.Value.String);

            Select(Panel.Field<ListView>(edit, "m_ListView"), 0);
            // A unit too large to parse also gives the parse message.
            Panel.Field<TextBox>(edit, "m_TextBox_SceneUnit").Text = "99999999999";
            Assert.Contains("Unable to parse", Message(edit, "m_Button_OkEditFeature"));

            Panel.Field<TextBox>(edit, "m_TextBox_DrawingNr").Text = "DN-partial";
            // A bad group number stops the header save: the screen stays open, and reloading E2
            // shows that DN-partial was never saved.
            Panel.Field<TextBox>(edit, "m_TextBox_GroupNr").Text = "three";
            Assert.Contains("Unable to parse", Message(edit, "m_Button_OkDescriptionEdit"));
            Assert.True(edit.Visible, "edit stays open");
            Globals.RecipeProfile.LoadRecipe("E2");
            Assert.NotEqual("DN-partial", Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value.String);
        }

        [Fact]
        public void Saved_recipes_outlive_the_recipe_tool_and_an_unknown_name_changes_nothing()
        {
            Panel.Prepare();
            Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value = "K-1";
            // A new RecipeProfile instance must load what the global one saved, so saved recipes
            // do not depend on a single instance.
            Globals.RecipeProfile.SaveRecipe("Keep");
            Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value = "other";
            new RecipeProfile().LoadRecipe("Keep");
            Assert.Equal("K-1", Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value.String);
            Assert.Equal("Keep", Tags.SystemTagLatestLoadedRecipeName.Value.String);

            Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value = "unsaved";
            // Loading an unknown name leaves both the loaded tags and the latest recipe name
            // unchanged.
            Globals.RecipeProfile.LoadRecipe("No such recipe");
            Assert.Equal("unsaved", Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value.String);
            Assert.Equal("Keep", Tags.SystemTagLatestLoadedRecipeName.Value.String);
        }
    }
}
