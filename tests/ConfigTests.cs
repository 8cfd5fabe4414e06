/*
 * Checks a concrete Config against the IConfig contract: the API address is absolute HTTPS,
 * required keys are non-empty, push credential pairs differ, and theme overrides are rebuilt on
 * every read.
 */
namespace Glad.Tests
{
    using System;
    using Glad.Core;
    using Xamarin.Forms;
    using Xunit;

    public class ConfigTests
    {
        private readonly IConfig config = new Config();

        [Fact]
        public void ServiceSettingsAreSetAndPushPairsDiffer()
        {
            Assert.True(Uri.TryCreate(config.BaseApiUrl, UriKind.Absolute, out var api));
            Assert.Equal(Uri.UriSchemeHttps, api.Scheme);
            Assert.All(new[] { config.BranchKey, config.ApiKey, config.AppIconName }, Assert.NotEmpty);
            // Each dev and prod pair must differ, and the dev key must not equal the dev secret.
            Assert.NotEqual(config.UrbanAirshipDevKey, config.UrbanAirshipProdKey);
            Assert.NotEqual(config.UrbanAirshipDevSecret, config.UrbanAirshipProdSecret);
            Assert.NotEqual(config.UrbanAirshipDevKey, config.UrbanAirshipDevSecret);
        }

        [Fact]
        public void ThemeOverridesAreNewOnEveryRead()
        {
            Assert.NotEmpty(config.Theme);
            Assert.False(config.HideExplore);
            var overrides = config.ThemeOverrides;
            // Replacing a value and adding a key here must not affect the next read, which still
            // holds only the white splash text color.
            overrides["SplashTextColor"] = Color.Black;
            overrides.Add("Other", 1);
            var again = config.ThemeOverrides;
            Assert.Single(again);
            Assert.Equal(Color.White, again["SplashTextColor"]);
        }

        [Fact]
        public void UriSchemeIsAValidSchemeName()
        {
            Assert.True(Uri.CheckSchemeName(Config.UriScheme));
        }
    }
}
