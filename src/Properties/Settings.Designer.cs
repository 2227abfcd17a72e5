namespace MellaTor.CommonDotNET.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

#region "ApplicationSettingsBase" Repository
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("time-a.nist.gov,time-b.nist.gov, time.nist.gov,time-nw.nist.gov,time.windows.c" +
            "om")]
        public string NISTUniversalTimeServers {
            get {
                return ((string)(this["NISTUniversalTimeServers"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("productmessagingservice_ips_1_0/Service.asmx")]
        public string ProductMessagingSvc {
            get {
                return ((string)(this["ProductMessagingSvc"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LoggingSvc {
            get {
                return ((string)(this["LoggingSvc"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("psr_ips_1_0/report.asmx")]
        public string PSRSvc {
            get {
                return ((string)(this["PSRSvc"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AllaRiaPINStoreService_ips_1_0/PINStore.svc")]
        public string PINStoreSvc {
            get {
                return ((string)(this["PINStoreSvc"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ProductVersion.txt")]
        public string HardwareTokenVersionFile {
            get {
                return ((string)(this["HardwareTokenVersionFile"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("version.txt")]
        public string SoftwareTokenVersionFile {
            get {
                return ((string)(this["SoftwareTokenVersionFile"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ClientAuthenticationService_ips_1_0/ClientAuthentication.svc")]
        public string ClientAuthenticationSvc {
            get {
                return ((string)(this["ClientAuthenticationSvc"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}?tid={1}")]
        public string SubscriptionWebsiteURLSuffixArgs {
            get {
                return ((string)(this["SubscriptionWebsiteURLSuffixArgs"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("allariasubscriptionservice_ips_1_0/subscriptioninfo.aspx")]
        public string SubscriptionWebsiteURLSuffix {
            get {
                return ((string)(this["SubscriptionWebsiteURLSuffix"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AllariaTNSearchService_ips_1_0/default.aspx")]
        public string SearchSiteWebsiteURL {
            get {
                return ((string)(this["SearchSiteWebsiteURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AllariaTNSearchService_ips_1_0/otheraccount.aspx")]
        public string OtherAccountURL {
            get {
                return ((string)(this["OtherAccountURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ActivationMessagingService_ips_1_0/Service.asmx")]
        public string ActivationMessagingSvc {
            get {
                return ((string)(this["ActivationMessagingSvc"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CCDATA")]
        public string DralevoCookieName {
            get {
                return ((string)(this["DralevoCookieName"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://data.tokenservices.example/")]
        public string DataAllaRiaServicesRoot {
            get {
                return ((string)(this["DataAllaRiaServicesRoot"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"
          <div id=""flashContent"">
          <object classid=""clsid:d27cdb6e-ae6d-11cf-96b8-444553540000"" width=""550"" height=""400"" id=""IDProtectionSuite"" align=""middle"">
          <param name=""movie"" value=""IDProtectionSuite.swf?cookieValue=CCDATA"" />
          <param name=""quality"" value=""high"" />
          <param name=""bgcolor"" value=""#ffffff"" />
          <param name=""play"" value=""true"" />
          <param name=""loop"" value=""true"" />
          <param name=""wmode"" value=""window"" />
          <param name=""scale"" value=""showall"" />
          <param name=""menu"" value=""true"" />
          <param name=""devicefont"" value=""false"" />
          <param name=""salign"" value="""" />
          <param name=""allowScriptAccess"" value=""sameDomain"" />
          <!--[if !IE]>-->
          <object type=""application/x-shockwave-flash"" data=""IDProtectionSuite.swf"" width=""550"" height=""400"">
          <param name=""movie"" value=""IDProtectionSuite.swf?cookieValue=CCDATA"" />
          <param name=""quality"" value=""high"" />
          <param name=""bgcolor"" value=""#ffffff"" />
          <param name=""play"" value=""true"" />
          <param name=""loop"" value=""true"" />
          <param name=""wmode"" value=""window"" />
          <param name=""scale"" value=""showall"" />
          <param name=""menu"" value=""true"" />
          <param name=""devicefont"" value=""false"" />
          <param name=""salign"" value="""" />
          <param name=""allowScriptAccess"" value=""sameDomain"" />
          <!--<![endif]-->
          <a href=""http://www.adobe.com/go/getflash"">
          <img src=""http://www.adobe.com/images/shared/download_buttons/get_flash_player.gif"" alt=""Get Adobe Flash player"" />
          </a>
          <!--[if !IE]>-->
          </object>
          <!--<![endif]-->
          </object>
          </div>
        ")]
        public string HttpRequestString {
            get {
                return ((string)(this["HttpRequestString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ringo.tokenservices.example/")]
        public string RootServerUrl {
            get {
                return ((string)(this["RootServerUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://updates.tokenclient.example/")]
        public string SWUpdateRootServerUrl {
            get {
                return ((string)(this["SWUpdateRootServerUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://ringo.tokenservices.example/")]
        public string WebsitesServerRootUrl {
            get {
                return ((string)(this["WebsitesServerRootUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ringo.tokenservices.example/")]
        public string BackupRootServerUrl {
            get {
                return ((string)(this["BackupRootServerUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProductMessagingSvcRestful {
            get {
                return ((string)(this["ProductMessagingSvcRestful"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("about:addons")]
        public string FirefoxExtensionURL {
            get {
                return ((string)(this["FirefoxExtensionURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://cgps.tokenclient.example/support/")]
        public string SupportSiteURL {
            get {
                return ((string)(this["SupportSiteURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://cgps.tokenclient.example/onlinehelp/default.aspx/")]
        public string UserGuideSiteURL {
            get {
                return ((string)(this["UserGuideSiteURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://cgps.tokenclient.example/support/BHOEnable.html")]
        public string IE9WarningPageUrl {
            get {
                return ((string)(this["IE9WarningPageUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://ringo.tokenservices.example/MiscPages/BHOLoading.aspx")]
        public string BhoPrebindingLoadingUrl {
            get {
                return ((string)(this["BhoPrebindingLoadingUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://data.tokenservices.example/REST/TrackingService/Service.svc")]
        public string GenericTrackingWebServiceUrl {
            get {
                return ((string)(this["GenericTrackingWebServiceUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/heartbeat/")]
        public string GenericTrackingWebServiceUrlHeartbeatSuffix {
            get {
                return ((string)(this["GenericTrackingWebServiceUrlHeartbeatSuffix"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/logData/")]
        public string GenericTrackingWebServiceUrlLogDataSuffix {
            get {
                return ((string)(this["GenericTrackingWebServiceUrlLogDataSuffix"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ringo.tokenservices.example/support/faqs/wizard.aspx")]
        public string AccountWizardIsMyDataSafeUrl {
            get {
                return ((string)(this["AccountWizardIsMyDataSafeUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://cgps.tokenclient.example/support/postinstall.aspx")]
        public string PostInstallSupportUrl {
            get {
                return ((string)(this["PostInstallSupportUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.google.com/s2/favicons?domain=")]
        public string FavIconServerUrl {
            get {
                return ((string)(this["FavIconServerUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://safesearch.searchservices.example/SafeSearch/safeSearch.html")]
        public string SafeSearchUrl {
            get {
                return ((string)(this["SafeSearchUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ringo.tokenservices.example/PartnerPortal/Dralevo/landing/index.html")]
        public string PostUpdateDialogUrl {
            get {
                return ((string)(this["PostUpdateDialogUrl"]));
            }
        }
#endregion
    }
}
