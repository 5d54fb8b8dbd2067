namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools;
	using Peldevio.ApplicationFramework.Tools.Recipe;

	/// <summary>
	/// class RecipeProfile
	/// Generated file by DesignTool please don't modify.
	/// </summary>
	public partial class RecipeProfile : Peldevio.ApplicationFramework.Tools.Recipe.Recipe, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
	{
		#region constructor
		#endregion

		#region property
		#region Scene_unit
		/// <summary>
		/// Gets/Sets Scene_unit_31 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_31
		{
			// The getter hands back the stored RecipeItem itself, so changes a caller makes to
			// that object show up in this recipe as well.
			get
			{
				return m_Scene_unit_31;
			}
			// The setter stores the reference exactly as given. It does no check, copy or change
			// notification, so null or an item shared with another setting is kept unchanged.
			set
			{
				m_Scene_unit_31 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_31 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_31
		{
			get
			{
				return m_Data_number_31;
			}
			// Each numbered setting is held by five separate properties: identifier, value,
			// tolerance, unit and data number. Replacing one of them leaves the other four as they
			// were.
			set
			{
				m_Data_number_31 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_32 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_32
		{
			get
			{
				return m_Identifer_32;
			}
			// Settings are told apart only by the number at the end of the property name. Nothing
			// here links Identifer_32 to Value_32 except that shared number.
			set
			{
				m_Identifer_32 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_32 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_32
		{
			get
			{
				return m_Value_32;
			}
			set
			{
				m_Value_32 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_32 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_32
		{
			get
			{
				return m_Tolerance_32;
			}
			set
			{
				m_Tolerance_32 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_32 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_32
		{
			get
			{
				return m_Scene_unit_32;
			}
			set
			{
				m_Scene_unit_32 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_32 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_32
		{
			get
			{
				return m_Data_number_32;
			}
			set
			{
				m_Data_number_32 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_33 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_33
		{
			get
			{
				return m_Identifer_33;
			}
			set
			{
				m_Identifer_33 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_33 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_33
		{
			get
			{
				return m_Value_33;
			}
			set
			{
				m_Value_33 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_33 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_33
		{
			get
			{
				return m_Tolerance_33;
			}
			set
			{
				m_Tolerance_33 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_33 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_33
		{
			get
			{
				return m_Scene_unit_33;
			}
			set
			{
				m_Scene_unit_33 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_33 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_33
		{
			get
			{
				return m_Data_number_33;
			}
			set
			{
				m_Data_number_33 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_34 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_34
		{
			get
			{
				return m_Identifer_34;
			}
			set
			{
				m_Identifer_34 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_34 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_34
		{
			get
			{
				return m_Value_34;
			}
			set
			{
				m_Value_34 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_34 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_34
		{
			get
			{
				return m_Tolerance_34;
			}
			set
			{
				m_Tolerance_34 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_34 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_34
		{
			get
			{
				return m_Scene_unit_34;
			}
			set
			{
				m_Scene_unit_34 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_34 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_34
		{
			get
			{
				return m_Data_number_34;
			}
			set
			{
				m_Data_number_34 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_35 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_35
		{
			get
			{
				return m_Identifer_35;
			}
			set
			{
				m_Identifer_35 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_35 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_35
		{
			get
			{
				return m_Value_35;
			}
			set
			{
				m_Value_35 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_35 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_35
		{
			get
			{
				return m_Tolerance_35;
			}
			set
			{
				m_Tolerance_35 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_35 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_35
		{
			get
			{
				return m_Scene_unit_35;
			}
			set
			{
				m_Scene_unit_35 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_35 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_35
		{
			get
			{
				return m_Data_number_35;
			}
			set
			{
				m_Data_number_35 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_36 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_36
		{
			get
			{
				return m_Identifer_36;
			}
			set
			{
				m_Identifer_36 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_36 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_36
		{
			get
			{
				return m_Value_36;
			}
			set
			{
				m_Value_36 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_36 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_36
		{
			get
			{
				return m_Tolerance_36;
			}
			set
			{
				m_Tolerance_36 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_36 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_36
		{
			get
			{
				return m_Scene_unit_36;
			}
			set
			{
				m_Scene_unit_36 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_36 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_36
		{
			get
			{
				return m_Data_number_36;
			}
			set
			{
				m_Data_number_36 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_37 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_37
		{
			get
			{
				return m_Identifer_37;
			}
			set
			{
				m_Identifer_37 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_37 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_37
		{
			get
			{
				return m_Value_37;
			}
			set
			{
				m_Value_37 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_37 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_37
		{
			get
			{
				return m_Tolerance_37;
			}
			set
			{
				m_Tolerance_37 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_37 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_37
		{
			get
			{
				return m_Scene_unit_37;
			}
			set
			{
				m_Scene_unit_37 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_37 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_37
		{
			get
			{
				return m_Data_number_37;
			}
			set
			{
				m_Data_number_37 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_38 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_38
		{
			get
			{
				return m_Identifer_38;
			}
			set
			{
				m_Identifer_38 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_38 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_38
		{
			get
			{
				return m_Value_38;
			}
			set
			{
				m_Value_38 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_38 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_38
		{
			get
			{
				return m_Tolerance_38;
			}
			set
			{
				m_Tolerance_38 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_38 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_38
		{
			get
			{
				return m_Scene_unit_38;
			}
			set
			{
				m_Scene_unit_38 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_38 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_38
		{
			get
			{
				return m_Data_number_38;
			}
			set
			{
				m_Data_number_38 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_39 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_39
		{
			get
			{
				return m_Identifer_39;
			}
			set
			{
				m_Identifer_39 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_39 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_39
		{
			get
			{
				return m_Value_39;
			}
			set
			{
				m_Value_39 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_39 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_39
		{
			get
			{
				return m_Tolerance_39;
			}
			set
			{
				m_Tolerance_39 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_39 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_39
		{
			get
			{
				return m_Scene_unit_39;
			}
			set
			{
				m_Scene_unit_39 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_39 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_39
		{
			get
			{
				return m_Data_number_39;
			}
			set
			{
				m_Data_number_39 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_40 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_40
		{
			get
			{
				return m_Identifer_40;
			}
			set
			{
				m_Identifer_40 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_40 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_40
		{
			get
			{
				return m_Value_40;
			}
			set
			{
				m_Value_40 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_40 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_40
		{
			get
			{
				return m_Tolerance_40;
			}
			set
			{
				m_Tolerance_40 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_40 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_40
		{
			get
			{
				return m_Scene_unit_40;
			}
			set
			{
				m_Scene_unit_40 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_40 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_40
		{
			get
			{
				return m_Data_number_40;
			}
			set
			{
				m_Data_number_40 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_41 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_41
		{
			get
			{
				return m_Identifer_41;
			}
			set
			{
				m_Identifer_41 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_41 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_41
		{
			get
			{
				return m_Value_41;
			}
			set
			{
				m_Value_41 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_41 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_41
		{
			get
			{
				return m_Tolerance_41;
			}
			set
			{
				m_Tolerance_41 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_41 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_41
		{
			get
			{
				return m_Scene_unit_41;
			}
			set
			{
				m_Scene_unit_41 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_41 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_41
		{
			get
			{
				return m_Data_number_41;
			}
			set
			{
				m_Data_number_41 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_42 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_42
		{
			get
			{
				return m_Identifer_42;
			}
			set
			{
				m_Identifer_42 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_42 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_42
		{
			get
			{
				return m_Value_42;
			}
			set
			{
				m_Value_42 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_42 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_42
		{
			get
			{
				return m_Tolerance_42;
			}
			set
			{
				m_Tolerance_42 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_42 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_42
		{
			get
			{
				return m_Scene_unit_42;
			}
			set
			{
				m_Scene_unit_42 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_42 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_42
		{
			get
			{
				return m_Data_number_42;
			}
			set
			{
				m_Data_number_42 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_43 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_43
		{
			get
			{
				return m_Identifer_43;
			}
			set
			{
				m_Identifer_43 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_43 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_43
		{
			get
			{
				return m_Value_43;
			}
			set
			{
				m_Value_43 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_43 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_43
		{
			get
			{
				return m_Tolerance_43;
			}
			set
			{
				m_Tolerance_43 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_43 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_43
		{
			get
			{
				return m_Scene_unit_43;
			}
			set
			{
				m_Scene_unit_43 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_43 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_43
		{
			get
			{
				return m_Data_number_43;
			}
			set
			{
				m_Data_number_43 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_44 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_44
		{
			get
			{
				return m_Identifer_44;
			}
			set
			{
				m_Identifer_44 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_44 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_44
		{
			get
			{
				return m_Value_44;
			}
			set
			{
				m_Value_44 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_44 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_44
		{
			get
			{
				return m_Tolerance_44;
			}
			set
			{
				m_Tolerance_44 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_44 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_44
		{
			get
			{
				return m_Scene_unit_44;
			}
			set
			{
				m_Scene_unit_44 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_44 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_44
		{
			get
			{
				return m_Data_number_44;
			}
			set
			{
				m_Data_number_44 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_45 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_45
		{
			get
			{
				return m_Identifer_45;
			}
			set
			{
				m_Identifer_45 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_45 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_45
		{
			get
			{
				return m_Value_45;
			}
			set
			{
				m_Value_45 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_45 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_45
		{
			get
			{
				return m_Tolerance_45;
			}
			set
			{
				m_Tolerance_45 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_45 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_45
		{
			get
			{
				return m_Scene_unit_45;
			}
			set
			{
				m_Scene_unit_45 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_45 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_45
		{
			get
			{
				return m_Data_number_45;
			}
			set
			{
				m_Data_number_45 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_46 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_46
		{
			get
			{
				return m_Identifer_46;
			}
			set
			{
				m_Identifer_46 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_46 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_46
		{
			get
			{
				return m_Value_46;
			}
			set
			{
				m_Value_46 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_46 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_46
		{
			get
			{
				return m_Tolerance_46;
			}
			set
			{
				m_Tolerance_46 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_46 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_46
		{
			get
			{
				return m_Scene_unit_46;
			}
			set
			{
				m_Scene_unit_46 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_46 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_46
		{
			get
			{
				return m_Data_number_46;
			}
			set
			{
				m_Data_number_46 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_47 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_47
		{
			get
			{
				return m_Identifer_47;
			}
			set
			{
				m_Identifer_47 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_47 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_47
		{
			get
			{
				return m_Value_47;
			}
			set
			{
				m_Value_47 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_47 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_47
		{
			get
			{
				return m_Tolerance_47;
			}
			set
			{
				m_Tolerance_47 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_47 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_47
		{
			get
			{
				return m_Scene_unit_47;
			}
			set
			{
				m_Scene_unit_47 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_47 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_47
		{
			get
			{
				return m_Data_number_47;
			}
			set
			{
				m_Data_number_47 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_48 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_48
		{
			get
			{
				return m_Identifer_48;
			}
			set
			{
				m_Identifer_48 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_48 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_48
		{
			get
			{
				return m_Value_48;
			}
			set
			{
				m_Value_48 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_48 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_48
		{
			get
			{
				return m_Tolerance_48;
			}
			set
			{
				m_Tolerance_48 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_48 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_48
		{
			get
			{
				return m_Scene_unit_48;
			}
			set
			{
				m_Scene_unit_48 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_48 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_48
		{
			get
			{
				return m_Data_number_48;
			}
			set
			{
				m_Data_number_48 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_49 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_49
		{
			get
			{
				return m_Identifer_49;
			}
			set
			{
				m_Identifer_49 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_49 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_49
		{
			get
			{
				return m_Value_49;
			}
			set
			{
				m_Value_49 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_49 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_49
		{
			get
			{
				return m_Tolerance_49;
			}
			set
			{
				m_Tolerance_49 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_49 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_49
		{
			get
			{
				return m_Scene_unit_49;
			}
			set
			{
				m_Scene_unit_49 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_49 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_49
		{
			get
			{
				return m_Data_number_49;
			}
			set
			{
				m_Data_number_49 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_50 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_50
		{
			get
			{
				return m_Identifer_50;
			}
			set
			{
				m_Identifer_50 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_50 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_50
		{
			get
			{
				return m_Value_50;
			}
			set
			{
				m_Value_50 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_50 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_50
		{
			get
			{
				return m_Tolerance_50;
			}
			set
			{
				m_Tolerance_50 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_50 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_50
		{
			get
			{
				return m_Scene_unit_50;
			}
			set
			{
				m_Scene_unit_50 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_50 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_50
		{
			get
			{
				return m_Data_number_50;
			}
			set
			{
				m_Data_number_50 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_51 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_51
		{
			get
			{
				return m_Identifer_51;
			}
			set
			{
				m_Identifer_51 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_51 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_51
		{
			get
			{
				return m_Value_51;
			}
			set
			{
				m_Value_51 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_51 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_51
		{
			get
			{
				return m_Tolerance_51;
			}
			set
			{
				m_Tolerance_51 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_51 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_51
		{
			get
			{
				return m_Scene_unit_51;
			}
			set
			{
				m_Scene_unit_51 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_51 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_51
		{
			get
			{
				return m_Data_number_51;
			}
			set
			{
				m_Data_number_51 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_52 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_52
		{
			get
			{
				return m_Identifer_52;
			}
			set
			{
				m_Identifer_52 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_52 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_52
		{
			get
			{
				return m_Value_52;
			}
			set
			{
				m_Value_52 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_52 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_52
		{
			get
			{
				return m_Tolerance_52;
			}
			set
			{
				m_Tolerance_52 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_52 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_52
		{
			get
			{
				return m_Scene_unit_52;
			}
			set
			{
				m_Scene_unit_52 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_52 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_52
		{
			get
			{
				return m_Data_number_52;
			}
			set
			{
				m_Data_number_52 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifier_53 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifier_53
		{
			// This property is spelled Identifier_53, while every other numbered identifier here
			// is spelled Identifer. Any code that builds property names from a pattern has to
			// allow for this one.
			get
			{
				return m_Identifier_53;
			}
			// The assignment goes to m_Identifier_53, which uses the same spelling as this
			// property and not the Identifer form used by the other fields.
			set
			{
				m_Identifier_53 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_53 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_53
		{
			get
			{
				return m_Value_53;
			}
			set
			{
				m_Value_53 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_53 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_53
		{
			get
			{
				return m_Tolerance_53;
			}
			set
			{
				m_Tolerance_53 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_53 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_53
		{
			get
			{
				return m_Scene_unit_53;
			}
			set
			{
				m_Scene_unit_53 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_53 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_53
		{
			get
			{
				return m_Data_number_53;
			}
			set
			{
				m_Data_number_53 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_54 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_54
		{
			get
			{
				return m_Identifer_54;
			}
			set
			{
				m_Identifer_54 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_54 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_54
		{
			get
			{
				return m_Value_54;
			}
			set
			{
				m_Value_54 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_54 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_54
		{
			get
			{
				return m_Tolerance_54;
			}
			set
			{
				m_Tolerance_54 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_54 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_54
		{
			get
			{
				return m_Scene_unit_54;
			}
			set
			{
				m_Scene_unit_54 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_54 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_54
		{
			get
			{
				return m_Data_number_54;
			}
			set
			{
				m_Data_number_54 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_55 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_55
		{
			get
			{
				return m_Identifer_55;
			}
			set
			{
				m_Identifer_55 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_55 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_55
		{
			get
			{
				return m_Value_55;
			}
			set
			{
				m_Value_55 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_55 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_55
		{
			get
			{
				return m_Tolerance_55;
			}
			set
			{
				m_Tolerance_55 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_55 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_55
		{
			get
			{
				return m_Scene_unit_55;
			}
			set
			{
				m_Scene_unit_55 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_55 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_55
		{
			get
			{
				return m_Data_number_55;
			}
			set
			{
				m_Data_number_55 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_56 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_56
		{
			get
			{
				return m_Identifer_56;
			}
			set
			{
				m_Identifer_56 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_56 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_56
		{
			get
			{
				return m_Value_56;
			}
			set
			{
				m_Value_56 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_56 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_56
		{
			get
			{
				return m_Tolerance_56;
			}
			set
			{
				m_Tolerance_56 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_56 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_56
		{
			get
			{
				return m_Scene_unit_56;
			}
			set
			{
				m_Scene_unit_56 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_56 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_56
		{
			get
			{
				return m_Data_number_56;
			}
			set
			{
				m_Data_number_56 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_57 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_57
		{
			get
			{
				return m_Identifer_57;
			}
			set
			{
				m_Identifer_57 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_57 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_57
		{
			get
			{
				return m_Value_57;
			}
			set
			{
				m_Value_57 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_57 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_57
		{
			get
			{
				return m_Tolerance_57;
			}
			set
			{
				m_Tolerance_57 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_57 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_57
		{
			get
			{
				return m_Scene_unit_57;
			}
			set
			{
				m_Scene_unit_57 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_57 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_57
		{
			get
			{
				return m_Data_number_57;
			}
			set
			{
				m_Data_number_57 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_58 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_58
		{
			get
			{
				return m_Identifer_58;
			}
			set
			{
				m_Identifer_58 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_58 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_58
		{
			get
			{
				return m_Value_58;
			}
			set
			{
				m_Value_58 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_58 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_58
		{
			get
			{
				return m_Tolerance_58;
			}
			set
			{
				m_Tolerance_58 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_58 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_58
		{
			get
			{
				return m_Scene_unit_58;
			}
			set
			{
				m_Scene_unit_58 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_58 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_58
		{
			get
			{
				return m_Data_number_58;
			}
			set
			{
				m_Data_number_58 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_59 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_59
		{
			get
			{
				return m_Identifer_59;
			}
			set
			{
				m_Identifer_59 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_59 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_59
		{
			get
			{
				return m_Value_59;
			}
			set
			{
				m_Value_59 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_59 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_59
		{
			get
			{
				return m_Tolerance_59;
			}
			set
			{
				m_Tolerance_59 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_59 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_59
		{
			get
			{
				return m_Scene_unit_59;
			}
			set
			{
				m_Scene_unit_59 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_59 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_59
		{
			get
			{
				return m_Data_number_59;
			}
			set
			{
				m_Data_number_59 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_60 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_60
		{
			get
			{
				return m_Identifer_60;
			}
			set
			{
				m_Identifer_60 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_60 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_60
		{
			get
			{
				return m_Value_60;
			}
			set
			{
				m_Value_60 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_60 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_60
		{
			get
			{
				return m_Tolerance_60;
			}
			set
			{
				m_Tolerance_60 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_60 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_60
		{
			get
			{
				return m_Scene_unit_60;
			}
			set
			{
				m_Scene_unit_60 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_60 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_60
		{
			get
			{
				return m_Data_number_60;
			}
			set
			{
				m_Data_number_60 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_61 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_61
		{
			get
			{
				return m_Identifer_61;
			}
			set
			{
				m_Identifer_61 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_61 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_61
		{
			get
			{
				return m_Value_61;
			}
			set
			{
				m_Value_61 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_61 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_61
		{
			get
			{
				return m_Tolerance_61;
			}
			set
			{
				m_Tolerance_61 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_61 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_61
		{
			get
			{
				return m_Scene_unit_61;
			}
			set
			{
				m_Scene_unit_61 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_61 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_61
		{
			get
			{
				return m_Data_number_61;
			}
			set
			{
				m_Data_number_61 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_62 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_62
		{
			get
			{
				return m_Identifer_62;
			}
			set
			{
				m_Identifer_62 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_62 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_62
		{
			get
			{
				return m_Value_62;
			}
			set
			{
				m_Value_62 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Tolerance_62 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_62
		{
			get
			{
				return m_Tolerance_62;
			}
			set
			{
				m_Tolerance_62 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Scene_unit_62 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_62
		{
			get
			{
				return m_Scene_unit_62;
			}
			set
			{
				m_Scene_unit_62 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Data_number_62 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_62
		{
			get
			{
				return m_Data_number_62;
			}
			set
			{
				m_Data_number_62 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Identifer_63 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Identifer_63
		{
			get
			{
				return m_Identifer_63;
			}
			// This identifier setter works like the earlier ones and stores the given item without
			// any check.
			set
			{
				m_Identifer_63 = value;
			}
		}
		/// <summary>
		/// Gets/Sets Value_63 property.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Value_63
		{
			get
			{
				return m_Value_63;
			}
			// Like the other setters, this one stores the reference as given, and null is
			// accepted.
			set
			{
				m_Value_63 = value;
			}
		}
		#endregion
		#endregion
		#region method
		#endregion
	}
}
