/*
 * Holds a recipe's items as RecipeItem references: four header slots (group, scene, drawing
 * number, description), then sixty-four numbered sets of five slots each (identifier, value,
 * tolerance, scene unit and data number) for indices 0 through 63. RecipeProfile extends Recipe
 * and implements ISupportMultiLanguage, and is declared partial, so any other partial declaration
 * of it adds members to the same class. The constructor calls InitializeComponent and then
 * ApplyLanguageInternal, in that order, before the new instance reaches its caller. The Group and
 * Scene properties pass their RecipeItem straight to and from m_Group and m_Scene with no checks,
 * so a getter returns exactly what the setter last stored, null included. Every field starts as
 * null: no declaration has an initializer and the constructor assigns none directly.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using Peldevio.ApplicationFramework.Tools.Recipe;
    
    public partial class RecipeProfile : Peldevio.ApplicationFramework.Tools.Recipe.Recipe, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage {

        /// <summary>
        /// Backing slot for the Group property. It is null from construction until the Group setter
        /// or another member of RecipeProfile stores an item. The getter hands back that same
        /// reference, so a caller that changes the returned RecipeItem changes the one held here.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Group;

        /// <summary>
        /// Backing slot for the Scene property. It is a single header slot, separate from the
        /// sixty-four numbered m_Scene_unit_ fields below, so writing Scene leaves every numbered
        /// scene unit slot as it was.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene;

        /// <summary>
        /// Header slot with no property in this declaration. It stays null unless some member of
        /// RecipeProfile assigns it, so code reading it must allow for null.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_DrawingNo;

        /// <summary>
        /// Header slot like m_DrawingNo: declared without an initializer and not exposed by the
        /// properties below, so it stays null until a member of the class assigns it.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Description;

        /// <summary>
        /// Opens the numbered sets. Each index N from 0 to 63 gets five fields, always declared in
        /// this order: identifier, value, tolerance, scene unit, data number. The set for one index
        /// therefore sits together, and index N+1 follows directly. For index 0 the names are
        /// m_Identifier_0, m_Value_0, m_Tolerance_0, m_Scene_unit_0 and m_Data_number_0. A new set
        /// should keep the same order so the layout stays uniform.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_0;

        /// <summary>
        /// Value slot of set 0, the second of its five. The value slots use the m_Value_N spelling
        /// at every index from 0 to 63, which makes them the most reliable field to search for when
        /// locating a set.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_0;

        /// <summary>
        /// Tolerance slot of set 0. Every index uses the m_Tolerance_N spelling except index 27,
        /// whose field is m_Toleranca_27. A search for a tolerance slot by name pattern will miss
        /// that one.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_0;

        /// <summary>
        /// Scene unit slot of set 0. Every index spells it m_Scene_unit_N. It is a separate
        /// RecipeItem from m_Scene, so assigning one never touches the other.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_0;

        /// <summary>
        /// Data number slot of set 0, the last of the five. Most indices use m_Data_number_N, but
        /// index 12 has m_Data_number12 with no underscore before the number, and index 20 has
        /// m_Data_Number_20 with a capital N.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_0;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_1;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_1;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_1;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_1;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_1;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_2;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_2;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_2;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_2;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_2;

        /// <summary>
        /// The identifier slot for index 3 is spelled m_Identifer_3, while indices 0 to 2 use
        /// m_Identifier_. Identifier slots switch between the two spellings. m_Identifier_ appears
        /// at indices 0 to 2, 4, 6 to 14, 16 to 19, 27 and 53. Every other index uses m_Identifer_.
        /// A name search must try both spellings to find all sixty-four identifier slots.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_3;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_3;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_3;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_3;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_3;

        /// <summary>
        /// Index 4 uses the m_Identifier_ spelling again, unlike index 3 just above. Its other four
        /// slots follow the usual names.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_4;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_4;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_4;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_4;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_4;

        /// <summary>
        /// Index 5 uses the m_Identifer_ spelling. Its value, tolerance, scene unit and data number
        /// slots keep the usual names m_Value_5, m_Tolerance_5, m_Scene_unit_5 and m_Data_number_5.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_5;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_5;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_5;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_5;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_5;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_6;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_6;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_6;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_6;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_6;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_7;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_7;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_7;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_7;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_7;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_8;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_8;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_8;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_8;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_8;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_9;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_9;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_9;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_9;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_9;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_10;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_10;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_10;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_10;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_10;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_11;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_11;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_11;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_11;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_11;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_12;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_12;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_12;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_12;

        /// <summary>
        /// The data number slot of set 12 is m_Data_number12, with no underscore before the index.
        /// As a worked example, the full set for index 12 is m_Identifier_12, m_Value_12,
        /// m_Tolerance_12, m_Scene_unit_12 and m_Data_number12. A name built as "m_Data_number_" +
        /// index would produce m_Data_number_12 and find no field.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number12;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_13;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_13;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_13;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_13;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_13;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_14;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_14;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_14;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_14;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_14;

        /// <summary>
        /// Index 15 switches the identifier to the m_Identifer_ spelling, between runs of
        /// m_Identifier_ at indices 6 to 14 and 16 to 19.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_15;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_15;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_15;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_15;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_15;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_16;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_16;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_16;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_16;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_16;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_17;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_17;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_17;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_17;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_17;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_18;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_18;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_18;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_18;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_18;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_19;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_19;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_19;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_19;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_19;

        /// <summary>
        /// From index 20 on, the identifier slot uses the m_Identifer_ spelling at most indices.
        /// The two exceptions are index 27 and index 53, which use m_Identifier_.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_20;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_20;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_20;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_20;

        /// <summary>
        /// The data number slot of set 20 is m_Data_Number_20, with a capital N. The full set for
        /// index 20 is m_Identifer_20, m_Value_20, m_Tolerance_20, m_Scene_unit_20 and
        /// m_Data_Number_20, so two of its five names differ from the pattern of index 0.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_Number_20;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_21;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_21;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_21;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_21;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_21;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_22;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_22;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_22;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_22;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_22;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_23;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_23;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_23;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_23;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_23;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_24;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_24;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_24;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_24;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_24;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_25;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_25;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_25;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_25;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_25;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_26;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_26;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_26;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_26;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_26;

        /// <summary>
        /// Index 27 uses m_Identifier_27, which breaks the m_Identifer_ run that covers indices 20
        /// to 26 and 28 to 52.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_27;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_27;

        /// <summary>
        /// The tolerance slot of set 27 is m_Toleranca_27. The full set for index 27 is
        /// m_Identifier_27, m_Value_27, m_Toleranca_27, m_Scene_unit_27 and m_Data_number_27. It is
        /// the one tolerance slot outside the m_Tolerance_N pattern.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Toleranca_27;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_27;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_27;

        /// <summary>
        /// Index 28 returns to m_Identifer_. From here through index 52, every set uses
        /// m_Identifer_N, m_Value_N, m_Tolerance_N, m_Scene_unit_N and m_Data_number_N with no
        /// further variation.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_28;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_28;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_28;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_28;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_28;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_29;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_29;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_29;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_29;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_29;

        /// <summary>
        /// Set 30, in the same five-field order. Its names match the m_Identifer_ pattern of the
        /// run from index 28 to 52.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_30;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_30;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_30;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_30;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_30;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_31;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_31;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_31;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_31;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_31;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_32;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_32;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_32;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_32;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_32;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_33;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_33;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_33;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_33;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_33;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_34;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_34;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_34;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_34;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_34;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_35;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_35;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_35;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_35;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_35;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_36;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_36;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_36;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_36;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_36;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_37;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_37;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_37;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_37;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_37;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_38;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_38;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_38;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_38;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_38;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_39;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_39;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_39;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_39;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_39;

        /// <summary>
        /// Set 40, again identifier, value, tolerance, scene unit, data number. Like its
        /// neighbours, every slot here is null until a member of the class assigns it.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_40;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_40;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_40;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_40;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_40;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_41;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_41;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_41;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_41;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_41;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_42;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_42;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_42;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_42;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_42;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_43;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_43;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_43;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_43;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_43;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_44;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_44;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_44;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_44;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_44;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_45;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_45;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_45;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_45;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_45;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_46;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_46;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_46;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_46;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_46;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_47;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_47;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_47;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_47;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_47;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_48;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_48;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_48;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_48;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_48;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_49;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_49;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_49;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_49;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_49;

        /// <summary>
        /// Set 50, following the same m_Identifer_N and m_Data_number_N spellings as the rest of
        /// the run that ends at index 52.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_50;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_50;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_50;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_50;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_50;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_51;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_51;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_51;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_51;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_51;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_52;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_52;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_52;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_52;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_52;

        /// <summary>
        /// Index 53 uses m_Identifier_53, the last index with that spelling. Indices 52 and 54 on
        /// either side use m_Identifer_.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifier_53;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_53;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_53;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_53;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_53;

        /// <summary>
        /// Indices 54 through 63 all use m_Identifer_N for the identifier and the usual names for
        /// the other four slots.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_54;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_54;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_54;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_54;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_54;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_55;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_55;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_55;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_55;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_55;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_56;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_56;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_56;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_56;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_56;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_57;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_57;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_57;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_57;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_57;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_58;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_58;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_58;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_58;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_58;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_59;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_59;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_59;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_59;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_59;

        /// <summary>
        /// Set 60. Only indices 61 to 63 follow it, so the numbered slots end three sets later.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_60;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_60;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_60;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_60;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_60;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_61;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_61;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_61;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_61;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_61;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_62;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_62;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_62;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_62;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_62;

        /// <summary>
        /// Set 63 is the last numbered set. Counting every declaration, there are 64 sets of 5,
        /// which is 320 numbered slots, plus 4 header slots, for 324 RecipeItem fields in all.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Identifer_63;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Value_63;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Tolerance_63;

        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Scene_unit_63;

        /// <summary>
        /// Final data number slot. As with every field above, the declaration has no initializer,
        /// so it holds null until assigned.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem m_Data_number_63;

        /// <summary>
        /// The constructor takes no arguments and does no field work of its own. It runs two
        /// instance methods in sequence, and the second starts only after the first returns, so
        /// ApplyLanguageInternal sees whatever state InitializeComponent left on the object. If
        /// InitializeComponent throws, ApplyLanguageInternal never runs and no instance reaches the
        /// caller.
        /// </summary>
        public RecipeProfile() {
            this.InitializeComponent();
            // It runs inside the constructor, so it runs once for each new RecipeProfile and
            // before any caller can use the Group or Scene setters. Items a caller stores through
            // those properties afterwards are set after this call.
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Pass-through property over m_Group, with no validation, null check, copy or change
        /// notification. Setting null clears the slot, and the next get returns null.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Group {
            get {
                // Returns the stored reference itself, not a copy, so edits made through the
                // result apply to the item this recipe holds.
                return this.m_Group;
            }
            set {
                // Overwrites the reference. The previous RecipeItem is dropped from this slot
                // without any comparison, disposal or notice to other members.
                this.m_Group = value;
            }
        }

        /// <summary>
        /// Pass-through property over m_Scene, built the same way as Group. It reads and writes
        /// only the single header slot, not any of the sixty-four numbered scene unit slots.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene {
            get {
                // Returns whatever the setter last stored, or null if nothing has been stored
                // since construction.
                return this.m_Scene;
            }
            set {
                // Replaces the stored item unconditionally. Assigning the same item again or
                // assigning null goes through the same path, with no check.
                this.m_Scene = value;
            }
        }
    }
}
