/*
 * Provides a script module whose one working method, getTags, collects the 64 measurement-result
 * tags Application_gvlHMI_resultMeasurement_0__data through _63__data from Globals.Tags into a
 * list. The list is ordered by the number in the tag name, so a list index equals that number.
 * Construction runs InitializeComponent, which only calls an empty ConnectDataBindings, and then
 * ApplyLanguageInternal, which creates a resource manager but reads no texts. The init and binding
 * methods hold only user regions. ApplyLanguage, whether reached directly or through
 * ISupportMultiLanguage, repeats ApplyLanguageInternal.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Core.Component.Api.ComponentModel;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Toolkit.Data;
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Common.Toolkit.Drawing;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.ScriptModule;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    /// <summary>
    /// Generated ScriptModule class.
    /// <p>This code was generated at <b>9/3/2021 8:32:14 AM</b>.<br/>
    /// <b>ALL CODE CHANGES WILL BE LOST AT NEXT GENERATION.</b></p>
    /// </summary>
    public class GetProfileTags : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
        #region User Code Begin (2)

        #endregion

        /// <summary>
        /// Initializes a new instance of the GetProfileTags class.
        /// </summary>
        public GetProfileTags()
        {
            #region User Code Begin (3)

            #endregion
            // InitializeComponent does nothing here except call ConnectDataBindings, which has no
            // bindings, so the module has no component state to set up before getTags can be used.
            InitializeComponent();
            // Runs after InitializeComponent, as in the other modules; here it only builds a
            // resource manager, so the order has no visible effect.
            ApplyLanguageInternal();
            #region User Code End (3)

            #endregion
        }
        /// <summary>
        /// Required method of the designer, do not modify.
        /// </summary>
        private void InitializeComponent()
        {
            #region Init (1)

            #endregion
            // 
            // GetProfileTags
            // 
            #region Init (2)

            #endregion
            ConnectDataBindings();
        }

        #region User Code Begin (4)

        #endregion

        /// <summary>
        /// Releases all resources used by component
        /// </summary>
        /// <param name="disposing">flag, indicating whether unmanaged resources are released</param>
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs before the user region below; the class itself owns nothing to
            // release.
            base.Dispose(disposing);
            #region User Code Begin (5)

            #endregion
        }

        /// <summary>
        /// Creates Data Bindings between components, exept DataDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings()
        {
            #region User Code Begin (6)

            #endregion
        }
        
        /// <summary>
        /// Initializes a new objects, which used in this sheet
        /// </summary>
        private void InitializeObjectCreations()
        {
            #region User Code Begin (7)

            #endregion
            #region User Code Begin (8)

            #endregion
        }
        
        /// <summary>
        /// Initializes the begin-init state of objects
        /// </summary>
        private void InitializeBeginInits()
        {
            #region User Code Begin (9)

            #endregion
            #region User Code Begin (10)

            #endregion
        }
        
        /// <summary>
        /// Initializes the end-init state of objects
        /// </summary>
        private void InitializeEndInits()
        {
            #region User Code Begin (11)

            #endregion
            #region User Code Begin (12)

            #endregion
        }
        
        #region User Code Begin (13)

        #endregion
        /// <summary>
        /// Called once from the constructor and again each time ApplyLanguage runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            #region User Code Begin (14)

            #endregion
            // The manager is keyed on typeof(GetProfileTags), but no texts are read from it here.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(GetProfileTags));
            #region User Code Begin (15)

            #endregion
        }
        /// <summary>
        /// Explicit interface member that forwards to the virtual ApplyLanguage, so an override in
        /// a subclass is also reached through ISupportMultiLanguage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
        {
            #region User Code Begin (16)

            #endregion
            // Dispatches virtually, so a subclass override runs instead of this class's version.
            ApplyLanguage();
            #region User Code Begin (17)

            #endregion
        }
        /// <summary>
        /// Applies current language to owned visual objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void ApplyLanguage()
        {
            #region User Code Begin (18)

            #endregion
            // Reapplies this module's texts; no base ApplyLanguage is called here.
            ApplyLanguageInternal();
            #region User Code Begin (19)

            #endregion
        }

        /// <summary>
        /// Returns the 64 measurement-result tags in numeric order, so resultTag[n] is
        /// Application_gvlHMI_resultMeasurement_n__data for n from 0 to 63. For example, index 10
        /// holds resultMeasurement_10 and the last index, 63, holds resultMeasurement_63. The
        /// method takes no input and has no branches, so every call yields the same 64 entries in
        /// the same order.
        /// </summary>
        public List<GlobalDataItem> getTags()
        {
            // A new list is built on each call, so a caller that adds, removes or reorders entries
            // changes only its own list, not the one returned to other callers.
            List<GlobalDataItem> resultTag = new List<GlobalDataItem>();
            // Index 0 of the list; each following Add appends at the next index, which keeps the
            // list position equal to the number in the tag name.
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_0__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_1__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_2__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_3__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_4__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_5__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_6__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_7__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_8__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_9__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_10__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_11__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_12__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_13__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_14__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_15__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_16__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_17__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_18__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_19__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_20__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_21__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_22__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_23__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_24__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_25__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_26__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_27__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_28__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_29__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_30__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_31__data);
            // Index 32, the first entry of the upper half of the list.
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_32__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_33__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_34__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_35__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_36__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_37__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_38__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_39__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_40__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_41__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_42__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_43__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_44__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_45__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_46__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_47__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_48__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_49__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_50__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_51__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_52__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_53__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_54__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_55__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_56__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_57__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_58__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_59__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_60__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_61__data);
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_62__data);
            // Index 63, the last entry; the list now has Count 64.
            resultTag.Add(Globals.Tags.Application_gvlHMI_resultMeasurement_63__data);

            // The list is never empty: all 64 entries are added before it is returned.
            return resultTag;
        }
    }
}
