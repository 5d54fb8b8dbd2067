/*
 * Gives a RecipeProfile, which is a Recipe that also implements ISupportMultiLanguage, a fresh
 * RecipeItem in each of its recipe properties, and wraps its setup in the ISupportInitialize begin
 * and end calls. InitializeObjectCreations fills four heading items and then 64 numbered groups of
 * five items each, 324 assignments in all, in a fixed order from index 0 to 63.
 * InitializeBeginInits and InitializeEndInits go through the ISupportInitialize interface to mark
 * the start and end of a batch initialization. The interface expects a BeginInit call, then the
 * setup, then a matching EndInit. Warning 109 is turned off for this partial class and restored
 * after it. That warning is raised when a member is marked new but hides nothing.
 */
#pragma warning disable 109
namespace Peldevio.ApplicationFramework.Generated
{
    public partial class RecipeProfile : global::Peldevio.ApplicationFramework.Tools.Recipe.Recipe, global::Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
        /// <summary>
        /// Replaces each recipe property with a new RecipeItem built by its parameterless
        /// constructor. There is one statement per property and no loop or collection, so adding a
        /// recipe field means adding a line here as well as its declaration. The assignments run
        /// top to bottom. If a RecipeItem constructor threw partway, the properties before that
        /// point would already hold new items while the later ones kept their previous values.
        /// Calling the method again swaps in new instances, so any reference taken to an earlier
        /// item no longer matches what the profile exposes.
        /// </summary>
        private void InitializeObjectCreations()
        {
            // Group and the three items after it are single heading items with no numeric suffix.
            // They are created before the numbered groups and take assignments 1 to 4 of 324.
            this.Group = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // DrawingNo is the third heading item, assignment 3. Like every statement in this
            // method, it passes no arguments, so the item starts in whatever state the RecipeItem
            // constructor gives it.
            this.DrawingNo = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Description closes the heading block. No statement here reads another property or
            // passes one to a constructor. Because of that, the relative order of these statements
            // only matters if a constructor throws, as described above.
            this.Description = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Each numbered group repeats the same five items, always in this order: identifier,
            // value, tolerance, scene unit and data number, all sharing one index suffix. The j-th
            // item of group k is assignment 4 + 5k + j. For group 0 that puts Identifier_0 at 5
            // and Data_number_0 at 9.
            this.Identifier_0 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_0 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_0 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_0 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_0 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 1 begins at assignment 4 + 5 + 1 = 10. The shared suffix is the only thing
            // that groups these items. Identifier_1 and Value_1 are separate objects with no link
            // to each other or to group 0 set up here.
            this.Identifier_1 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_1 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_1 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_1 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_1 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 2 runs from assignment 15 to 19. Its Tolerance_2, the third item, is
            // assignment 4 + 10 + 3 = 17.
            this.Identifier_2 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_2 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_2 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_2 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_2 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // This statement uses the spelling Identifer_3, which has to match the property as
            // declared. The same spelling recurs for many later indices, while others use
            // Identifier_. A text search for only one of the two spellings therefore misses part
            // of the identifiers.
            this.Identifer_3 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_3 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_3 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_3 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_3 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 4 starts at assignment 4 + 20 + 1 = 25 and ends with Data_number_4 at 29.
            // Since each group adds exactly five statements, the group number of any assignment n
            // after the headings is (n − 5) / 5 in integer division, which gives 4 for n = 25 and
            // for n = 29.
            this.Identifier_4 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_4 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_4 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_4 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_4 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 5 starts at assignment 30 (4 + 25 + 1) and uses the Identifer_ spelling for
            // its identifier property.
            this.Identifer_5 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_5 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_5 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_5 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_5 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 6 goes back to Identifier_6. Assignment ordering does not depend on spelling,
            // and this group still fills assignments 35 to 39.
            this.Identifier_6 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_6 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_6 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_6 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_6 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 7 covers assignments 40 to 44. Its Scene_unit_7, the fourth item, is 4 + 35 +
            // 4 = 43.
            this.Identifier_7 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_7 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_7 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_7 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_7 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 8 starts at assignment 45. Each group's Scene_unit_ item is a separate
            // instance from the heading Scene item created earlier, even though the names overlap.
            this.Identifier_8 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_8 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_8 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_8 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_8 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 9 fills assignments 50 to 54. After its Data_number_9, ten complete groups, 50
            // numbered items, sit beside the four heading items.
            this.Identifier_9 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_9 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_9 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_9 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_9 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 10 begins at assignment 4 + 50 + 1 = 55. Two-digit suffixes start here, so
            // sorting property names as text puts Identifier_10 before Identifier_2. Code that
            // walks these properties by name in sorted order would not see them in numeric order.
            this.Identifier_10 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_10 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_10 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_10 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_10 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 11 runs from assignment 60 to 64. Its Value_11 is 4 + 55 + 2 = 61.
            this.Identifier_11 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_11 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_11 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_11 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_11 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 12 starts at assignment 65. Its first four items follow the usual
            // underscore-before-index pattern.
            this.Identifier_12 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_12 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_12 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_12 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 12's data number property is assigned as Data_number12, with no underscore
            // before the index. Anything that forms property names as Data_number_ plus an index
            // would not reach this one, and this statement must keep the declared spelling.
            this.Data_number12 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifier_13 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_13 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_13 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_13 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_13 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 14 starts at assignment 4 + 70 + 1 = 75 and ends at 79.
            this.Identifier_14 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_14 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_14 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_14 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_14 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 15 starts at assignment 4 + 75 + 1 = 80. Once it completes, the sixteen groups
            // 0 to 15 exist, one quarter of the 64.
            this.Identifer_15 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_15 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_15 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_15 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_15 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifier_16 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_16 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_16 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_16 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_16 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 17 covers assignments 90 to 94. Its Tolerance_17 is 4 + 85 + 3 = 92.
            this.Identifier_17 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_17 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_17 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_17 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_17 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifier_18 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_18 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_18 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_18 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_18 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 19 fills assignments 100 to 104. Its Data_number_19 is the hundredth numbered
            // item, twenty groups times five.
            this.Identifier_19 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_19 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_19 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_19 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_19 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 20 starts at assignment 4 + 100 + 1 = 105 and uses the Identifer_ spelling.
            this.Identifer_20 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_20 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_20 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_20 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 20's data number is written Data_Number_20, with a capital N, unlike every
            // other data number here. A case-sensitive lookup by name has to match it exactly, and
            // the statement must keep the declared spelling.
            this.Data_Number_20 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_21 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_21 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_21 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_21 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_21 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 22 runs from assignment 115 to 119. As in every group, its five items are
            // created in the same order as in group 0.
            this.Identifer_22 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_22 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_22 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_22 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_22 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_23 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_23 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_23 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_23 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_23 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 24 starts at assignment 125. Its Scene_unit_24 is 4 + 120 + 4 = 128.
            this.Identifer_24 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_24 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_24 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_24 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_24 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_25 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_25 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_25 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_25 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_25 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 26 fills assignments 135 to 139. Its identifier uses the Identifer_ spelling,
            // as do groups 21 to 25 before it.
            this.Identifer_26 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_26 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_26 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_26 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_26 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 27 starts at assignment 4 + 135 + 1 = 140, and its identifier is spelled
            // Identifier_27.
            this.Identifier_27 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_27 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 27's tolerance item is assigned through Toleranca_27, a spelling no other
            // group in this method uses for its tolerance. It is still created third in its group,
            // at assignment 4 + 135 + 3 = 142.
            this.Toleranca_27 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_27 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_27 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_28 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_28 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_28 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_28 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_28 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 29 covers assignments 150 to 154. Its Value_29 is 4 + 145 + 2 = 151.
            this.Identifer_29 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_29 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_29 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_29 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_29 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_30 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_30 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_30 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_30 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_30 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 31 is the last of the first half. Its Data_number_31, at assignment 4 + 155 +
            // 5 = 164, is the 160th numbered item, exactly half of 320.
            this.Identifer_31 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_31 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_31 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_31 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_31 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 32 opens the second half at assignment 165. From here to the end every group
            // follows the same five-statement pattern, ending at index 63.
            this.Identifer_32 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_32 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_32 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_32 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_32 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_33 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_33 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_33 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_33 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_33 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_34 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_34 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_34 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_34 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_34 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 35 runs from assignment 180 to 184. Its Tolerance_35 is 4 + 175 + 3 = 182.
            this.Identifer_35 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_35 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_35 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_35 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_35 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_36 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_36 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_36 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_36 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_36 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_37 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_37 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_37 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_37 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_37 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 38 starts at assignment 4 + 190 + 1 = 195. No value, tolerance or unit is
            // given to any item in this method, so whatever fills them happens after these
            // constructors return.
            this.Identifer_38 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_38 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_38 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_38 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_38 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_39 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_39 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_39 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_39 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_39 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 40 begins at assignment 4 + 200 + 1 = 205. Its Data_number_40 is at 209.
            this.Identifer_40 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_40 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_40 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_40 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_40 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_41 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_41 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_41 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_41 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_41 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_42 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_42 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_42 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_42 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_42 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 43 covers assignments 220 to 224. Its Scene_unit_43 is 4 + 215 + 4 = 223.
            this.Identifer_43 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_43 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_43 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_43 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_43 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_44 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_44 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_44 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_44 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_44 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_45 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_45 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_45 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_45 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_45 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 46 starts at assignment 235. Its identifier keeps the Identifer_ spelling,
            // which runs unbroken from group 28 through group 52.
            this.Identifer_46 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_46 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_46 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_46 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_46 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_47 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_47 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_47 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_47 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_47 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_48 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_48 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_48 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_48 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_48 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_49 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_49 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_49 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_49 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_49 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 50 starts at assignment 4 + 250 + 1 = 255. From here, 14 groups remain up to
            // index 63, which is 70 items.
            this.Identifer_50 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_50 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_50 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_50 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_50 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_51 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_51 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_51 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_51 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_51 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_52 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_52 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_52 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_52 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_52 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 53 uses the Identifier_ spelling, while groups 52 and 54 on either side use
            // Identifer_. Each group's identifier has to be referred to by its own declared
            // spelling.
            this.Identifier_53 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_53 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_53 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_53 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_53 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_54 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_54 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_54 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_54 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_54 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_55 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_55 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_55 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_55 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_55 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 56 runs from assignment 285 to 289. Its Value_56 is 4 + 280 + 2 = 286.
            this.Identifer_56 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_56 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_56 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_56 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_56 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_57 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_57 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_57 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_57 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_57 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_58 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_58 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_58 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_58 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_58 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_59 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_59 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_59 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_59 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_59 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 60 starts at assignment 4 + 300 + 1 = 305. Four groups, 20 items, remain after
            // it.
            this.Identifer_60 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_60 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_60 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_60 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_60 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_61 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_61 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_61 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_61 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_61 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Identifer_62 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_62 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_62 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_62 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Data_number_62 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Group 63 is the last. It starts at assignment 4 + 315 + 1 = 320. Adding a group 64
            // would need a matching five-statement block here and matching property declarations.
            this.Identifer_63 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Value_63 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Tolerance_63 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            this.Scene_unit_63 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
            
            // Data_number_63 is the 324th and final assignment. If the method returns normally,
            // every property it names holds an instance created by this call, because there are no
            // branches that skip a statement.
            this.Data_number_63 = new global::Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem();
        }
        
        /// <summary>
        /// Calls BeginInit through the ISupportInitialize interface rather than on the class
        /// directly, so it reaches the implementation even if the interface is implemented
        /// explicitly. The cast is checked at run time. If the instance were not an
        /// ISupportInitialize, it would throw InvalidCastException rather than skip the call. Under
        /// the interface's contract this marks the start of a batch initialization, which the
        /// matching EndInit ends.
        /// </summary>
        private void InitializeBeginInits()
        {
            ((global::System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }
        
        /// <summary>
        /// Tells the object through the same interface that batch initialization is finished,
        /// pairing with InitializeBeginInits. It passes nothing and returns nothing, so any
        /// reaction to the end of initialization happens inside the EndInit implementation. Like
        /// the begin call, it throws InvalidCastException if the cast fails.
        /// </summary>
        private void InitializeEndInits()
        {
            ((global::System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
#pragma warning restore 109
