namespace AccessLogic.Resources.Localization {
    [System.ComponentModel.LicenseProviderAttribute(typeof(AccessLogic.Utils.LicenseDummyProvider))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Resx {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resx() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AccessLogic.Resources.Localization.Resx", typeof(Resx).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string _0_IsInvalid {
            get {
                return null;
            }
        }
        
        public static string _0_IsRequired {
            get {
                return null;
            }
        }
        
        public static string _0_UserCannotBeDeleted {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b208 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b209 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b210 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b211 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b212 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b213 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b214 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b215 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b217 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b218 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b219 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b220 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b221 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b222 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b223 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b224 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b225 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b226 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b227 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b228 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b229 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b230 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b231 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b232 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b233 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b235 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b237 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b238 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b239 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b240 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b241 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b242 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b243 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b244 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b245 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b246 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b247 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b248 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b249 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b250 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b252 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b253 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b254 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b255 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b256 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b257 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b258 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b259 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b260 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b261 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b262 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b263 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b264 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b265 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b266 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b267 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b268 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b269 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b270 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b271 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b272 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b273 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b274 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b275 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b276 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b277 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b278 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b279 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b280 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b281 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b282 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b283 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b284 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b285 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b286 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b287 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b288 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b289 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b290 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b291 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b292 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b293 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b294 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b295 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b296 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b297 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b298 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b299 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b300 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b301 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b302 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b303 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b304 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b305 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b306 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b307 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b308 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b309 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b310 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b311 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b312 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b313 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b314 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b315 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b317 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b346 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b347 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b348 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b349 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b350 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b351 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b352 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b353 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b354 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b355 {
            get {
                return null;
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b356 {
            get {
                return null;
            }
        }
    }
}
