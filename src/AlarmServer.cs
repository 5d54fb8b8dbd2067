/*
 * Sets up an alarm server with one alarm group, which holds one alarm item. The item's Value is
 * bound to the tag AlarmTag_FaultInMesuredProfile, and its text has a {0} slot filled from the tag
 * AlarmInfo_ProfileName. The constructor runs InitializeComponent, which creates the objects,
 * wraps the item's setup in BeginInit/EndInit, registers the group with the server and then
 * connects the tag bindings. Localized texts are loaded only after that, because they are written
 * into the fields just created. When the item raises AlarmActive, the handler writes false back to
 * the alarm tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using Core.Component.Api.ComponentModel;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Toolkit.Data;
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Common.Toolkit.Drawing;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.Alarm;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    /// <summary>
    /// Generated AlarmServer class.
    /// <p>This code was generated at <b>1/20/2022 9:39:43 PM</b>.<br/>
    /// <b>ALL CODE CHANGES WILL BE LOST AT NEXT GENERATION.</b></p>
    /// </summary>
    public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
        /// <summary>
        /// The single group created in InitializeObjectCreations, added to this server's
        /// AlarmGroups in InitializeObjects and given its localized Text in ApplyLanguageInternal.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup m_QualetyControllVision;
       
        /// <summary>
        /// The only item in the group; InitializeObjects adds it to the group's AlarmItems, and
        /// ConnectDataBindings binds its Value to the alarm tag.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_QualetyControllVision_AlarmItem_FaultInMesuredProfile;
       
        /// <summary>
        /// Supplies the value for the {0} slot of the item's DynamicString; its Value is bound to
        /// Tags.AlarmInfo_ProfileName in ConnectDataBindings.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.DynamicStringItem DynamicStringItem1;

        /// <summary>
        /// Attached to the item's AlarmActive event in InitializeObjects. It writes false to the
        /// same global tag the item's Value is bound to, so the tag no longer equals the item's
        /// TriggerValue of true. The write goes through Globals.Tags, cast to DataItemBase and
        /// wrapped as a VariantValue, not through the item.
        /// </summary>
        private void QualetyControllVision_AlarmItem_FaultInMesuredProfile_AlarmActive(object sender, System.EventArgs e)
        {
            #region User Code Begin (4)

            #endregion
            ((Peldevio.ApplicationFramework.Tools.OpcClient.DataItemBase)(Globals.Tags.AlarmTag_FaultInMesuredProfile)).Value = ((Peldevio.ApplicationFramework.Interfaces.VariantValue)(false));
            #region User Code End (4)

            #endregion
        }

        #region User Code Begin (5)

        #endregion

        /// <summary>
        /// Initializes a new instance of the AlarmServer class.
        /// </summary>
        public AlarmServer()
        {
            #region User Code Begin (6)

            #endregion
            // Must come first: it creates the group and item that ApplyLanguageInternal writes
            // texts into, so with the two calls swapped those fields would still be null.
            InitializeComponent();
            // Loads the initial localized texts; ApplyLanguage calls the same method again later.
            ApplyLanguageInternal();
            #region User Code End (6)

            #endregion
        }

        /// <summary>
        /// Provides access to the QualetyControllVision alarm-group.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup QualetyControllVision
        {
            get
            {
                return m_QualetyControllVision;
            }
            set
            {
                // Only the field changes here: the instance already added to AlarmGroups in
                // InitializeObjects is not removed, and the new one is not added, while
                // ApplyLanguageInternal will then write its text into the new instance.
                m_QualetyControllVision = value;
            }
        }
        
        /// <summary>
        /// Provides access to the QualetyControllVision_AlarmItem_FaultInMesuredProfile alarm-item.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem QualetyControllVision_AlarmItem_FaultInMesuredProfile
        {
            get
            {
                return m_QualetyControllVision_AlarmItem_FaultInMesuredProfile;
            }
            set
            {
                // Replacing the item here leaves the old instance in the group's AlarmItems, still
                // bound and still wired to the AlarmActive handler; ConnectDataBindings reads this
                // property, so it binds whatever instance is current when it runs.
                m_QualetyControllVision_AlarmItem_FaultInMesuredProfile = value;
            }
        }

        /// <summary>
        /// Required method of the designer, do not modify.
        /// </summary>
        private void InitializeComponent()
        {
            #region Init (1)

            #endregion
            InitializeObjectCreations();
            #region Init (2)

            #endregion
            InitializeBeginInits();
            // 
            // AlarmServer
            // 
            #region Init (3)

            #endregion
            InitializeObjects();
            #region Init (4)

            #endregion
            InitializeEndInits();
            #region Init (5)

            #endregion
            ConnectDataBindings();
        }

        #region User Code Begin (7)

        #endregion

        /// <summary>
        /// Releases all resources used by component
        /// </summary>
        /// <param name="disposing">flag, indicating whether unmanaged resources are released</param>
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs before the user region below, so anything added there executes
            // after the base class has finished its own cleanup.
            base.Dispose(disposing);
            #region User Code Begin (8)

            #endregion
        }

        /// <summary>
        /// Creates Data Bindings between components, exept DataDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings()
        {
            #region User Code Begin (22)

            #endregion
            // Reached at the end of InitializeComponent, after InitializeObjectCreations has
            // assigned the item and DynamicStringItem1; called earlier, both references would
            // still be null.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding1;
            // The tag is named by the string path "Tags.AlarmTag_FaultInMesuredProfile", so
            // renaming the tag is not checked at build time. DataSourceUpdateMode.Never means, as
            // in WinForms binding, that the item's Value is not pushed back to the tag; only
            // tag-to-item updates flow.
            binding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTag_FaultInMesuredProfile"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.DataBindings.Add(binding1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding2;
            // Same pattern for the profile name: the tag's Value flows one way into
            // DynamicStringItem1, which fills the {0} slot of the alarm text.
            binding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmInfo_ProfileName"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.DynamicStringItem1.DataBindings.Add(binding2);
        }

        /// <summary>
        /// Initializes a new objects, which used in this sheet
        /// </summary>
        private void InitializeObjectCreations()
        {
            #region User Code Begin (9)

            #endregion
            // Creation only; properties are set later in InitializeObjects, between the item's
            // BeginInit and EndInit.
            this.DynamicStringItem1 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicStringItem();
            this.QualetyControllVision = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup();
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            #region User Code Begin (10)

            #endregion
        }
        
        /// <summary>
        /// Initializes the begin-init state of objects
        /// </summary>
        private void InitializeBeginInits()
        {
            #region User Code Begin (11)

            #endregion
            // Only the alarm item gets the ISupportInitialize bracket; the group and the
            // dynamic-text item are configured without it.
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.BeginInit();
        }
        
        /// <summary>
        /// Initializes the end-init state of objects
        /// </summary>
        private void InitializeEndInits()
        {
            #region User Code Begin (12)

            #endregion
            // Runs after InitializeObjects has set every item property and before
            // ConnectDataBindings, so bindings attach to a fully initialized item.
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.EndInit();
        }
        
        /// <summary>
        /// Initializes data objects, except DataDictionary
        /// </summary>
        private void InitializeObjects()
        {
        	#region User Code Begin (13)

            #endregion
            //
            // QualetyControllVision
            //
            this.QualetyControllVision.AcknowledgeBackColor = System.Drawing.Color.FromArgb(67, 127, 70);
            this.QualetyControllVision.AcknowledgeForeColor = System.Drawing.Color.Black;
            // The three-argument FromArgb yields a fully opaque color, with alpha 255.
            this.QualetyControllVision.ActiveBackColor = System.Drawing.Color.FromArgb(191, 19, 41);
            this.QualetyControllVision.ActiveForeColor = System.Drawing.Color.Black;
            //
            // QualetyControllVision_AlarmItem_FaultInMesuredProfile
            //
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.AcknowledgeRequired = true;
            // With an Equal comparison the item matches one exact value, the TriggerValue set
            // below: the flag's on value, true, which Image writes on a failed profile.
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.Contacts = null;
            // The same text is also set as DynamicString2.Text below and passed as the second
            // GetText argument in ApplyLanguageInternal, so changing it in one place leaves the
            // other two copies as they were.
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.DefaultText = "Fault in profile:{0}";
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.DisplayName = "AlarmItem_FaultInMesuredProfile";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString DynamicString2 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            // DynamicStringItem1 is the only dynamic item and gets index 0, matching the single
            // {0} placeholder in the text.
            DynamicString2.DynamicItems.Add(this.DynamicStringItem1);
            this.DynamicStringItem1.DynamicIndex = 0;
            this.DynamicStringItem1.TextIndex = 17;
            DynamicString2.Text = "Fault in profile:{0}";
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.DynamicString = DynamicString2;
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.EnableDistribution = false;
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.GroupId = new System.Guid("c25b3888-64c9-4bb3-9c3b-6fd7ed8cb12b");
            // Matches the group's Name set below; the item is also added to that group's
            // AlarmItems after its own settings are complete.
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.GroupName = "QualetyControllVision";
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.History = true;
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.IsDigitalValue = false;
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.Name = "QualetyControllVision_AlarmItem_FaultInMesuredProfile";
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.OutputDevices = null;
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.RepeatCount = false;
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.TriggerValue = true;
            // Subscribes the handler that resets the alarm tag to false whenever this item becomes
            // active.
            this.QualetyControllVision_AlarmItem_FaultInMesuredProfile.AlarmActive += new System.EventHandler(this.QualetyControllVision_AlarmItem_FaultInMesuredProfile_AlarmActive);
            this.QualetyControllVision.AlarmItems.Add(this.QualetyControllVision_AlarmItem_FaultInMesuredProfile);
            this.QualetyControllVision.EnableDistribution = false;
            this.QualetyControllVision.InactiveBackColor = System.Drawing.Color.FromArgb(241, 204, 71);
            this.QualetyControllVision.InactiveForeColor = System.Drawing.Color.Black;
            this.QualetyControllVision.Name = "QualetyControllVision";
            // SystemColors.Window follows the operating system's window color rather than a fixed
            // value.
            this.QualetyControllVision.NormalBackColor = System.Drawing.SystemColors.Window;
            // Last group setting; the group is added to the server's AlarmGroups only after its
            // colors, name and items are all in place.
            this.QualetyControllVision.NormalForeColor = System.Drawing.Color.Black;
            //
            // AlarmServer
            //
            this.AlarmGroups.Add(this.QualetyControllVision);
            //
            // AlarmServer.StorageEvent
            //
            this.StorageEvent.AcknowledgeTime = null;
            // StorageEvent gets empty values only: null times, empty texts, zero count, false
            // flags and Unknown state; its TableName is the one non-empty text.
            this.StorageEvent.ActiveTime = null;
            this.StorageEvent.AlarmGroupName = "";
            this.StorageEvent.AlarmGroupText = "";
            this.StorageEvent.AlarmItemId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.StorageEvent.Count = 0;
            this.StorageEvent.DisplayText = "";
            this.StorageEvent.EnableDistribution = false;
            this.StorageEvent.ForceToList = false;
            this.StorageEvent.History = false;
            this.StorageEvent.InActiveTime = null;
            this.StorageEvent.NormalTime = null;
            this.StorageEvent.RepeatCount = false;
            this.StorageEvent.State = Peldevio.ApplicationFramework.Interfaces.AlarmState.Unknown;
            this.StorageEvent.TableName = "AlarmServer";
            this.StorageEvent.Text = "";
			#region User Code Begin (14)

            #endregion
        }

        #region User Code Begin (15)

        #endregion
        /// <summary>
        /// Called from the constructor and from ApplyLanguage. Each call builds a new resource
        /// manager for this type and overwrites the group's Text and the item's StaticText, so
        /// repeated calls only reapply the texts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            #region User Code Begin (16)

            #endregion
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(AlarmServer));
            // Reads the m_ fields directly, so they must already hold objects; in the constructor
            // that is ensured by running InitializeComponent first.
            this.m_QualetyControllVision.Text = manager.GetText("AlarmServer.QualetyControllVision.Text", "Default1");
            // The second argument repeats the item's DefaultText, including the {0} placeholder
            // that the profile-name item fills.
            this.m_QualetyControllVision_AlarmItem_FaultInMesuredProfile.StaticText = manager.GetText("AlarmServer.QualetyControllVision_AlarmItem_FaultInMesuredProfile.StaticText", "Fault in profile:{0}");
            #region User Code Begin (17)

            #endregion
        }
        /// <summary>
        /// Explicit interface member: callers holding the server as ISupportMultiLanguage reach the
        /// same override as callers going through the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
        {
            #region User Code Begin (18)

            #endregion
            ApplyLanguage();
            #region User Code Begin (19)

            #endregion
        }
        /// <summary>
        /// Applies current language to owned visual objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            #region User Code Begin (20)

            #endregion
            // This class's texts are written before base.ApplyLanguage runs.
            ApplyLanguageInternal();
            base.ApplyLanguage();
            #region User Code Begin (21)

            #endregion
        }
    }
}
