// Stand-in for the panel runtime (a host program that is not here): the recipe tool. The panel
// keeps recipes in its database; here they are kept in a plain file in the working folder named
// after the recipe's table, with an export file beside it.
namespace Peldevio.ApplicationFramework.Tools.Recipe
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.Linq;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>One value of a recipe: the value of the tag named by DataConnection.</summary>
    public class RecipeItem
    {
        public string ColumnName { get; set; }
        public string DataConnection { get; set; }
        public string Name { get; set; }
        public int VisualSortOrder { get; set; }

        internal DataItemBase Tag
        {
            get { return (DataItemBase)DataItemProxyFactory.CreateProxy(DataConnection); }
        }
    }

    public class Recipe : Component, ISupportInitialize
    {
        public Guid Guid { get; set; }
        public List<RecipeItem> RecipeItems { get; } = new List<RecipeItem>();
        public long SchemaVersion { get; set; }
        public string TableName { get; set; }

        private string FileName
        {
            get { return TableName + ".recipes.xml"; }
        }

        private string ExportFileName
        {
            get { return TableName + ".export.xml"; }
        }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>Stores the current value of every item's tag under the name chosen in the save dialog.</summary>
        public void SaveRecipe()
        {
            string name = ShowSelectRecipeDialog(DialogKind.SaveRecipe);
            if (!string.IsNullOrEmpty(name))
                SaveRecipe(name);
        }

        /// <summary>Stores the current value of every item's tag under the name, replacing a recipe of that name.</summary>
        public void SaveRecipe(string name)
        {
            XDocument recipes = Read(FileName);
            Find(recipes, name)?.Remove();
            recipes.Root.Add(new XElement("Recipe", new XAttribute("Name", name),
                RecipeItems.Select(i => new XElement("Item", new XAttribute("Column", i.ColumnName), new XAttribute("Value", i.Tag.Value.ToString())))));
            recipes.Save(FileName);
        }

        /// <summary>Writes the stored values into the tags and sets the latest loaded recipe name; an unknown name changes nothing.</summary>
        public void LoadRecipe(string name)
        {
            XElement recipe = Find(Read(FileName), name);
            if (recipe == null)
                return;
            foreach (RecipeItem item in RecipeItems)
            {
                XElement value = recipe.Elements("Item").FirstOrDefault(e => (string)e.Attribute("Column") == item.ColumnName);
                if (value != null)
                    item.Tag.Value = (string)value.Attribute("Value");
            }
            SystemDataItem.Publish(SystemTagTypes.LatestLoadedRecipeName, name);
        }

        public void DeleteRecipe(string name)
        {
            XDocument recipes = Read(FileName);
            Find(recipes, name)?.Remove();
            recipes.Save(FileName);
        }

        /// <summary>Writes all recipes to the export file.</summary>
        public void ExportRecipe()
        {
            Read(FileName).Save(ExportFileName);
        }

        /// <summary>Adds the recipes of the export file, when there is one, replacing those of the same name.</summary>
        public void ImportRecipe()
        {
            if (!File.Exists(ExportFileName))
                return;
            XDocument recipes = Read(FileName);
            foreach (XElement imported in Read(ExportFileName).Root.Elements("Recipe"))
            {
                Find(recipes, (string)imported.Attribute("Name"))?.Remove();
                recipes.Root.Add(imported);
            }
            recipes.Save(FileName);
        }

        /// <summary>
        /// A modal dialog titled by its kind that lists the stored names; for save a name can also
        /// be typed. Returns the chosen name, or null when cancelled.
        /// </summary>
        public string ShowSelectRecipeDialog(DialogKind kind)
        {
            string[] names = Read(FileName).Root.Elements("Recipe").Select(e => (string)e.Attribute("Name")).ToArray();
            using (System.Windows.Forms.Form dialog = new System.Windows.Forms.Form { Text = kind.ToString(), Name = "RecipeDialog", StartPosition = FormStartPosition.CenterScreen, ClientSize = new System.Drawing.Size(320, 300) })
            {
                ListBox list = new ListBox { Name = "Names", Dock = DockStyle.Fill };
                list.Items.AddRange(names);
                TextBox typed = new TextBox { Name = "Name", Dock = DockStyle.Top, Visible = kind == DialogKind.SaveRecipe };
                list.SelectedIndexChanged += delegate { typed.Text = (string)list.SelectedItem; };
                FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
                System.Windows.Forms.Button ok = new System.Windows.Forms.Button { Name = "OK", Text = "OK", DialogResult = DialogResult.OK };
                System.Windows.Forms.Button cancel = new System.Windows.Forms.Button { Name = "Cancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
                buttons.Controls.AddRange(new Control[] { ok, cancel });
                dialog.Controls.AddRange(new Control[] { list, typed, buttons });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                if (dialog.ShowDialog() != DialogResult.OK)
                    return null;
                string name = kind == DialogKind.SaveRecipe ? typed.Text.Trim() : (string)list.SelectedItem;
                return string.IsNullOrEmpty(name) ? null : name;
            }
        }

        private static XDocument Read(string fileName)
        {
            return File.Exists(fileName) ? XDocument.Load(fileName) : new XDocument(new XElement("Recipes"));
        }

        private static XElement Find(XDocument recipes, string name)
        {
            return recipes.Root.Elements("Recipe").FirstOrDefault(e => (string)e.Attribute("Name") == name);
        }
    }
}
