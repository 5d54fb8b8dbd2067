/*
 * Declares part of RecipeProfile, a Recipe subclass that also implements ISupportMultiLanguage, as
 * a flat run of RecipeItem properties. DrawingNo and Description come first. Numbered groups of
 * five slots follow for indices 0 to 30, holding an identifier, value, tolerance, scene unit and
 * data number, with some spellings varying by index. A closing group for index 31 holds
 * Identifer_31, Value_31 and Tolerance_31. Every accessor only reads or writes one m_-prefixed
 * field of matching name, so those fields are the only state, no call order is required, and no
 * accessor validates, converts, raises events or links one slot to another.
 */
namespace Peldevio.ApplicationFramework.Generated
{
   
   
    /// <summary>
    /// Class RecipeProfile.
    /// </summary>
    public partial class RecipeProfile : Peldevio.ApplicationFramework.Tools.Recipe.Recipe, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
        
        /// <summary>
        /// Gets or sets DrawingNo.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem DrawingNo
        {
            // Returns m_DrawingNo exactly as last stored, with no lazy creation or default
            // substitution. If nothing has assigned it yet, the result is the field's initial
            // value, so code that dereferences the item must not expect this getter to have filled
            // it in.
            get
            {
                return this.m_DrawingNo;
            }
            // Overwrites m_DrawingNo without comparing against the old item and without any
            // notification. Assigning the same item twice therefore looks the same as assigning it
            // once, and this setter tells nothing else in the profile about the change.
            set
            {
                this.m_DrawingNo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Description
        {
            // Reads m_Description directly. The accessor does no language selection of its own, so
            // reading this property does not by itself apply any per-language behaviour the class
            // provides through ISupportMultiLanguage.
            get
            {
                return this.m_Description;
            }
            // Stores value as given, with no length, content or null check. Any rule about what a
            // description may hold has to be enforced by the caller, because this setter accepts
            // every value its type permits.
            set
            {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_0.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_0
        {
            // Index 0 opens the numbered slots. The getter returns m_Identifier_0 untouched. The
            // shared suffix is the only link to Value_0, Tolerance_0, Scene_unit_0 and
            // Data_number_0, because no accessor in this block reads any field other than its own.
            get
            {
                return this.m_Identifier_0;
            }
            // Replacing the group 0 identifier does not clear or refresh the other four slots of
            // that group. After Identifier_0 is set to a new item, Value_0 still returns its
            // earlier item until it is assigned too.
            set
            {
                this.m_Identifier_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_0.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_0
        {
            // Returns m_Value_0. The getter has no side effects, so reading it any number of times
            // between writes yields the same stored item each time, and reading it never changes
            // what any other slot returns.
            get
            {
                return this.m_Value_0;
            }
            // No range or consistency check runs on assignment. The item is stored whatever
            // Tolerance_0 holds, because this setter never reads m_Tolerance_0 or any other slot.
            set
            {
                this.m_Value_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_0.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_0
        {
            // Returns m_Tolerance_0 on its own. Nothing here combines it with Value_0, so any
            // comparison between a value slot and its tolerance slot belongs to code that reads
            // both properties.
            get
            {
                return this.m_Tolerance_0;
            }
            set
            {
                this.m_Tolerance_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_0.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_0
        {
            // Returns m_Scene_unit_0. Like every accessor in this block, it depends only on its
            // same-named m_ field, so a property and its field have to be renamed together or the
            // accessor stops compiling.
            get
            {
                return this.m_Scene_unit_0;
            }
            // A round trip returns what was written. After Scene_unit_0 = S, reading Scene_unit_0
            // yields S until the next assignment, since getter and setter share one field and
            // nothing else here writes it.
            set
            {
                this.m_Scene_unit_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_0.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_0
        {
            // Returns m_Data_number_0, the last slot of group 0. Group 1 then starts at
            // Identifier_1 in the same order: identifier, value, tolerance, scene unit and data
            // number.
            get
            {
                return this.m_Data_number_0;
            }
            // Last write wins. Assigning item A and then item B leaves m_Data_number_0 holding B,
            // and A can no longer be reached through this property.
            set
            {
                this.m_Data_number_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_1
        {
            // Group 1 repeats the group 0 layout. This getter reads m_Identifier_1 and touches no
            // field of group 0 or group 2.
            get
            {
                return this.m_Identifier_1;
            }
            set
            {
                this.m_Identifier_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_1
        {
            get
            {
                return this.m_Value_1;
            }
            // Writing Value_1 changes m_Value_1 only. For example, after Value_0 = A and Value_1 =
            // B, Value_0 still returns A, because each index keeps its own field instead of
            // sharing a list entry.
            set
            {
                this.m_Value_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_1
        {
            get
            {
                return this.m_Tolerance_1;
            }
            // Tolerance_1 can be assigned before or after Value_1. Neither setter reads the other
            // field, so the order of the two writes does not change what either getter later
            // returns.
            set
            {
                this.m_Tolerance_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_1
        {
            get
            {
                return this.m_Scene_unit_1;
            }
            set
            {
                this.m_Scene_unit_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_1
        {
            get
            {
                return this.m_Data_number_1;
            }
            // No duplicate check spans slots. The same item can be assigned to Data_number_0 and
            // Data_number_1, and both getters will then return it.
            set
            {
                this.m_Data_number_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_2.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_2
        {
            // Identifier_2 is the last of the first three groups spelled Identifier_. A name built
            // as "Identifier_" plus the index matches a property here for 0, 1 and 2, and matches
            // nothing for 3, which is declared as Identifer_3.
            get
            {
                return this.m_Identifier_2;
            }
            set
            {
                this.m_Identifier_2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_2.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_2
        {
            get
            {
                return this.m_Value_2;
            }
            // Stores value with no coercion or rounding, so the item the caller passes is what
            // Value_2 returns on the next read.
            set
            {
                this.m_Value_2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_2.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_2
        {
            get
            {
                return this.m_Tolerance_2;
            }
            // A tolerance written here is not passed on to neighbouring groups. Tolerance_1 and
            // Tolerance_3 keep their own items, so giving every index the same tolerance takes one
            // assignment per slot.
            set
            {
                this.m_Tolerance_2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_2.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_2
        {
            get
            {
                return this.m_Scene_unit_2;
            }
            set
            {
                this.m_Scene_unit_2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_2.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_2
        {
            get
            {
                return this.m_Data_number_2;
            }
            set
            {
                this.m_Data_number_2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_3
        {
            // This slot is declared as Identifer_3 and backed by m_Identifer_3, so "Identifier_"
            // followed by 3 names no property in this block. Direct code and any lookup by name
            // both have to use Identifer_3 as written.
            get
            {
                return this.m_Identifer_3;
            }
            set
            {
                this.m_Identifer_3 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_3
        {
            // Value_3 keeps the regular Value_ spelling even though its group's identifier is
            // Identifer_3. The value and scene unit slots use one spelling at every index in this
            // block, so names built from the index always match for them.
            get
            {
                return this.m_Value_3;
            }
            set
            {
                this.m_Value_3 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_3
        {
            get
            {
                return this.m_Tolerance_3;
            }
            set
            {
                this.m_Tolerance_3 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_3
        {
            get
            {
                return this.m_Scene_unit_3;
            }
            set
            {
                this.m_Scene_unit_3 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_3
        {
            get
            {
                return this.m_Data_number_3;
            }
            // Setting Data_number_3 does not move or renumber any other group. Group 4 starts at
            // Identifier_4, and no accessor shifts slots up or down when one of them changes.
            set
            {
                this.m_Data_number_3 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_4.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_4
        {
            // Index 4 returns to the Identifier_ spelling. The identifier slots here are
            // Identifer_ at indices 3, 5, 15, 20 to 26 and 28 to 31, and Identifier_ at 0 to 2, 4,
            // 6 to 14, 16 to 19 and 27, so the name cannot be derived from the index alone.
            get
            {
                return this.m_Identifier_4;
            }
            set
            {
                this.m_Identifier_4 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_4.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_4
        {
            get
            {
                return this.m_Value_4;
            }
            // No array or indexer sits behind these accessors. Writing slot 4's value means naming
            // Value_4, and code that walks all value slots has to list each property or build its
            // name from the index.
            set
            {
                this.m_Value_4 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_4.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_4
        {
            get
            {
                return this.m_Tolerance_4;
            }
            set
            {
                this.m_Tolerance_4 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_4.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_4
        {
            get
            {
                return this.m_Scene_unit_4;
            }
            set
            {
                this.m_Scene_unit_4 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_4.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_4
        {
            get
            {
                return this.m_Data_number_4;
            }
            set
            {
                this.m_Data_number_4 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_5.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_5
        {
            // Identifer_5 reads m_Identifer_5. It sits between Identifier_4 and Identifier_6 and
            // is, with Identifer_3, one of the two indices below 6 that use this spelling.
            get
            {
                return this.m_Identifer_5;
            }
            set
            {
                this.m_Identifer_5 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_5.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_5
        {
            get
            {
                return this.m_Value_5;
            }
            set
            {
                this.m_Value_5 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_5.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_5
        {
            get
            {
                return this.m_Tolerance_5;
            }
            // The setter stores the item without looking at Value_5. A tolerance can therefore be
            // held for a group whose value slot was never assigned, and the two getters each
            // return whatever their own field holds.
            set
            {
                this.m_Tolerance_5 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_5.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_5
        {
            get
            {
                return this.m_Scene_unit_5;
            }
            set
            {
                this.m_Scene_unit_5 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_5.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_5
        {
            get
            {
                return this.m_Data_number_5;
            }
            set
            {
                this.m_Data_number_5 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_6.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_6
        {
            // From index 6 through 14 the identifier slots keep the Identifier_ spelling without a
            // break, so names built from the index match for that whole run.
            get
            {
                return this.m_Identifier_6;
            }
            set
            {
                this.m_Identifier_6 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_6.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_6
        {
            get
            {
                return this.m_Value_6;
            }
            set
            {
                this.m_Value_6 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_6.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_6
        {
            get
            {
                return this.m_Tolerance_6;
            }
            set
            {
                this.m_Tolerance_6 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_6.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_6
        {
            get
            {
                return this.m_Scene_unit_6;
            }
            // Scene_unit_6 is assigned independently of Data_number_6. Neither setter reads or
            // resets the other, so a group can hold a scene unit with an unassigned data number,
            // or the reverse.
            set
            {
                this.m_Scene_unit_6 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_6.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_6
        {
            get
            {
                return this.m_Data_number_6;
            }
            set
            {
                this.m_Data_number_6 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_7.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_7
        {
            // Returns m_Identifier_7 and does nothing else. It performs no lookup, conversion or
            // allocation, so its only result is the field's current content.
            get
            {
                return this.m_Identifier_7;
            }
            set
            {
                this.m_Identifier_7 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_7.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_7
        {
            get
            {
                return this.m_Value_7;
            }
            // No code in this block alters m_Value_7 between a write here and the next read of
            // Value_7. The getter therefore returns exactly what this setter stored.
            set
            {
                this.m_Value_7 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_7.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_7
        {
            get
            {
                return this.m_Tolerance_7;
            }
            set
            {
                this.m_Tolerance_7 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_7.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_7
        {
            get
            {
                return this.m_Scene_unit_7;
            }
            // The setter runs no code after the assignment, so it offers no hook for follow-up
            // work. Anything that must react to a new Scene_unit_7 has to be triggered by the code
            // that assigns it.
            set
            {
                this.m_Scene_unit_7 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_7.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_7
        {
            get
            {
                return this.m_Data_number_7;
            }
            set
            {
                this.m_Data_number_7 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_8.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_8
        {
            // Group 8 sits between Data_number_7 and Identifier_9 in declaration order. That order
            // does not affect behaviour, because each accessor reads or writes only its own field.
            get
            {
                return this.m_Identifier_8;
            }
            set
            {
                this.m_Identifier_8 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_8.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_8
        {
            get
            {
                return this.m_Value_8;
            }
            set
            {
                this.m_Value_8 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_8.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_8
        {
            get
            {
                return this.m_Tolerance_8;
            }
            set
            {
                // Assigning Tolerance_8 leaves Value_8 unchanged and raises nothing. Any display
                // or calculation that depends on this tolerance sees the new item only when it
                // next reads the property.
                this.m_Tolerance_8 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_8.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_8
        {
            get
            {
                return this.m_Scene_unit_8;
            }
            set
            {
                this.m_Scene_unit_8 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_8.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_8
        {
            get
            {
                return this.m_Data_number_8;
            }
            set
            {
                this.m_Data_number_8 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_9.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_9
        {
            // Returns m_Identifier_9. Reading an identifier slot never searches other groups, so
            // two groups may hold equal identifier items and neither getter will notice.
            get
            {
                return this.m_Identifier_9;
            }
            set
            {
                this.m_Identifier_9 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_9.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_9
        {
            get
            {
                return this.m_Value_9;
            }
            set
            {
                this.m_Value_9 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_9.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_9
        {
            get
            {
                return this.m_Tolerance_9;
            }
            set
            {
                this.m_Tolerance_9 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_9.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_9
        {
            get
            {
                return this.m_Scene_unit_9;
            }
            set
            {
                this.m_Scene_unit_9 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_9.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_9
        {
            get
            {
                return this.m_Data_number_9;
            }
            // Data_number_9 closes the last group with a single-digit suffix. The next group
            // starts the two-digit suffixes at Identifier_10.
            set
            {
                this.m_Data_number_9 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_10.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_10
        {
            // Index 10 is the first two-digit suffix. Value_10 is a different name from Value_1,
            // yet a plain prefix match on "Value_1" would also pick up Value_10 through Value_19,
            // so name matching must compare whole names.
            get
            {
                return this.m_Identifier_10;
            }
            set
            {
                this.m_Identifier_10 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_10.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_10
        {
            get
            {
                return this.m_Value_10;
            }
            set
            {
                // Value_10 and Value_1 are separate fields, so writing one never shows up in the
                // other. For example, Value_1 = A followed by Value_10 = B leaves Value_1
                // returning A.
                this.m_Value_10 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_10.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_10
        {
            get
            {
                return this.m_Tolerance_10;
            }
            set
            {
                this.m_Tolerance_10 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_10.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_10
        {
            get
            {
                return this.m_Scene_unit_10;
            }
            set
            {
                this.m_Scene_unit_10 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_10.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_10
        {
            get
            {
                return this.m_Data_number_10;
            }
            set
            {
                this.m_Data_number_10 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_11.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_11
        {
            // Returns m_Identifier_11. All five slots of index 11 follow the regular spelling,
            // unlike the data number slot of the group after it.
            get
            {
                return this.m_Identifier_11;
            }
            set
            {
                this.m_Identifier_11 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_11.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_11
        {
            get
            {
                return this.m_Value_11;
            }
            set
            {
                this.m_Value_11 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_11.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_11
        {
            get
            {
                return this.m_Tolerance_11;
            }
            set
            {
                // Tolerance_11 is written the same way as every other tolerance slot: one direct
                // field assignment, with no comparison to the tolerances of nearby indices.
                this.m_Tolerance_11 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_11.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_11
        {
            get
            {
                return this.m_Scene_unit_11;
            }
            set
            {
                this.m_Scene_unit_11 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_11.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_11
        {
            get
            {
                return this.m_Data_number_11;
            }
            set
            {
                this.m_Data_number_11 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_12.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_12
        {
            // Group 12 spells its identifier, value, tolerance and scene unit slots in the usual
            // way. Only its data number slot departs from the pattern.
            get
            {
                return this.m_Identifier_12;
            }
            set
            {
                this.m_Identifier_12 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_12.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_12
        {
            get
            {
                return this.m_Value_12;
            }
            set
            {
                this.m_Value_12 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_12.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_12
        {
            get
            {
                return this.m_Tolerance_12;
            }
            set
            {
                this.m_Tolerance_12 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_12.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_12
        {
            get
            {
                return this.m_Scene_unit_12;
            }
            set
            {
                this.m_Scene_unit_12 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number12.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number12
        {
            // This slot is named Data_number12, with no underscore before the index, unlike
            // Data_number_11 and Data_number_13. "Data_number_" plus 12 names nothing in this
            // block, so the index-12 data number must be addressed as Data_number12.
            get
            {
                return this.m_Data_number12;
            }
            // Writes m_Data_number12, whose name has the same form as the property. If either the
            // property or the field is renamed, the other must change with it for this setter to
            // compile.
            set
            {
                this.m_Data_number12 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_13.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_13
        {
            get
            {
                return this.m_Identifier_13;
            }
            set
            {
                this.m_Identifier_13 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_13.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_13
        {
            get
            {
                return this.m_Value_13;
            }
            set
            {
                this.m_Value_13 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_13.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_13
        {
            get
            {
                return this.m_Tolerance_13;
            }
            set
            {
                this.m_Tolerance_13 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_13.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_13
        {
            get
            {
                return this.m_Scene_unit_13;
            }
            set
            {
                this.m_Scene_unit_13 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_13.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_13
        {
            // Data_number_13 resumes the underscore form. Among indices 11, 12 and 13, only index
            // 12 is reached under a different pattern, as Data_number12.
            get
            {
                return this.m_Data_number_13;
            }
            set
            {
                this.m_Data_number_13 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_14.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_14
        {
            // Identifier_14 is the last of the unbroken Identifier_ run that began at index 6.
            // Index 15 switches to Identifer_15.
            get
            {
                return this.m_Identifier_14;
            }
            set
            {
                this.m_Identifier_14 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_14.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_14
        {
            get
            {
                return this.m_Value_14;
            }
            set
            {
                this.m_Value_14 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_14.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_14
        {
            get
            {
                return this.m_Tolerance_14;
            }
            set
            {
                this.m_Tolerance_14 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_14.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_14
        {
            get
            {
                return this.m_Scene_unit_14;
            }
            set
            {
                this.m_Scene_unit_14 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_14.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_14
        {
            get
            {
                return this.m_Data_number_14;
            }
            set
            {
                this.m_Data_number_14 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_15.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_15
        {
            // Declared as Identifer_15 and backed by m_Identifer_15. It is the only Identifer_
            // slot between index 6 and index 19, so "Identifier_" followed by 15 matches no
            // property here.
            get
            {
                return this.m_Identifer_15;
            }
            set
            {
                this.m_Identifer_15 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_15.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_15
        {
            get
            {
                return this.m_Value_15;
            }
            // Value_15 uses the regular spelling even though its identifier is Identifer_15. Its
            // setter stores the item directly and does not consult the identifier slot.
            set
            {
                this.m_Value_15 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_15.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_15
        {
            get
            {
                return this.m_Tolerance_15;
            }
            set
            {
                this.m_Tolerance_15 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_15.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_15
        {
            get
            {
                return this.m_Scene_unit_15;
            }
            set
            {
                this.m_Scene_unit_15 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_15.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_15
        {
            get
            {
                return this.m_Data_number_15;
            }
            set
            {
                this.m_Data_number_15 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_16.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_16
        {
            // Indices 16 to 19 go back to Identifier_. The identifier slots from 20 through 26
            // then all use Identifer_.
            get
            {
                return this.m_Identifier_16;
            }
            set
            {
                this.m_Identifier_16 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_16.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_16
        {
            get
            {
                return this.m_Value_16;
            }
            set
            {
                this.m_Value_16 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_16.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_16
        {
            get
            {
                return this.m_Tolerance_16;
            }
            set
            {
                // Assigning Tolerance_16 touches m_Tolerance_16 alone. A change here does not
                // adjust Tolerance_15 or Tolerance_17, even though the three are declared next to
                // each other.
                this.m_Tolerance_16 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_16.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_16
        {
            get
            {
                return this.m_Scene_unit_16;
            }
            set
            {
                this.m_Scene_unit_16 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_16.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_16
        {
            get
            {
                return this.m_Data_number_16;
            }
            set
            {
                this.m_Data_number_16 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_17.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_17
        {
            // Returns m_Identifier_17 unchanged. Like every getter here, it never substitutes a
            // default when the field has not been assigned.
            get
            {
                return this.m_Identifier_17;
            }
            set
            {
                this.m_Identifier_17 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_17.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_17
        {
            get
            {
                return this.m_Value_17;
            }
            set
            {
                this.m_Value_17 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_17.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_17
        {
            get
            {
                return this.m_Tolerance_17;
            }
            set
            {
                this.m_Tolerance_17 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_17.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_17
        {
            get
            {
                return this.m_Scene_unit_17;
            }
            set
            {
                this.m_Scene_unit_17 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_17.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_17
        {
            get
            {
                return this.m_Data_number_17;
            }
            set
            {
                // Data_number_17 is stored without reference to its group's identifier or value.
                // The five slots of index 17 can be filled in any order, and each getter returns
                // only what its own setter wrote.
                this.m_Data_number_17 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_18.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_18
        {
            // Returns m_Identifier_18. Reading the identifier does not reveal whether the other
            // slots of group 18 have been assigned; each has to be read on its own.
            get
            {
                return this.m_Identifier_18;
            }
            set
            {
                this.m_Identifier_18 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_18.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_18
        {
            get
            {
                return this.m_Value_18;
            }
            set
            {
                this.m_Value_18 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_18.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_18
        {
            get
            {
                return this.m_Tolerance_18;
            }
            set
            {
                this.m_Tolerance_18 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_18.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_18
        {
            get
            {
                return this.m_Scene_unit_18;
            }
            set
            {
                this.m_Scene_unit_18 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_18.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_18
        {
            get
            {
                return this.m_Data_number_18;
            }
            set
            {
                this.m_Data_number_18 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_19.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_19
        {
            // Identifier_19 is the last identifier slot spelled Identifier_ until Identifier_27.
            get
            {
                return this.m_Identifier_19;
            }
            set
            {
                this.m_Identifier_19 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_19.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_19
        {
            get
            {
                return this.m_Value_19;
            }
            set
            {
                this.m_Value_19 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_19.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_19
        {
            get
            {
                return this.m_Tolerance_19;
            }
            set
            {
                this.m_Tolerance_19 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_19.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_19
        {
            get
            {
                return this.m_Scene_unit_19;
            }
            set
            {
                this.m_Scene_unit_19 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_19.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_19
        {
            get
            {
                return this.m_Data_number_19;
            }
            set
            {
                this.m_Data_number_19 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_20.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_20
        {
            // Index 20 begins a run of seven Identifer_ slots, Identifer_20 through Identifer_26.
            // Code that addresses any of them by name has to use that spelling.
            get
            {
                return this.m_Identifer_20;
            }
            set
            {
                this.m_Identifer_20 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_20.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_20
        {
            get
            {
                return this.m_Value_20;
            }
            set
            {
                this.m_Value_20 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_20.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_20
        {
            get
            {
                return this.m_Tolerance_20;
            }
            set
            {
                this.m_Tolerance_20 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_20.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_20
        {
            get
            {
                return this.m_Scene_unit_20;
            }
            set
            {
                this.m_Scene_unit_20 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_Number_20.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_Number_20
        {
            // Named Data_Number_20 with a capital N. C# names are case-sensitive, so
            // Data_number_20 is a different identifier and matches nothing in this block, and a
            // case-sensitive lookup by name must use Data_Number_20.
            get
            {
                return this.m_Data_Number_20;
            }
            // Writes m_Data_Number_20, whose capitalisation matches the property. The property and
            // field must be renamed together if either changes.
            set
            {
                this.m_Data_Number_20 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_21.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_21
        {
            // Identifer_21 continues the Identifer_ run. Its getter reads m_Identifer_21 and
            // nothing else.
            get
            {
                return this.m_Identifer_21;
            }
            set
            {
                this.m_Identifer_21 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_21.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_21
        {
            get
            {
                return this.m_Value_21;
            }
            set
            {
                this.m_Value_21 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_21.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_21
        {
            get
            {
                return this.m_Tolerance_21;
            }
            set
            {
                this.m_Tolerance_21 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_21.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_21
        {
            get
            {
                return this.m_Scene_unit_21;
            }
            set
            {
                this.m_Scene_unit_21 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_21.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_21
        {
            get
            {
                return this.m_Data_number_21;
            }
            set
            {
                this.m_Data_number_21 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_22.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_22
        {
            // Returns m_Identifer_22. Only the identifier name varies within this run: Value_22,
            // Tolerance_22, Scene_unit_22 and Data_number_22 keep the common spellings.
            get
            {
                return this.m_Identifer_22;
            }
            set
            {
                this.m_Identifer_22 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_22.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_22
        {
            get
            {
                return this.m_Value_22;
            }
            set
            {
                this.m_Value_22 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_22.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_22
        {
            get
            {
                return this.m_Tolerance_22;
            }
            set
            {
                this.m_Tolerance_22 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_22.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_22
        {
            get
            {
                return this.m_Scene_unit_22;
            }
            set
            {
                this.m_Scene_unit_22 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_22.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_22
        {
            get
            {
                return this.m_Data_number_22;
            }
            set
            {
                this.m_Data_number_22 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_23.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_23
        {
            // Returns m_Identifer_23 as stored. No accessor in this block compares identifier
            // slots, so groups 22 and 23 may carry equal identifiers.
            get
            {
                return this.m_Identifer_23;
            }
            set
            {
                this.m_Identifer_23 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_23.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_23
        {
            get
            {
                return this.m_Value_23;
            }
            set
            {
                this.m_Value_23 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_23.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_23
        {
            get
            {
                return this.m_Tolerance_23;
            }
            set
            {
                // Tolerance_23 is written with no dependence on Value_23. Setting the value
                // afterwards does not reset or recheck this tolerance.
                this.m_Tolerance_23 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_23.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_23
        {
            get
            {
                return this.m_Scene_unit_23;
            }
            set
            {
                this.m_Scene_unit_23 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_23.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_23
        {
            get
            {
                return this.m_Data_number_23;
            }
            set
            {
                this.m_Data_number_23 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_24.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_24
        {
            // Identifer_24 keeps the spelling of the run from index 20. A loop that builds
            // "Identifier_" names finds no property for index 24.
            get
            {
                return this.m_Identifer_24;
            }
            set
            {
                this.m_Identifer_24 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_24.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_24
        {
            get
            {
                return this.m_Value_24;
            }
            set
            {
                this.m_Value_24 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_24.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_24
        {
            get
            {
                return this.m_Tolerance_24;
            }
            set
            {
                this.m_Tolerance_24 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_24.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_24
        {
            get
            {
                return this.m_Scene_unit_24;
            }
            set
            {
                this.m_Scene_unit_24 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_24.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_24
        {
            get
            {
                return this.m_Data_number_24;
            }
            set
            {
                this.m_Data_number_24 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_25.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_25
        {
            // Returns m_Identifer_25. Like the other getters, it gives back whatever was last
            // assigned, including any value assigned more than once.
            get
            {
                return this.m_Identifer_25;
            }
            set
            {
                this.m_Identifer_25 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_25.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_25
        {
            get
            {
                return this.m_Value_25;
            }
            set
            {
                this.m_Value_25 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_25.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_25
        {
            get
            {
                return this.m_Tolerance_25;
            }
            set
            {
                this.m_Tolerance_25 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_25.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_25
        {
            get
            {
                return this.m_Scene_unit_25;
            }
            set
            {
                this.m_Scene_unit_25 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_25.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_25
        {
            get
            {
                return this.m_Data_number_25;
            }
            set
            {
                this.m_Data_number_25 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_26.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_26
        {
            // Identifer_26 ends the Identifer_ run that began at index 20. Index 27 uses
            // Identifier_27.
            get
            {
                return this.m_Identifer_26;
            }
            set
            {
                this.m_Identifer_26 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_26.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_26
        {
            get
            {
                return this.m_Value_26;
            }
            set
            {
                this.m_Value_26 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_26.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_26
        {
            get
            {
                return this.m_Tolerance_26;
            }
            set
            {
                this.m_Tolerance_26 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_26.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_26
        {
            get
            {
                return this.m_Scene_unit_26;
            }
            set
            {
                this.m_Scene_unit_26 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_26.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_26
        {
            get
            {
                return this.m_Data_number_26;
            }
            set
            {
                this.m_Data_number_26 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifier_27.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_27
        {
            // Identifier_27 is the only identifier slot from index 20 onward spelled Identifier_.
            // Indices 28 to 31 go back to Identifer_.
            get
            {
                return this.m_Identifier_27;
            }
            set
            {
                this.m_Identifier_27 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_27.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_27
        {
            get
            {
                return this.m_Value_27;
            }
            set
            {
                this.m_Value_27 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Toleranca_27.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Toleranca_27
        {
            // Declared as Toleranca_27 and backed by m_Toleranca_27, so "Tolerance_" followed by
            // 27 matches no property in this block. Every other tolerance slot is reachable
            // through the common Tolerance_ pattern.
            get
            {
                return this.m_Toleranca_27;
            }
            // Writes m_Toleranca_27. If this property is renamed, its field must be renamed with
            // it, just as for every other slot.
            set
            {
                this.m_Toleranca_27 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_27.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_27
        {
            get
            {
                return this.m_Scene_unit_27;
            }
            set
            {
                this.m_Scene_unit_27 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_27.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_27
        {
            get
            {
                return this.m_Data_number_27;
            }
            set
            {
                this.m_Data_number_27 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_28.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_28
        {
            // Identifer_28 starts the final Identifer_ run, which lasts through Identifer_31.
            get
            {
                return this.m_Identifer_28;
            }
            set
            {
                this.m_Identifer_28 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_28.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_28
        {
            get
            {
                return this.m_Value_28;
            }
            set
            {
                this.m_Value_28 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_28.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_28
        {
            // Tolerance_28 uses the Tolerance_ spelling again, as every index other than 27 does.
            get
            {
                return this.m_Tolerance_28;
            }
            set
            {
                this.m_Tolerance_28 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_28.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_28
        {
            get
            {
                return this.m_Scene_unit_28;
            }
            set
            {
                this.m_Scene_unit_28 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_28.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_28
        {
            get
            {
                return this.m_Data_number_28;
            }
            set
            {
                this.m_Data_number_28 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_29.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_29
        {
            // Returns m_Identifer_29 and touches no other slot of group 29.
            get
            {
                return this.m_Identifer_29;
            }
            set
            {
                this.m_Identifer_29 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_29.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_29
        {
            get
            {
                return this.m_Value_29;
            }
            set
            {
                this.m_Value_29 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_29.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_29
        {
            get
            {
                return this.m_Tolerance_29;
            }
            set
            {
                this.m_Tolerance_29 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_29.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_29
        {
            get
            {
                return this.m_Scene_unit_29;
            }
            set
            {
                this.m_Scene_unit_29 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_29.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_29
        {
            get
            {
                return this.m_Data_number_29;
            }
            set
            {
                // Data_number_29 follows the common underscore form. Of all the data number slots
                // here, only indices 12 and 20 differ.
                this.m_Data_number_29 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_30.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_30
        {
            // Identifer_30 opens the last complete five-slot group of this block.
            get
            {
                return this.m_Identifer_30;
            }
            set
            {
                this.m_Identifer_30 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_30.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_30
        {
            get
            {
                return this.m_Value_30;
            }
            set
            {
                this.m_Value_30 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_30.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_30
        {
            get
            {
                return this.m_Tolerance_30;
            }
            set
            {
                this.m_Tolerance_30 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Scene_unit_30.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_30
        {
            get
            {
                return this.m_Scene_unit_30;
            }
            set
            {
                this.m_Scene_unit_30 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Data_number_30.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_30
        {
            get
            {
                return this.m_Data_number_30;
            }
            set
            {
                // Stores the item in m_Data_number_30. This is the last data number slot declared
                // here, and the next group starts at Identifer_31.
                this.m_Data_number_30 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Identifer_31.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_31
        {
            // Group 31 here consists of three slots: Identifer_31, Value_31 and Tolerance_31.
            get
            {
                return this.m_Identifer_31;
            }
            set
            {
                this.m_Identifer_31 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Value_31.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_31
        {
            get
            {
                return this.m_Value_31;
            }
            set
            {
                // Value_31 is stored without reading Tolerance_31, as in every other group. Either
                // slot can be assigned first without affecting the other.
                this.m_Value_31 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tolerance_31.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_31
        {
            // Tolerance_31 is the last accessor in this block. Like all the others, it returns its
            // own field, m_Tolerance_31, with no check or side effect.
            get
            {
                return this.m_Tolerance_31;
            }
            set
            {
                this.m_Tolerance_31 = value;
            }
        }
    }
}
