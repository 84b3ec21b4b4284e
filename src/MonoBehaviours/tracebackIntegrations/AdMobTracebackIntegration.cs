/*
 * Describes AdMob to the native traceback layer by overriding NativeTracebackIntegration's getters
 * with fixed values: an identifier, a display name, a version and two native library paths. The
 * constructor is private, so the single instance comes only from the private static Instance
 * property.
 */
namespace Soomla.Traceback.Integrations {
    public class AdMobTracebackIntegration : NativeTracebackIntegration {
        const string TAG = "SoomlaTraceback AdMobIntegration";
        static AdMobTracebackIntegration instance = null;
        private AdMobTracebackIntegration() {
        }

        static AdMobTracebackIntegration Instance
        {
            get
            {
                // Builds the object on first read and returns that same object on later reads.
                if (instance == null)
                {
                    instance = new AdMobTracebackIntegration();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lowercase identifier, kept separate from the display name below.
        /// </summary>
        public override string GetIntegrationName() {
            return "admob";
        }

        public override string GetIntegrationDisplayName() {
            return "AdMob";
        }

        public override string GetIntegrationVersion() {
            return "4.2.4"; 
        }

        public override string[] GetDependencies()
	{
            // The iOS static library comes first, then the Android jar, both under Plugins.
            return new string[] {
                "Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"
            };
        }

        public override string GetiOSClassName()
	{
            return "";
        }

        public override string GetAndroidClassName()
	{
            return "";
        }
    }        
}
