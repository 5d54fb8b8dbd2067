    /*
     * Configures licensing. The constructor fills the inherited PanelHardwareIDs map with one list
     * of hardware ids per panel type group, then sets the registry path, panel name and type
     * group. It then creates a multi-language resource manager for the type.
     */
    using Peldevio.ApplicationFramework.Interfaces.License;

namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.License;
    using Peldevio;
    
    
    public class LicenseRootComponent : Peldevio.ApplicationFramework.Tools.License.LicenseRootComponent, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {

        public LicenseRootComponent()
        {
            InitializeComponent();
            // 
            // This call is required by the designer.
            //
            ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each list is filled completely before being added under its group; Add on the map comes
        /// after all IdList.Add calls.
        /// </summary>
        void InitializeComponent()
        {
            PanelHardwareIdList panelHardwareIdList3 = new PanelHardwareIdList();
            PanelHardwareIdList panelHardwareIdList4 = new PanelHardwareIdList();
            PanelHardwareIdList panelHardwareIdList5 = new PanelHardwareIdList();
            PanelHardwareIdList panelHardwareIdList6 = new PanelHardwareIdList();
            PanelHardwareIdList panelHardwareIdList7 = new PanelHardwareIdList();
            PanelHardwareIdList panelHardwareIdList8 = new PanelHardwareIdList();
            PanelHardwareIdList panelHardwareIdList9 = new PanelHardwareIdList();
            PanelHardwareIdList panelHardwareIdList10 = new PanelHardwareIdList();
            this.IsRc = true;
            panelHardwareIdList3.IdList.Add(220);
            panelHardwareIdList3.IdList.Add(221);
            panelHardwareIdList3.IdList.Add(222);
            panelHardwareIdList3.IdList.Add(223);
            panelHardwareIdList3.IdList.Add(224);
            panelHardwareIdList4.IdList.Add(74);
            panelHardwareIdList4.IdList.Add(74);
            panelHardwareIdList4.IdList.Add(74);
            panelHardwareIdList4.IdList.Add(74);
            panelHardwareIdList4.IdList.Add(74);
            panelHardwareIdList4.IdList.Add(74);
            panelHardwareIdList4.IdList.Add(74);
            panelHardwareIdList4.IdList.Add(74);
            panelHardwareIdList4.IdList.Add(74);
            panelHardwareIdList4.IdList.Add(74);
            panelHardwareIdList5.IdList.Add(35);
            panelHardwareIdList5.IdList.Add(35);
            panelHardwareIdList5.IdList.Add(59);
            panelHardwareIdList5.IdList.Add(59);
            panelHardwareIdList5.IdList.Add(65);
            panelHardwareIdList5.IdList.Add(65);
            panelHardwareIdList5.IdList.Add(86);
            panelHardwareIdList5.IdList.Add(86);
            panelHardwareIdList6.IdList.Add(23);
            panelHardwareIdList6.IdList.Add(24);
            panelHardwareIdList6.IdList.Add(25);
            panelHardwareIdList6.IdList.Add(32);
            panelHardwareIdList6.IdList.Add(33);
            panelHardwareIdList6.IdList.Add(34);
            panelHardwareIdList6.IdList.Add(37);
            panelHardwareIdList7.IdList.Add(26);
            panelHardwareIdList7.IdList.Add(27);
            panelHardwareIdList7.IdList.Add(28);
            panelHardwareIdList7.IdList.Add(38);
            panelHardwareIdList7.IdList.Add(39);
            panelHardwareIdList7.IdList.Add(40);
            panelHardwareIdList7.IdList.Add(41);
            panelHardwareIdList7.IdList.Add(42);
            panelHardwareIdList7.IdList.Add(43);
            panelHardwareIdList7.IdList.Add(47);
            panelHardwareIdList7.IdList.Add(48);
            panelHardwareIdList7.IdList.Add(48);
            panelHardwareIdList8.IdList.Add(29);
            panelHardwareIdList8.IdList.Add(30);
            panelHardwareIdList8.IdList.Add(31);
            panelHardwareIdList9.IdList.Add(18);
            panelHardwareIdList9.IdList.Add(19);
            panelHardwareIdList10.IdList.Add(78);
            panelHardwareIdList10.IdList.Add(79);
            panelHardwareIdList10.IdList.Add(80);
            panelHardwareIdList10.IdList.Add(128);
            panelHardwareIdList10.IdList.Add(129);
            panelHardwareIdList10.IdList.Add(131);
            panelHardwareIdList10.IdList.Add(132);
            panelHardwareIdList10.IdList.Add(134);
            panelHardwareIdList10.IdList.Add(135);
            panelHardwareIdList10.IdList.Add(137);
            panelHardwareIdList10.IdList.Add(138);
            panelHardwareIdList10.IdList.Add(140);
            panelHardwareIdList10.IdList.Add(141);
            panelHardwareIdList10.IdList.Add(143);
            panelHardwareIdList10.IdList.Add(144);
            panelHardwareIdList10.IdList.Add(148);
            panelHardwareIdList10.IdList.Add(149);
            panelHardwareIdList10.IdList.Add(150);
            panelHardwareIdList10.IdList.Add(151);
            panelHardwareIdList10.IdList.Add(152);
            panelHardwareIdList10.IdList.Add(153);
            panelHardwareIdList10.IdList.Add(154);
            panelHardwareIdList10.IdList.Add(155);
            panelHardwareIdList10.IdList.Add(157);
            panelHardwareIdList10.IdList.Add(180);
            panelHardwareIdList10.IdList.Add(181);
            panelHardwareIdList10.IdList.Add(182);
            panelHardwareIdList10.IdList.Add(184);
            panelHardwareIdList10.IdList.Add(185);
            panelHardwareIdList10.IdList.Add(187);
            panelHardwareIdList10.IdList.Add(188);
            panelHardwareIdList10.IdList.Add(189);
            panelHardwareIdList10.IdList.Add(190);
            panelHardwareIdList10.IdList.Add(192);
            panelHardwareIdList10.IdList.Add(193);
            panelHardwareIdList10.IdList.Add(195);
            panelHardwareIdList10.IdList.Add(196);
            panelHardwareIdList10.IdList.Add(197);
            panelHardwareIdList10.IdList.Add(199);
            panelHardwareIdList10.IdList.Add(200);
            PanelHardwareIDs.Add(Peldevio.ApplicationFramework.Interfaces.PanelTypeGroup.X2Control15, panelHardwareIdList3);
            PanelHardwareIDs.Add(Peldevio.ApplicationFramework.Interfaces.PanelTypeGroup.T43, panelHardwareIdList4);
            PanelHardwareIDs.Add(Peldevio.ApplicationFramework.Interfaces.PanelTypeGroup.X2Multi, panelHardwareIdList5);
            PanelHardwareIDs.Add(Peldevio.ApplicationFramework.Interfaces.PanelTypeGroup.HMIMulti, panelHardwareIdList6);
            PanelHardwareIDs.Add(Peldevio.ApplicationFramework.Interfaces.PanelTypeGroup.HMITouch, panelHardwareIdList7);
            PanelHardwareIDs.Add(Peldevio.ApplicationFramework.Interfaces.PanelTypeGroup.HMIBlack, panelHardwareIdList8);
            PanelHardwareIDs.Add(Peldevio.ApplicationFramework.Interfaces.PanelTypeGroup.T45, panelHardwareIdList9);
            PanelHardwareIDs.Add(Peldevio.ApplicationFramework.Interfaces.PanelTypeGroup.CWTablet, panelHardwareIdList10);
            this.ProductFamilyRegistryPath = "SOFTWARE\\Beijer Electronics AB\\iX Developer 2.40 SP4\\Install";
            this.ProjectPanelName = "X2 control 15";
            this.ProjectPanelTypeGroup = Peldevio.ApplicationFramework.Interfaces.PanelTypeGroup.CWTablet;
            this.ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings()
        {
        }
        
        void InitializeObjectCreations()
        {
        }
        
        void InitializeBeginInits()
        {
        }
        
        void InitializeEndInits()
        {
        }
        /// <summary>
        /// The resource manager is created and its reference dropped, so any effect happens inside
        /// its constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            new MultiLanguageResourceManager(typeof(LicenseRootComponent));
        }
        /// <summary>
        /// Forwards to the protected virtual ApplyLanguage, so a subclass can replace what this
        /// interface call does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void global::Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void ApplyLanguage()
        {
            ApplyLanguageInternal();
        }
    }
}
