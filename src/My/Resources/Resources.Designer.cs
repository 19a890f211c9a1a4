#pragma warning disable 1591

namespace T3_VB.NET_Theme_Archive.My.Resources {
    using System.Drawing;
    using System.ComponentModel;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("T3_VB.NET_Theme_Archive.My.Resources.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap abcgbackground_50_poster {
            get {
                object obj = ResourceManager.GetObject("abcgbackground_50_poster", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap abcgHeader {
            get {
                object obj = ResourceManager.GetObject("abcgHeader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap CBSBackground_50_POSTER {
            get {
                object obj = ResourceManager.GetObject("CBSBackground_50_POSTER", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap cbsheader {
            get {
                object obj = ResourceManager.GetObject("cbsheader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap fbibg50poster {
            get {
                object obj = ResourceManager.GetObject("fbibg50poster", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap fbiheader {
            get {
                object obj = ResourceManager.GetObject("fbiheader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap fxx {
            get {
                object obj = ResourceManager.GetObject("fxx", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap fxxclassicyearheader {
            get {
                object obj = ResourceManager.GetObject("fxxclassicyearheader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap fxxheader1 {
            get {
                object obj = ResourceManager.GetObject("fxxheader1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap MTVHeader {
            get {
                object obj = ResourceManager.GetObject("MTVHeader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap MTVHeaderV1 {
            get {
                object obj = ResourceManager.GetObject("MTVHeaderV1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap NBC_40_Poster {
            get {
                object obj = ResourceManager.GetObject("NBC_40_Poster", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap NBCHeader {
            get {
                object obj = ResourceManager.GetObject("NBCHeader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap oldnbcHeader {
            get {
                object obj = ResourceManager.GetObject("oldnbcHeader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap picture5 {
            get {
                object obj = ResourceManager.GetObject("picture5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap picture53 {
            get {
                object obj = ResourceManager.GetObject("picture53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap picture6 {
            get {
                object obj = ResourceManager.GetObject("picture6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap picture60 {
            get {
                object obj = ResourceManager.GetObject("picture60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap picture65 {
            get {
                object obj = ResourceManager.GetObject("picture65", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap picture66 {
            get {
                object obj = ResourceManager.GetObject("picture66", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap picture7 {
            get {
                object obj = ResourceManager.GetObject("picture7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap PicNBC225 {
            get {
                object obj = ResourceManager.GetObject("PicNBC225", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap PicNBC57 {
            get {
                object obj = ResourceManager.GetObject("PicNBC57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap snbcbg50poster {
            get {
                object obj = ResourceManager.GetObject("snbcbg50poster", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap snbcheader {
            get {
                object obj = ResourceManager.GetObject("snbcheader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3160status106red_01 {
            get {
                object obj = ResourceManager.GetObject("_3160status106red_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3background {
            get {
                object obj = ResourceManager.GetObject("_3background", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3backgroundBET2000 {
            get {
                object obj = ResourceManager.GetObject("_3backgroundBET2000", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3background25poster {
            get {
                object obj = ResourceManager.GetObject("_3background25poster", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3background25poster2 {
            get {
                object obj = ResourceManager.GetObject("_3background25poster2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3backgroundBET2000_ {
            get {
                object obj = ResourceManager.GetObject("_3backgroundBET2000_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3backgroundMTV2002 {
            get {
                object obj = ResourceManager.GetObject("_3backgroundMTV2002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3cbseye_rotatinglogo_animated45x45_02 {
            get {
                object obj = ResourceManager.GetObject("_3cbseye_rotatinglogo_animated45x45_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3closebutton {
            get {
                object obj = ResourceManager.GetObject("_3closebutton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3comedycentralid_ {
            get {
                object obj = ResourceManager.GetObject("_3comedycentralid_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3courtroom25 {
            get {
                object obj = ResourceManager.GetObject("_3courtroom25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3Header {
            get {
                object obj = ResourceManager.GetObject("_3Header", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3Header25poster {
            get {
                object obj = ResourceManager.GetObject("_3Header25poster", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerabcabcd_ {
            get {
                object obj = ResourceManager.GetObject("_3headerabcabcd_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerabcabcd2000 {
            get {
                object obj = ResourceManager.GetObject("_3headerabcabcd2000", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerabcabcd50logoposter {
            get {
                object obj = ResourceManager.GetObject("_3headerabcabcd50logoposter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerbet2000_ {
            get {
                object obj = ResourceManager.GetObject("_3headerbet2000_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headercbsradio2 {
            get {
                object obj = ResourceManager.GetObject("_3headercbsradio2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headercbsradioposter {
            get {
                object obj = ResourceManager.GetObject("_3headercbsradioposter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerchanneloneid_ {
            get {
                object obj = ResourceManager.GetObject("_3headerchanneloneid_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerdcomedycentralid_ {
            get {
                object obj = ResourceManager.GetObject("_3headerdcomedycentralid_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerdisneyd_ {
            get {
                object obj = ResourceManager.GetObject("_3headerdisneyd_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerfoxworldd_ {
            get {
                object obj = ResourceManager.GetObject("_3headerfoxworldd_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerfoxworldd_2 {
            get {
                object obj = ResourceManager.GetObject("_3headerfoxworldd_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headergloball {
            get {
                object obj = ResourceManager.GetObject("_3headergloball", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerhbobossindex25bg {
            get {
                object obj = ResourceManager.GetObject("_3headerhbobossindex25bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerhbobossindex2002 {
            get {
                object obj = ResourceManager.GetObject("_3headerhbobossindex2002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3header {
            get {
                object obj = ResourceManager.GetObject("_3header", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3headerUpnClassic {
            get {
                object obj = ResourceManager.GetObject("_3headerUpnClassic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3Header1 {
            get {
                object obj = ResourceManager.GetObject("_3Header1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap t3logow_cbseye_rotatinglogo_り_animated {
            get {
                object obj = ResourceManager.GetObject("_3logow_cbseye_rotatinglogo_り_animated", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3maxminimize {
            get {
                object obj = ResourceManager.GetObject("_3maxminimize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3scrollbar {
            get {
                object obj = ResourceManager.GetObject("_3scrollbar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap t3scrollbar25 {
            get {
                object obj = ResourceManager.GetObject("_3scrollbar25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3scrollbar50 {
            get {
                object obj = ResourceManager.GetObject("_3scrollbar50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3smallall80sidentlogobb2ba0d8d580b53f99e90ff3cf5ead1e {
            get {
                object obj = ResourceManager.GetObject("_3smallall80sidentlogobb2ba0d8d580b53f99e90ff3cf5ead1e", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3Sondothis25image {
            get {
                object obj = ResourceManager.GetObject("_3Sondothis25image", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3Stripesbg55pposter {
            get {
                object obj = ResourceManager.GetObject("_3Stripesbg55pposter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3taskbarrBmTVLogoanimation45x45 {
            get {
                object obj = ResourceManager.GetObject("_3taskbarrBmTVLogoanimation45x45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3taskbarrdisneylogochannelanimated45x45_01 {
            get {
                object obj = ResourceManager.GetObject("_3taskbarrdisneylogochannelanimated45x45_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap T3taskbarrnbceyeanimation45x45 {
            get {
                object obj = ResourceManager.GetObject("_3taskbarrnbceyeanimation45x45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap t3testwmbradiologoxpanimated45x45 {
            get {
                object obj = ResourceManager.GetObject("_3testwmbradiologoxpanimated45x45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Icon appicon {
            get {
                object obj = ResourceManager.GetObject("appicon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Performance {
            get {
                object obj = ResourceManager.GetObject("Performance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap profilepic {
            get {
                object obj = ResourceManager.GetObject("profilepic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Adobe_Theme1 {
            get {
                return ResourceManager.GetString("Adobe_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Avantium_Theme {
            get {
                return ResourceManager.GetString("Avantium_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Aevion_Theme1 {
            get {
                return ResourceManager.GetString("Aevion_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Alpha_Theme1 {
            get {
                return ResourceManager.GetString("Alpha_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Anom_Theme1 {
            get {
                return ResourceManager.GetString("Anom_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string AresioTheme1 {
            get {
                return ResourceManager.GetString("AresioTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Aryan_Theme1 {
            get {
                return ResourceManager.GetString("Aryan_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string AtrocityTheme1 {
            get {
                return ResourceManager.GetString("AtrocityTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Avast_Theme {
            get {
                return ResourceManager.GetString("Avast_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Avatar_Theme1 {
            get {
                return ResourceManager.GetString("Avatar_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string AVG_Theme1 {
            get {
                return ResourceManager.GetString("AVG_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Azenis_Theme1 {
            get {
                return ResourceManager.GetString("Azenis_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Basiccode {
            get {
                return ResourceManager.GetString("Basiccode", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string BetaBlue {
            get {
                return ResourceManager.GetString("BetaBlue", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Beyond_Theme1 {
            get {
                return ResourceManager.GetString("Beyond_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string BitDefenderTheme {
            get {
                return ResourceManager.GetString("BitDefenderTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Blackshades_Theme {
            get {
                return ResourceManager.GetString("Blackshades_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Bloody {
            get {
                return ResourceManager.GetString("Bloody", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Blue {
            get {
                return ResourceManager.GetString("Blue", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string BlueAndWhite_Theme1 {
            get {
                return ResourceManager.GetString("BlueAndWhite_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Bonefire_Theme1 {
            get {
                return ResourceManager.GetString("Bonefire_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Booster_Theme1 {
            get {
                return ResourceManager.GetString("Booster_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Border_Theme1 {
            get {
                return ResourceManager.GetString("Border_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Bullion_Theme1 {
            get {
                return ResourceManager.GetString("Bullion_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string CalvvTheme1 {
            get {
                return ResourceManager.GetString("CalvvTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string CarbonFibreTheme1 {
            get {
                return ResourceManager.GetString("CarbonFibreTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Carbonite_Theme1 {
            get {
                return ResourceManager.GetString("Carbonite_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Chrome_Theme1 {
            get {
                return ResourceManager.GetString("Chrome_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Classic_Theme1 {
            get {
                return ResourceManager.GetString("Classic_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string clsNeoBuxTheme1 {
            get {
                return ResourceManager.GetString("clsNeoBuxTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Coca_cola {
            get {
                return ResourceManager.GetString("Coca_cola", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Complex_Theme1 {
            get {
                return ResourceManager.GetString("Complex_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Cry_Engine_Theme {
            get {
                return ResourceManager.GetString("Cry_Engine_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Crystal_Theme1 {
            get {
                return ResourceManager.GetString("Crystal_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Cypher_Theme1 {
            get {
                return ResourceManager.GetString("Cypher_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Deimos_Theme {
            get {
                return ResourceManager.GetString("Deimos_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Dark_Matter {
            get {
                return ResourceManager.GetString("Dark_Matter", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Destiny_Theme1 {
            get {
                return ResourceManager.GetString("Destiny_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Deumos_Theme1 {
            get {
                return ResourceManager.GetString("Deumos_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Doom_Theme1 {
            get {
                return ResourceManager.GetString("Doom_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Drone_Theme1 {
            get {
                return ResourceManager.GetString("Drone_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string DynamUI_Theme {
            get {
                return ResourceManager.GetString("DynamUI_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Earn_Theme1 {
            get {
                return ResourceManager.GetString("Earn_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Effectual_Theme1 {
            get {
                return ResourceManager.GetString("Effectual_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Eightball_Theme1 {
            get {
                return ResourceManager.GetString("Eightball_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Electric_Theme1 {
            get {
                return ResourceManager.GetString("Electric_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Electrified_Theme1 {
            get {
                return ResourceManager.GetString("Electrified_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string ElegantTheme {
            get {
                return ResourceManager.GetString("ElegantTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Elementary_Theme1 {
            get {
                return ResourceManager.GetString("Elementary_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Empress_Theme {
            get {
                return ResourceManager.GetString("Empress_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string ETheme1 {
            get {
                return ResourceManager.GetString("ETheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Evolve_Theme1 {
            get {
                return ResourceManager.GetString("Evolve_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Excision_Theme1 {
            get {
                return ResourceManager.GetString("Excision_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Exotic_Theme1 {
            get {
                return ResourceManager.GetString("Exotic_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string FacebookGDITheme1 {
            get {
                return ResourceManager.GetString("FacebookGDITheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Fetus_Theme1 {
            get {
                return ResourceManager.GetString("Fetus_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Flame_Theme1 {
            get {
                return ResourceManager.GetString("Flame_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Flat_UI_Theme1 {
            get {
                return ResourceManager.GetString("Flat_UI_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Flow_Theme1 {
            get {
                return ResourceManager.GetString("Flow_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Forg_Theme {
            get {
                return ResourceManager.GetString("Forg_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string FrostByte_Theme1 {
            get {
                return ResourceManager.GetString("FrostByte_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Fusion_Theme1 {
            get {
                return ResourceManager.GetString("Fusion_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Future_Theme1 {
            get {
                return ResourceManager.GetString("Future_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string GameBoosterTheme1 {
            get {
                return ResourceManager.GetString("GameBoosterTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Genesis_Theme1 {
            get {
                return ResourceManager.GetString("Genesis_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Genuine_Theme1 {
            get {
                return ResourceManager.GetString("Genuine_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Ghost_Theme_v21 {
            get {
                return ResourceManager.GetString("Ghost_Theme_v21", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Ghost_Theme1 {
            get {
                return ResourceManager.GetString("Ghost_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Glossyus_Theme1 {
            get {
                return ResourceManager.GetString("Glossyus_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Gray_BlueTheme1 {
            get {
                return ResourceManager.GetString("Gray_BlueTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Gray_Theme1 {
            get {
                return ResourceManager.GetString("Gray_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Green_Theme1 {
            get {
                return ResourceManager.GetString("Green_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string GTheme1 {
            get {
                return ResourceManager.GetString("GTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Hacker {
            get {
                return ResourceManager.GetString("Hacker", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Heaven_Theme1 {
            get {
                return ResourceManager.GetString("Heaven_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string HF_Theme1 {
            get {
                return ResourceManager.GetString("HF_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Hura_Theme1 {
            get {
                return ResourceManager.GetString("Hura_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Hurrycan_Theme1 {
            get {
                return ResourceManager.GetString("Hurrycan_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string HeroTheme1 {
            get {
                return ResourceManager.GetString("HeroTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Influence_Theme1 {
            get {
                return ResourceManager.GetString("Influence_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Influx {
            get {
                return ResourceManager.GetString("Influx", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Inj3ct0rTheme1 {
            get {
                return ResourceManager.GetString("Inj3ct0rTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string InnerDarkness_Theme1 {
            get {
                return ResourceManager.GetString("InnerDarkness_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Insomnia_Theme1 {
            get {
                return ResourceManager.GetString("Insomnia_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string IntelTheme1 {
            get {
                return ResourceManager.GetString("IntelTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string J {
            get {
                return ResourceManager.GetString("J", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Light_Hura_Theme1 {
            get {
                return ResourceManager.GetString("Light_Hura_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Light_Theme1 {
            get {
                return ResourceManager.GetString("Light_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string LogInTheme1 {
            get {
                return ResourceManager.GetString("LogInTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Metal_Theme1 {
            get {
                return ResourceManager.GetString("Metal_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Metro_UI_Theme1 {
            get {
                return ResourceManager.GetString("Metro_UI_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string MetroDisk_Theme1 {
            get {
                return ResourceManager.GetString("MetroDisk_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Modern_Theme1 {
            get {
                return ResourceManager.GetString("Modern_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string MPGH_Theme1 {
            get {
                return ResourceManager.GetString("MPGH_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string MumtzTheme1 {
            get {
                return ResourceManager.GetString("MumtzTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string NamelessTheme {
            get {
                return ResourceManager.GetString("NamelessTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string New_Theme1 {
            get {
                return ResourceManager.GetString("New_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string NSTheme {
            get {
                return ResourceManager.GetString("NSTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string NYXTheme {
            get {
                return ResourceManager.GetString("NYXTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string OrainsTheme {
            get {
                return ResourceManager.GetString("OrainsTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Origin_Theme1 {
            get {
                return ResourceManager.GetString("Origin_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string OriginGDI_Theme1 {
            get {
                return ResourceManager.GetString("OriginGDI_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Paladin_Theme1 {
            get {
                return ResourceManager.GetString("Paladin_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Patrick_Theme1 {
            get {
                return ResourceManager.GetString("Patrick_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Phsphene_Theme1 {
            get {
                return ResourceManager.GetString("Phsphene_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Piano_Theme1 {
            get {
                return ResourceManager.GetString("Piano_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Perplex_Theme {
            get {
                return ResourceManager.GetString("Perplex_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string PositronTheme {
            get {
                return ResourceManager.GetString("PositronTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Prime_Theme1 {
            get {
                return ResourceManager.GetString("Prime_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Purityx_Theme1 {
            get {
                return ResourceManager.GetString("Purityx_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string PV_Theme1 {
            get {
                return ResourceManager.GetString("PV_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Reactor_Theme1 {
            get {
                return ResourceManager.GetString("Reactor_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Recon_Theme1 {
            get {
                return ResourceManager.GetString("Recon_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Recuperare_II_Theme1 {
            get {
                return ResourceManager.GetString("Recuperare_II_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string RedDwagon_Theme1 {
            get {
                return ResourceManager.GetString("RedDwagon_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Redemption_Theme1 {
            get {
                return ResourceManager.GetString("Redemption_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Rockstar_Theme1 {
            get {
                return ResourceManager.GetString("Rockstar_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Sasi {
            get {
                return ResourceManager.GetString("Sasi", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string SecureTheme {
            get {
                return ResourceManager.GetString("SecureTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Sharp_Theme1 {
            get {
                return ResourceManager.GetString("Sharp_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Simpla_Theme1 {
            get {
                return ResourceManager.GetString("Simpla_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string SimpleBlue_Theme1 {
            get {
                return ResourceManager.GetString("SimpleBlue_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Simplistic_Theme1 {
            get {
                return ResourceManager.GetString("Simplistic_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Simply_Gray_Theme {
            get {
                return ResourceManager.GetString("Simply_Gray_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Situation_Theme1 {
            get {
                return ResourceManager.GetString("Situation_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string SkyDark_Theme1 {
            get {
                return ResourceManager.GetString("SkyDark_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Skype_Theme1 {
            get {
                return ResourceManager.GetString("Skype_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string SLCTheme {
            get {
                return ResourceManager.GetString("SLCTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Somnium_Theme1 {
            get {
                return ResourceManager.GetString("Somnium_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Spicylips_Theme1 {
            get {
                return ResourceManager.GetString("Spicylips_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Steam_Theme1 {
            get {
                return ResourceManager.GetString("Steam_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Storm_Theme1 {
            get {
                return ResourceManager.GetString("Storm_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Studio_Theme1 {
            get {
                return ResourceManager.GetString("Studio_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Subspace_Theme1 {
            get {
                return ResourceManager.GetString("Subspace_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Sugar {
            get {
                return ResourceManager.GetString("Sugar", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string SweetTheme {
            get {
                return ResourceManager.GetString("SweetTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Teamviewer_Theme1 {
            get {
                return ResourceManager.GetString("Teamviewer_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Tech_Theme1 {
            get {
                return ResourceManager.GetString("Tech_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Thief3_Theme1 {
            get {
                return ResourceManager.GetString("Thief3_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string ThirteenTheme1 {
            get {
                return ResourceManager.GetString("ThirteenTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string TwitchTheme {
            get {
                return ResourceManager.GetString("TwitchTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Tennis_Theme1 {
            get {
                return ResourceManager.GetString("Tennis_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string The_Black_Theme {
            get {
                return ResourceManager.GetString("The_Black_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string The_Blue_Theme {
            get {
                return ResourceManager.GetString("The_Blue_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string TheEmpire_Theme1 {
            get {
                return ResourceManager.GetString("TheEmpire_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static byte[] iBlackTheme {
            get {
                object obj = ResourceManager.GetObject("iBlackTheme", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Ubuntu_Theme1 {
            get {
                return ResourceManager.GetString("Ubuntu_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Uclear {
            get {
                return ResourceManager.GetString("Uclear", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Uplay_Theme1 {
            get {
                return ResourceManager.GetString("Uplay_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string V_Theme1 {
            get {
                return ResourceManager.GetString("V_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Valley_Theme1 {
            get {
                return ResourceManager.GetString("Valley_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string VI_Theme1 {
            get {
                return ResourceManager.GetString("VI_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Vibe_Lander_Theme {
            get {
                return ResourceManager.GetString("Vibe_Lander_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Visceral_Theme1 {
            get {
                return ResourceManager.GetString("Visceral_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string VisualStudioGDI_Theme1 {
            get {
                return ResourceManager.GetString("VisualStudioGDI_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Vitality_Theme1 {
            get {
                return ResourceManager.GetString("Vitality_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string VizualTheme1 {
            get {
                return ResourceManager.GetString("VizualTheme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Vs_Theme1 {
            get {
                return ResourceManager.GetString("Vs_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string WhiteTheme {
            get {
                return ResourceManager.GetString("WhiteTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string WhiteUI_Theme1 {
            get {
                return ResourceManager.GetString("WhiteUI_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Xbox {
            get {
                return ResourceManager.GetString("Xbox", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Xtreme_Theme1 {
            get {
                return ResourceManager.GetString("Xtreme_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string xVisualTheme {
            get {
                return ResourceManager.GetString("xVisualTheme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string YouTube_Theme1 {
            get {
                return ResourceManager.GetString("YouTube_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string YoutubeGDI_Theme {
            get {
                return ResourceManager.GetString("YoutubeGDI_Theme", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Zeus_Theme1 {
            get {
                return ResourceManager.GetString("Zeus_Theme1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Theme_Base_1_5_0 {
            get {
                return ResourceManager.GetString("Theme_Base_1_5_0", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Theme_Base_1_5_1 {
            get {
                return ResourceManager.GetString("Theme_Base_1_5_1", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Theme_Base_1_5_2 {
            get {
                return ResourceManager.GetString("Theme_Base_1_5_2", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Theme_Base_1_5_3 {
            get {
                return ResourceManager.GetString("Theme_Base_1_5_3", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Theme_Base_1_5_4 {
            get {
                return ResourceManager.GetString("Theme_Base_1_5_4", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string TB1_5_0CSharp {
            get {
                return ResourceManager.GetString("TB1_5_0CSharp", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string TB1_5_1CSharp {
            get {
                return ResourceManager.GetString("TB1_5_1CSharp", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string TB1_5_2CSharp {
            get {
                return ResourceManager.GetString("TB1_5_2CSharp", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string TB1_5_3CSharp {
            get {
                return ResourceManager.GetString("TB1_5_3CSharp", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string TB1_5_4CSharp {
            get {
                return ResourceManager.GetString("TB1_5_4CSharp", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static byte[] Theme_Bases {
            get {
                object obj = ResourceManager.GetObject("Theme_Bases", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Adobe_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Adobe_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Advantium_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Advantium_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Aevion_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Aevion_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Alpha_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Alpha_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Anom_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Anom_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Aresio_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Aresio_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Aryan_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Aryan_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Atrocity_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Atrocity_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Avast_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Avast_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Avatar_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Avatar_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap AVG_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("AVG_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Azenis_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Azenis_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap BasicCode_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("BasicCode_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap BetaBlue_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("BetaBlue_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Beyond_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Beyond_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap BitDefender_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("BitDefender_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Black_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Black_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap BlackShades_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("BlackShades_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Bloody_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Bloody_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Blue_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Blue_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap BlueAndWhite_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("BlueAndWhite_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Bonefire_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Bonefire_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Booster_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Booster_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Border_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Border_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Bullion_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Bullion_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Calvv_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Calvv_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap CarbonFibre_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("CarbonFibre_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Carbonite_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Carbonite_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Chrome_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Chrome_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Classic_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Classic_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap ClsNeoBux_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("ClsNeoBux_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Coca_Cola_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Coca_Cola_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Complex_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Complex_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap CryEngine_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("CryEngine_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Crystal_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Crystal_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Cypher_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Cypher_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Deimos_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Deimos_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Dark_Matter_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Dark_Matter_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Destiny_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Destiny_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Deumos_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Deumos_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Doom_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Doom_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Drone_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Drone_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap DynamUI_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("DynamUI_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Earn_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Earn_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Effectual_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Effectual_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Eightball_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Eightball_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Electric_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Electric_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Electrified_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Electrified_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Elegant_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Elegant_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Elementary_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Elementary_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Empress_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Empress_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap ETheme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("ETheme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Evolve_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Evolve_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Excision_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Excision_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Exotic_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Exotic_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap FacebookGDI_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("FacebookGDI_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Fetus_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Fetus_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Flame_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Flame_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Flat_UI_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Flat_UI_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Flow_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Flow_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Frog_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Frog_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap FrostByte_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("FrostByte_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Fusion_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Fusion_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Future_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Future_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap GameBooster_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("GameBooster_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Genesis_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Genesis_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Genuine_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Genuine_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Ghost_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Ghost_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Ghost_Theme_V2_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Ghost_Theme_V2_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Glossyus_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Glossyus_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Gray_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Gray_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Gray_Blue_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Gray_Blue_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Green_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Green_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap G_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("G_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Hacker_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Hacker_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Heaven_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Heaven_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap HF_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("HF_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Hura_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Hura_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Hurrycan_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Hurrycan_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Hero_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Hero_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap iBlack_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("iBlack_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Influence_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Influence_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Influx_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Influx_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Inj3ct0r_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Inj3ct0r_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap InnerDarkness_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("InnerDarkness_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Insomnia_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Insomnia_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Intel_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Intel_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap J_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("J_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Light_Hura_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Light_Hura_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Light_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Light_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap LogIn_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("LogIn_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Metal_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Metal_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Metro_UI_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Metro_UI_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap MetroDisk_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("MetroDisk_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Modern_E_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Modern_E_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Modern_M_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Modern_M_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Modern_P_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Modern_P_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap MPGH_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("MPGH_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Mumtz_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Mumtz_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap NameLess_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("NameLess_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap New_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("New_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap NetSeal_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("NetSeal_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap NYX_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("NYX_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Orains_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Orains_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Origin_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Origin_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap OriginGDI_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("OriginGDI_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Paladin_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Paladin_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Patrick_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Patrick_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Phsphene_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Phsphene_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Piano_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Piano_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Preplex_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Preplex_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Positron_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Positron_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Prime_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Prime_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Purityx_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Purityx_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap PV_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("PV_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Reactor_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Reactor_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Recon_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Recon_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Recuperare_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Recuperare_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap RedDwagon_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("RedDwagon_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Redemption_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Redemption_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Rockstar_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Rockstar_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Sasi_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Sasi_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Secure_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Secure_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Sharp_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Sharp_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Simpla_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Simpla_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap SimpleBlue_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("SimpleBlue_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Simplistic_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Simplistic_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Situation_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Situation_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap SkyDark_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("SkyDark_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Skype_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Skype_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap SLC_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("SLC_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Somnium_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Somnium_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Spicylips_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Spicylips_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Steam_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Steam_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Storm_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Storm_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Studio_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Studio_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Subspace_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Subspace_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Sugar_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Sugar_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Sweet_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Sweet_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Teamviewer_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Teamviewer_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Tech_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Tech_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Tennis_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Tennis_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap TheEmpire_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("TheEmpire_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Thief3_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Thief3_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Thirteen_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Thirteen_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Twitch_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Twitch_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Ubuntu_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Ubuntu_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Uclear_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Uclear_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Uplay_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Uplay_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap V_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("V_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Valley_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Valley_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap VI_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("VI_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Vibe_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Vibe_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Visceral_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Visceral_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap VisualStudioGDI_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("VisualStudioGDI_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Vitality_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Vitality_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Vizual_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Vizual_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Vs_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Vs_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap White_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("White_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap WhiteUI_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("WhiteUI_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Xbox_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Xbox_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Xtreme_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Xtreme_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap XVisual_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("XVisual_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Youtube_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Youtube_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap YoutubeGDI_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("YoutubeGDI_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static System.Drawing.Bitmap Zeus_Theme_Screenshot {
            get {
                object obj = ResourceManager.GetObject("Zeus_Theme_Screenshot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
