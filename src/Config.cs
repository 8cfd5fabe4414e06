/*
 * Supplies this app's fixed settings through IConfig: credentials, the API base address, icon
 * name, theme name, and theme overrides. Every getter returns a constant, so the values cannot
 * change while the app runs.
 */
namespace Glad
{
    using System.Collections.Generic;
    using Core;
    using Xamarin.Forms;

    public class Config : IConfig
    {
        /// <summary>
        /// Because this is a const rather than a property, its value is compiled into any assembly
        /// that references it, so changing it requires rebuilding those callers.
        /// </summary>
        public const string UriScheme = "comgarvovanvacationinfo";

        #region IConfig implementation

        public string BranchKey
        {
            get { return "BRANCH_KEY_PLACEHOLDER"; }
        }

        public string AppIconName
        {
            get { return "Pristine"; }
        }

        public string BaseApiUrl
        {
            get { return "https://api.garvovan.example"; }
        }

        public string ApiKey
        {
            get { return "API_KEY_PLACEHOLDER"; }
        }

        public string UrbanAirshipDevKey
        {
            get { return "URBAN_AIRSHIP_DEV_KEY_PLACEHOLDER"; }
        }

        public string UrbanAirshipDevSecret
        {
            get { return "URBAN_AIRSHIP_DEV_SECRET_PLACEHOLDER"; }
        }

        public string UrbanAirshipProdKey
        {
            get { return "URBAN_AIRSHIP_PROD_KEY_PLACEHOLDER"; }
        }

        public string UrbanAirshipProdSecret
        {
            get { return "URBAN_AIRSHIP_PROD_SECRET_PLACEHOLDER"; }
        }

        public string Theme
        {
            get { return "green"; }
        }

        public bool HideExplore
        {
            get { return false; }
        }

        public IDictionary<string, object> ThemeOverrides
        {
            // Builds a new dictionary on every read, so a caller that edits the result does not
            // affect later reads.
            get
            {
                // The Color value is stored as object, so consumers must cast it back to Color.
                return new Dictionary<string, object>
                {
                    { "SplashTextColor", Color.White }
                };
            }
        }

        #endregion
    }
}
