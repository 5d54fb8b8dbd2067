/*
 * Collects a fixed, ordered list of 320 global data items through getTags, alongside the
 * construction and language plumbing of a script module. The list covers entries 0 to 63 of the
 * loadedProfile_data tags, with five items per entry, taken from Globals.Tags in one set order.
 * Construction runs InitializeComponent, which calls the overridable ConnectDataBindings hook, and
 * then ApplyLanguageInternal. The ISupportMultiLanguage entry point reaches that same internal
 * routine through the protected virtual ApplyLanguage. getTags shares no state with the other
 * methods: it reads only Globals.Tags and builds a new list on every call, so it can be called any
 * number of times after construction and in any order relative to the language calls.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Tools.ScriptModule;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Inherits from ScriptModule and implements ISupportMultiLanguage, and declares no fields.
    /// Every instance therefore behaves the same, and what getTags returns does not depend on which
    /// instance is asked or on any earlier call made on it.
    /// </summary>
    public class GetRecipeTags : ScriptModule, ISupportMultiLanguage
    {
        /// <summary>
        /// Runs two steps in a fixed order: component setup first, then the language pass. Both run
        /// inside the constructor, so an override of ConnectDataBindings in a derived class
        /// executes before that derived class's own constructor body has run. Such an override must
        /// not rely on anything that body sets up.
        /// </summary>
        public GetRecipeTags( )
        {
            // Called first. Swapping it with the next call would run the language step before any
            // binding that an override of ConnectDataBindings connects.
            InitializeComponent();
            // Calls the private routine directly rather than the virtual ApplyLanguage. A derived
            // override of ApplyLanguage is therefore not invoked during construction; only later
            // calls through ISupportMultiLanguage or ApplyLanguage reach it.
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Private setup step whose only work is to invoke the virtual ConnectDataBindings hook.
        /// Because it is private, a derived class changes what happens at construction by
        /// overriding the hook, not this method.
        /// </summary>
        private void InitializeComponent( )
        {
            this.ConnectDataBindings();
        }
		
        /// <summary>
        /// Adds no cleanup of its own, since the class holds no fields or disposable members, and
        /// passes the disposing flag unchanged to ScriptModule.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Any release that belongs to this class must come before this call, so that it runs
            // while the base part of the object has not yet been disposed.
            base.Dispose( disposing );
        }

		/// <summary>
		/// EditorBrowsableState.Never hides the method from IntelliSense, but it stays public and
		/// virtual: callers can still invoke it and derived classes can override it. The body is
		/// empty, so the base class connects nothing, and an override loses nothing by not calling
		/// base.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
        public virtual void ConnectDataBindings( )
        {
        }

        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
        }

        private void InitializeEndInits()
        {
        }

        /// <summary>
        /// Builds the language resource manager. It is reached from the constructor and, through
        /// ApplyLanguage, from the ISupportMultiLanguage entry point, so it runs once during
        /// construction and again on each later ApplyLanguage call.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        private void ApplyLanguageInternal()
        {
            // Passes typeof(GetRecipeTags) rather than GetType(), so the manager receives this
            // class's type even when the instance is a derived type. A new manager is created on
            // every call and none is kept in a field.
            MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager( typeof(GetRecipeTags) );
 		}

		/// <summary>
		/// Explicit interface implementation, reachable only through an ISupportMultiLanguage
		/// reference. It forwards to the protected virtual ApplyLanguage so that a derived override
		/// is honoured on interface calls.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		void ISupportMultiLanguage.ApplyLanguage()
		{
			// Dispatches virtually. With no override, the chain runs from the interface method to
			// ApplyLanguage and then to ApplyLanguageInternal.
			this.ApplyLanguage();
		}
		
        /// <summary>
        /// Protected and virtual so subclasses can extend the language pass. An override that does
        /// not call base.ApplyLanguage also skips ApplyLanguageInternal for interface-driven calls,
        /// though construction still runs the internal routine directly.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        protected virtual void ApplyLanguage()
        {
			// Keeps the base behaviour identical to the construction-time pass, so a language
			// request made later repeats exactly what the constructor did.
			this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Returns a new List holding 320 items: five per entry for entries 0 through 63, in
        /// ascending entry order, each group ordered identifier, value, tolerance, unit,
        /// dataNumber. An item's position is entry × 5 + field, where field counts 0 for identifier
        /// up to 4 for dataNumber; entry 12's unit, for example, sits at 12 × 5 + 3 = 63. Any code
        /// that reads this list by index depends on both this order and this count.
        /// </summary>
        public List<GlobalDataItem> getTags()
        {
            // A fresh list on each call means a caller may sort, filter or clear the list it
            // receives without changing what the next call returns. The items themselves are
            // whatever the Globals.Tags properties yield at the time of the call.
            List<GlobalDataItem> tags = new List<GlobalDataItem>();
			// Entry 0 opens the list, so its identifier is at index 0. No item is checked for null
			// before Add, so the count stays 320 whatever the properties return, and the position
			// arithmetic stays valid.
			tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_0__identifier );
            // Second field of each group: entry 0's value is at index 1, and in general an entry's
            // value is at entry × 5 + 1.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_0__value );
            // Tolerance is the third field, offset 2. Entry 0's tolerance is at index 2 and entry
            // 63's at 63 × 5 + 2 = 317.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_0__tolerance );
            // Unit is offset 3 in every group, so stepping by 5 from index 3 (3, 8, 13, and so on)
            // visits every unit item in entry order.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_0__unit );
            // dataNumber closes each group at offset 4. The next group starts immediately after,
            // at index 5, with no gap or separator between groups.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_0__dataNumber );
            // Entry 1 occupies indices 5 to 9. The index in each tag name equals the group's
            // position in the list, and a tag listed out of sequence would shift every later item
            // by one or more places.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_1__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_1__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_1__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_1__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_1__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_2__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_2__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_2__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_2__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_2__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_3__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_3__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_3__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_3__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_3__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_4__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_4__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_4__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_4__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_4__dataNumber );
            // Entry 5 starts at 5 × 5 = 25 and ends at 29.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_5__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_5__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_5__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_5__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_5__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_6__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_6__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_6__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_6__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_6__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_7__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_7__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_7__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_7__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_7__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_8__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_8__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_8__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_8__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_8__dataNumber );
            // Entry 9 fills indices 45 to 49. It is the last single-digit entry; from here on the
            // two-digit names keep the same five-field pattern.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_9__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_9__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_9__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_9__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_9__dataNumber );
            // Entry 10 starts at 10 × 5 = 50. A caller holding only an index reverses the mapping
            // with entry = index / 5 and field = index % 5, so index 50 gives entry 10, field 0,
            // the identifier.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_10__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_10__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_10__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_10__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_10__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_11__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_11__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_11__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_11__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_11__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_12__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_12__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_12__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_12__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_12__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_13__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_13__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_13__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_13__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_13__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_14__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_14__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_14__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_14__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_14__dataNumber );
            // Entry 15 starts at 75; its dataNumber, at offset 4, lands on 79.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_15__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_15__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_15__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_15__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_15__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_16__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_16__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_16__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_16__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_16__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_17__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_17__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_17__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_17__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_17__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_18__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_18__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_18__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_18__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_18__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_19__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_19__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_19__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_19__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_19__dataNumber );
            // Entry 20 begins at index 100, so the first 100 items cover entries 0 to 19 exactly.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_20__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_20__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_20__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_20__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_20__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_21__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_21__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_21__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_21__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_21__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_22__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_22__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_22__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_22__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_22__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_23__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_23__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_23__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_23__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_23__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_24__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_24__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_24__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_24__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_24__dataNumber );
            // Entry 25 starts at 125. The items from entries 0 to 24 number 25 × 5 = 125, which is
            // why this identifier's index equals that count.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_25__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_25__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_25__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_25__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_25__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_26__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_26__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_26__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_26__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_26__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_27__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_27__value );
            // Reverse lookup example: index 137 divided by 5 gives entry 27 with remainder 2, the
            // tolerance, which is this item (27 × 5 + 2 = 137).
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_27__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_27__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_27__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_28__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_28__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_28__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_28__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_28__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_29__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_29__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_29__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_29__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_29__dataNumber );
            // Entry 30 starts at 150 and ends at 154.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_30__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_30__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_30__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_30__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_30__dataNumber );
            // Entry 31 fills indices 155 to 159, closing the first half of the list: entries 0 to
            // 31 make up 32 × 5 = 160 items.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_31__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_31__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_31__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_31__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_31__dataNumber );
            // Entry 32 opens the second half at index 160, so splitting the list at 160 yields two
            // runs of 32 entries each.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_32__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_32__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_32__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_32__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_32__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_33__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_33__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_33__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_33__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_33__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_34__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_34__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_34__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_34__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_34__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_35__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_35__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_35__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_35__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_35__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_36__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_36__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_36__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_36__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_36__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_37__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_37__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_37__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_37__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_37__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_38__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_38__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_38__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_38__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_38__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_39__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_39__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_39__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_39__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_39__dataNumber );
            // Entry 40 starts at 200; its value sits at 201 and its dataNumber at 204.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_40__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_40__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_40__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_40__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_40__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_41__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_41__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_41__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_41__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_41__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_42__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_42__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_42__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_42__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_42__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_43__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_43__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_43__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_43__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_43__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_44__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_44__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_44__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_44__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_44__dataNumber );
            // Entry 45 starts at 225.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_45__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_45__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_45__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_45__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_45__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_46__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_46__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_46__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_46__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_46__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_47__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_47__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_47__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_47__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_47__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_48__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_48__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_48__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_48__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_48__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_49__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_49__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_49__tolerance );
            // Reverse lookup example: index 248 gives 248 / 5 = 49 with remainder 3, the unit of
            // entry 49, which is this item (49 × 5 + 3 = 248).
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_49__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_49__dataNumber );
            // Entry 50 starts at 250; the 250 items before it are entries 0 to 49.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_50__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_50__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_50__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_50__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_50__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_51__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_51__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_51__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_51__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_51__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_52__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_52__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_52__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_52__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_52__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_53__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_53__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_53__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_53__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_53__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_54__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_54__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_54__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_54__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_54__dataNumber );
            // Entry 55 starts at 275 and ends at 279.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_55__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_55__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_55__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_55__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_55__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_56__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_56__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_56__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_56__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_56__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_57__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_57__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_57__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_57__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_57__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_58__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_58__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_58__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_58__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_58__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_59__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_59__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_59__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_59__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_59__dataNumber );
            // Entry 60 starts at 300. Only entries 61, 62 and 63 remain after it, 15 more items.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_60__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_60__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_60__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_60__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_60__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_61__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_61__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_61__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_61__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_61__dataNumber );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_62__identifier );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_62__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_62__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_62__unit );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_62__dataNumber );
            // Entry 63 is the last group and starts at 63 × 5 = 315. Adding a group after it would
            // raise the count to 325 without moving any earlier index; inserting one earlier would
            // move every index after the insertion point.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_63__identifier );
            // Entry 63's value is at 316, so a caller collecting every value item takes indices 1,
            // 6, 11 and so on up to 316, which is 64 items.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_63__value );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_63__tolerance );
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_63__unit );
            // Final Add: entry 63's dataNumber at 63 × 5 + 4 = 319, the last valid index, which
            // makes the count 320.
            tags.Add( Globals.Tags.Application_gvlProfileRecipes_loadedProfile_data_63__dataNumber );
			// Hands the list to the caller without keeping a reference to it. The class therefore
			// never sees later changes the caller makes, and each call starts again from an empty
			// list.
			return tags;
        }
    }
}
